using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Security.Permissions;
using System.Linq;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Web.Data;

namespace Zaldenix.PELNEFEN.Web.UI
{
	/// <summary>
	/// SanPhamBinhLuanRepeaterDesigner Class.
	/// </summary>
	public class SanPhamBinhLuanRepeaterDesigner : System.Web.UI.Design.ControlDesigner
	{
		#region Constructor

		/// <summary>
		/// The constructor takes no arguments.
		/// </summary>
		public SanPhamBinhLuanRepeaterDesigner()
		{
		}

		#endregion

		#region Methods
		/// <summary>
		/// Initializes the designer with the repeater component and turns on template editing.
		/// </summary>
		/// <param name="component">The component being designed.</param>
		/// <exception cref="ArgumentException">If the component is not a <see cref="SanPhamBinhLuanRepeater"/>.</exception>
		public override void Initialize(IComponent component)
		{
			// Checked before base.Initialize so an unsupported component never reaches the base
			// designer.
			if (!(component is SanPhamBinhLuanRepeater))
				throw new ArgumentException("Component is not a SanPhamBinhLuanRepeater.");

			base.Initialize(component);

			// Turn on template editing.
			SetViewFlags(System.Web.UI.Design.ViewFlags.TemplateEditing, true);
		}

		/// <summary>
		/// Returns the HTML to display in the design-time environment for this Web server control.
		/// </summary>
		/// <returns>The HTML that describes the design-time contents of the Web server control.</returns>
		public override string GetDesignTimeHtml()
		{
			SanPhamBinhLuanRepeater sn = (SanPhamBinhLuanRepeater) Component;
			// Binding at design time builds the child controls from the templates before the base
			// class renders them to HTML.
			sn.DataBind();
			return base.GetDesignTimeHtml();
		}
		#endregion
	}

	#region SanPhamBinhLuanRepeater Class
	/// <summary>
	/// To be used with the <see cref="T:SanPhamBinhLuanDataSource"/> and the repeater control.
	/// </summary>
	[Designer(typeof(SanPhamBinhLuanRepeaterDesigner))]
	[ParseChildren(true)]
	[ToolboxData("<{0}:SanPhamBinhLuanRepeater runat=\"server\"></{0}:SanPhamBinhLuanRepeater>")]
	public class SanPhamBinhLuanRepeater : System.Web.UI.Control, INamingContainer
	{
		#region Declarations

		ITemplate m_headerTemplate;
		ITemplate m_itemTemplate;
		ITemplate m_altenateItemTemplate;
		ITemplate m_footerTemplate;

		IEnumerable m_currentView;

		#endregion

		#region Constructor

		/// <summary>
		/// The constructor takes no arguments.
		/// </summary>
		public SanPhamBinhLuanRepeater()
		{
		}

		#endregion

		#region Properties Methods
		
		/// <summary>
		/// Prevent Controls from being resolved before CreateChildControls() is called.
		/// </summary>
		public override ControlCollection Controls
		{
			get
			{
				EnsureChildControls();
				return base.Controls;
			}
		}
		
		/// <summary>
		/// Gets or sets the template to be used to display the header.
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
		[TemplateContainer(typeof(SanPhamBinhLuanItem))]
		public ITemplate HeaderTemplate
		{
			get
			{
				return m_headerTemplate;
			}
			set
			{
				m_headerTemplate = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the template to be used to display the all items.
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
		[TemplateContainer(typeof(SanPhamBinhLuanItem))]
		public ITemplate ItemTemplate
		{
			get
			{
				return m_itemTemplate;
			}
			set
			{
				m_itemTemplate = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the template to be used to display the alternate items.
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
		[TemplateContainer(typeof(SanPhamBinhLuanItem))]
		public ITemplate AlternatingItemTemplate
		{
			get
			{
				return m_altenateItemTemplate;
			}
			set
			{
				m_altenateItemTemplate = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the template to be used to display the footer.
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
		[TemplateContainer(typeof(SanPhamBinhLuanItem))]
		public ITemplate FooterTemplate
		{
			get
			{
				return m_footerTemplate;
			}
			set
			{
				m_footerTemplate = value;
			}
		}		
	
		/// <summary>
		/// Gets or sets the DataSource ID that the Repeater class should bind against.
		/// </summary>
		[Category("Data")]
		public virtual string DataSourceID
		{
			get
			{
				if(ViewState["DataSourceID"] == null)
					return string.Empty;
				return (string)ViewState["DataSourceID"];
			}
			set
			{
				ViewState["DataSourceID"] = value;
			}
		}
		#endregion

		#region Methods

		private IEnumerable ConnectToDataSourceView()
		{
			if(m_currentView == null)
			{
				SanPhamBinhLuanDataSource dataSourceControl = null;
				Control control = NamingContainer.FindControl(DataSourceID);
				// The naming container is searched first so a repeater inside another template
				// finds a sibling data source; the page is the fallback.
				if(control == null)
				{
					control = Page.FindControl(DataSourceID);
					if (control == null)
						throw new HttpException("Datasource does not exists");
				}
				dataSourceControl = control as SanPhamBinhLuanDataSource;
				if (dataSourceControl == null)
					throw new HttpException("Datasource must be data control");

				IEnumerable view = dataSourceControl.GetEntityList();
				if (view == null)
					throw new HttpException("View not found");
				
				// The list is cached for the life of the control, so later calls reuse the first
				// result instead of querying again.
				m_currentView = view;
			}
			return m_currentView;
		}

		/// <summary>
		/// Create all of child controls.
		/// </summary>
		protected override void CreateChildControls()
		{
			// Runs at most once per control; the flag is set only after a non-null view, so a
			// later call would rebuild.
			if (ChildControlsCreated)
				return;

			// Reading Controls calls EnsureChildControls, which re-enters this method; the guard
			// above stops the recursion.
			Controls.Clear();

			IEnumerable view = ConnectToDataSourceView();
			if (view != null)
			{
				if (m_headerTemplate != null)
				{
					Control headerTemplateContainer = new Control();
					m_headerTemplate.InstantiateIn(headerTemplateContainer);
					Controls.Add(headerTemplateContainer);
				}

				int rowIndex = 0;
				// Even rows (0, 2, 4) use ItemTemplate and odd rows use AlternatingItemTemplate,
				// falling back to ItemTemplate when no alternate is set.
				foreach (object row in view)
				{
					// Create a SanPhamBinhLuanItem item and set its DataItem property.
					SanPhamBinhLuanItem item = new SanPhamBinhLuanItem(row as SanPhamBinhLuan);

					// check for AlternatingItemTemplate and ItemTemplate
					if (m_itemTemplate != null && rowIndex % 2 == 0) 
					{
						m_itemTemplate.InstantiateIn(item);
					} 
					else 
					{
						// This branch also handles even rows when ItemTemplate is null, so an
						// alternate-only repeater renders every row with it.
						if (m_altenateItemTemplate != null) 
						{
							m_altenateItemTemplate.InstantiateIn(item);
						} 
						else if (m_itemTemplate != null) 
						{
							m_itemTemplate.InstantiateIn(item);
						}
					}

					Controls.Add(item);
					rowIndex++;
				}

				if (m_footerTemplate != null)
				{
					Control footerTemplateContainer = new Control();
					m_footerTemplate.InstantiateIn(footerTemplateContainer);
					Controls.Add(footerTemplateContainer);
				}

				ChildControlsCreated = true;
			}
		}

		/// <summary>
		/// Overrides the preprender methods.
		/// Performs final preparations before rendering.
		/// </summary>
		/// <param name="e">The event data.</param>
		protected override void OnPreRender(EventArgs e)
		{
			// Binding here resolves the data-binding expressions in the instantiated templates
			// just before rendering.
			DataBind();
			base.OnPreRender(e);
		}
		
		#region Designer Methods

		/// <summary>
		/// Displays data in design-time.
		/// </summary>
		/// <returns>The design-time text.</returns>
		internal string RenderAtDesignTime()
		{
			return "Designer currently not implemented";
		}

		#endregion
		#endregion
	}
	#endregion SanPhamBinhLuanRepeater Class

} //namespace Web.UI
