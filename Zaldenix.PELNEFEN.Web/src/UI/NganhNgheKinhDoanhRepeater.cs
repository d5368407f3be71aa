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
	#region NganhNgheKinhDoanhRepeater Class
	/// <summary>
	/// To be used with the <see cref="T:NganhNgheKinhDoanhDataSource"/> and the repeater control.
	/// </summary>
	[ToolboxData("<{0}:NganhNgheKinhDoanhRepeater runat=\"server\"></{0}:NganhNgheKinhDoanhRepeater>")]
	[Designer(typeof(NganhNgheKinhDoanhRepeaterDesigner))]
	[ParseChildren(true)]
	public class NganhNgheKinhDoanhRepeater : System.Web.UI.Control, INamingContainer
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
		public NganhNgheKinhDoanhRepeater()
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
		[TemplateContainer(typeof(NganhNgheKinhDoanhItem))]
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
		[TemplateContainer(typeof(NganhNgheKinhDoanhItem))]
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
		[TemplateContainer(typeof(NganhNgheKinhDoanhItem))]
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
		[TemplateContainer(typeof(NganhNgheKinhDoanhItem))]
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
				NganhNgheKinhDoanhDataSource dataSourceControl = null;
				// The naming container is searched first so a repeater inside another template
				// finds a sibling data source; the page is the fallback.
				Control control = NamingContainer.FindControl(DataSourceID);
				if(control == null)
				{
					control = Page.FindControl(DataSourceID);
					if (control == null)
						throw new HttpException("Datasource does not exists");
				}
				dataSourceControl = control as NganhNgheKinhDoanhDataSource;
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

			// Throws HttpException when the data source cannot be found, is not a
			// NganhNgheKinhDoanhDataSource, or returns no list.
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
					// Create a NganhNgheKinhDoanhItem item and set its DataItem property.
					NganhNgheKinhDoanhItem item = new NganhNgheKinhDoanhItem(row as NganhNgheKinhDoanh);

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
	#endregion NganhNgheKinhDoanhRepeater Class

	#region NganhNgheKinhDoanhItem Class
	/// <summary>
	/// DataItem class that encapsulate a row in the generated grid.
	/// </summary>
	[ToolboxItem(false)]
	public class NganhNgheKinhDoanhItem : System.Web.UI.Control, INamingContainer
	{
		#region Constructors

		/// <summary>
		/// Create an unbound detail item.
		/// </summary>
		public NganhNgheKinhDoanhItem()
		{
		}
		
		/// <summary>
		/// Create a detail item that is bound to the entity instance.
		/// </summary>
		public NganhNgheKinhDoanhItem(NganhNgheKinhDoanh entity)
		{
			// The entity may be null; the bindable properties below read from it without checking.
			_entity = entity;
		}
		
		#endregion Constructors


		#region Private member variables

		private NganhNgheKinhDoanh _entity;

		#endregion Private member variables
		
		#region Properties
		/// <summary>
		/// Data item source.		/// </summary>
		[Bindable(true)]
		public System.Guid IDNganhNgheKinhDoanh
		{
			get 
			{
				return _entity.IDNganhNgheKinhDoanh;
			}
		}
			
		/// <summary>
		/// Data item source.		/// </summary>
		[Bindable(true)]
		public System.String Ten
		{
			get 
			{
				return _entity.Ten;
			}
		}
			
		/// <summary>
		/// Data item source.		/// </summary>
		[Bindable(true)]
		public System.String Mota
		{
			get 
			{
				return _entity.Mota;
			}
		}
			
		/// <summary>
		/// Data item source.		/// </summary>
		[Bindable(true)]
		public System.Boolean TrangThai
		{
			get 
			{
				return _entity.TrangThai;
			}
		}
			
		/// <summary>
		/// Data item source.
		/// </summary>
		[Bindable(true)]
		public NganhNgheKinhDoanh Entity
		{
			get
			{
				return _entity;
			}
		}
		#endregion Properties
		
	} //NganhNgheKinhDoanhItem
	#endregion NganhNgheKinhDoanhItem Class
} //namespace Web.UI
