using System;
using System.Collections;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.Compilation;
using System.Web.UI.WebControls;
using System.Web.UI.Design;

using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Web.UI
{	
	/// <summary>
	/// Encapsulates the Designer for the TinTucSuKienRepeater control.
	/// </summary>
	public class TinTucSuKienRepeaterDesigner : ControlDesigner
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucSuKienRepeaterDesigner"/> class.
		/// </summary>
		public TinTucSuKienRepeaterDesigner () {}
		
		/// <summary>
		/// Initializes the designer and loads the specified component.
		/// </summary>
		public override void Initialize (IComponent component)
		{ 
			// This is rejected before base.Initialize, so the designer only ever attaches to a
			// TinTucSuKienRepeater.
			if (!(component is TinTucSuKienRepeater))
			{ 
				throw new ArgumentException ("Component is not a TinTucSuKienRepeater."); 
			} 
			base.Initialize (component); 
			// Enables editing of the four templates on the design surface.
			SetViewFlags(ViewFlags.TemplateEditing, true); 
		}
			
		/// <summary>
		/// Returns the HTML markup that represents the control at design time.
		/// </summary>
		/// <remarks>The return of this method should be formed as if it was the return of the render() 
		///  method. Do NOT include the root tag of your control ( the tag that has the same name as your 
		///  control ) as this will be supplied by the environment.</remarks>
		public override string GetDesignTimeHtml() 
		{
			TinTucSuKienRepeater repeater = (TinTucSuKienRepeater) Component;
			// Binding builds the item rows first, so the base markup reflects them.
			repeater.DataBind();
			return base.GetDesignTimeHtml();
		}
	}
	
	/// <summary>
	/// Represents a collection of TinTucSuKien objects.
	///</summary>
	[Designer(typeof(TinTucSuKienRepeaterDesigner)), ParseChildren(true), ToolboxData("<{0}:TinTucSuKienRepeater runat=\"server\"></{0}:TinTucSuKienRepeater>")]
	public class TinTucSuKienRepeater : Control, INamingContainer
	{
		#region Controls

		/// <summary>
		/// Gets the contained child controls.
		/// </summary>
		/// <value>The controls.</value>
		public override ControlCollection Controls
		{
			get
			{
				// Reading Controls always builds the children first.
				EnsureChildControls();
				return base.Controls;
			}
		}		
		
		#endregion
		
		private ITemplate m_headerTemplate;
		
		/// <summary>
		/// Gets or sets the HeaderTemplate property.
		/// </summary>
		[
			Browsable(false),
			TemplateContainer(typeof(TinTucSuKienItem)),
			PersistenceMode(PersistenceMode.InnerDefaultProperty)
		]
		public ITemplate HeaderTemplate
		{
			get
			{
				return this.m_headerTemplate;
			}
			set
			{
				this.m_headerTemplate = value;
			}
		}

		private ITemplate m_itemTemplate;
		
		/// <summary>
		/// Gets or sets the ItemTemplate property.
		/// </summary>
		[
			Browsable(false),
			TemplateContainer(typeof(TinTucSuKienItem)),
			PersistenceMode(PersistenceMode.InnerDefaultProperty)
		]
		public ITemplate ItemTemplate
		{
			get
			{
				return this.m_itemTemplate;
			}
			set
			{
				this.m_itemTemplate = value;
			}
		}

		private ITemplate m_altenateItemTemplate;
		
		/// <summary>
		/// Gets or sets the AlternatingItemTemplate property.
		/// </summary>
		[
			Browsable(false),
			TemplateContainer(typeof(TinTucSuKienItem)),
			PersistenceMode(PersistenceMode.InnerDefaultProperty)
		]
		public ITemplate AlternatingItemTemplate
		{
			get
			{
				return this.m_altenateItemTemplate;
			}
			set
			{
				this.m_altenateItemTemplate = value;
			}
		}

		private ITemplate m_footerTemplate;
		
		/// <summary>
		/// Gets or sets the FooterTemplate property.
		/// </summary>
		[
			Browsable(false),
			TemplateContainer(typeof(TinTucSuKienItem)),
			PersistenceMode(PersistenceMode.InnerDefaultProperty)
		]
		public ITemplate FooterTemplate
		{
			get
			{
				return this.m_footerTemplate;
			}
			set
			{
				this.m_footerTemplate = value;
			}
		}

		/// <summary>
		/// Gets or sets the name of the DataSource control.
		/// </summary>
		/// <value>The name of the DataSource control.</value>
		[Category("Data")]
		public virtual string DataSourceID
		{
			get
			{
				// An unset value reads as an empty string, never null. The value survives
				// postbacks in view state.
				if (this.ViewState["DataSourceID"] == null)
				{
					return string.Empty;
				}
				else
				{
					return (string)this.ViewState["DataSourceID"];
				}
			}
			set
			{
				this.ViewState["DataSourceID"] = value;
			}
		}

		private System.Collections.IEnumerable m_currentView;
		
		private IEnumerable ConnectToDataSourceView()
		{
			// The entity list is fetched once and cached for this instance. A later change to
			// DataSourceID does not reload it.
			if (this.m_currentView == null)
			{
				Zaldenix.PELNEFEN.Web.Data.TinTucSuKienDataSource dataSource = null;

				// The naming container is searched before the page. A TinTucSuKienDataSource is
				// required, otherwise an HttpException is raised.
				Control control = this.NamingContainer.FindControl(this.DataSourceID);
				if (control == null)
				{
					control = this.Page.FindControl(this.DataSourceID);
					if (control == null)
					{
						throw new HttpException("Datasource does not exists");
					}
				}
				
				dataSource = control as Zaldenix.PELNEFEN.Web.Data.TinTucSuKienDataSource;
				if (dataSource == null)
				{
					throw new HttpException("Datasource must be data control");
				}				
				
				IEnumerable view = dataSource.GetEntityList();
				if (view == null)
				{
					throw new HttpException("View not found");
				}
				this.m_currentView = view;
			}

			return this.m_currentView;			
		}

		/// <summary>
		/// Creates the child controls.
		/// </summary>
		protected override void CreateChildControls()
		{
			// The flag is set only after all rows are added, so the rows are never built twice.
			if (this.ChildControlsCreated)
				return;
			Controls.Clear();
			IEnumerable list = this.ConnectToDataSourceView();
			if (list != null)
			{
				if (m_headerTemplate != null)
				{
					// Header and footer sit in a plain Control, so their container has no Entity.
					Control header = new Control();
					m_headerTemplate.InstantiateIn(header);
					this.Controls.Add(header);
				}
				
				int index = 0;
				TinTucSuKien entity;
				TinTucSuKienItem item;
				// With both templates set, even rows use ItemTemplate and odd rows
				// AlternatingItemTemplate. With only one set, every row uses it.
				foreach (object obj in list)
				{
					// A row that is not a TinTucSuKien still yields an item, with a null Entity.
					entity = obj as TinTucSuKien;
					item = new TinTucSuKienItem(entity);
					if (m_itemTemplate != null && (index % 2) == 0)
					{
						m_itemTemplate.InstantiateIn(item);
					}
					else
					{
						if (m_altenateItemTemplate != null )
						{
							m_altenateItemTemplate.InstantiateIn(item);
						}
						else if (m_itemTemplate != null)
						{
							m_itemTemplate.InstantiateIn(item);
						}
					}
					this.Controls.Add(item);
					index ++;
				}
				if (m_footerTemplate != null)
				{
					Control footer = new Control();
					m_footerTemplate.InstantiateIn(footer);
					this.Controls.Add(footer);
				}
				
				this.ChildControlsCreated = true;
			}
		}
		
		/// <summary>
		/// Raises the prerender event.
		/// </summary>
		protected override void OnPreRender(EventArgs e)
		{
			// Template binding expressions are evaluated here, before rendering.
			base.DataBind();
			base.OnPreRender(e);
		}

		internal string RenderAtDesignTime()
		{
			return "Designer currently not implemented";
		}

	}

	/// <summary>
	/// Represents an item in the TinTucSuKienRepeater control.
	/// </summary>
	[ToolboxItem(false)]
	public class TinTucSuKienItem :  System.Web.UI.Control, INamingContainer
	{
		/// <summary>
		/// This stays null after the parameterless constructor, and both column properties then
		/// throw NullReferenceException.
		/// </summary>
		private Zaldenix.PELNEFEN.Entities.TinTucSuKien _entity;
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucSuKienItem"/> class.
		/// </summary>
		public TinTucSuKienItem() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucSuKienItem"/> class.
		/// </summary>
		public TinTucSuKienItem(Zaldenix.PELNEFEN.Entities.TinTucSuKien entity)
		{
			this._entity = entity;
		}
		
		#region Column Properties

		/// <summary>
		/// Gets the IDTinTucDanhMuc property.
		/// </summary>
		/// <value>The IDTinTucDanhMuc property.</value>
		[Bindable(true)]
		public System.Guid IDTinTucDanhMuc
		{
			get { return ((Zaldenix.PELNEFEN.Entities.TinTucSuKienBase)_entity).IDTinTucDanhMuc; }
		}
		
		/// <summary>
		/// Gets the IDTinTuc property.
		/// </summary>
		/// <value>The IDTinTuc property.</value>
		[Bindable(true)]
		public System.Guid IDTinTuc
		{
			get { return ((Zaldenix.PELNEFEN.Entities.TinTucSuKienBase)_entity).IDTinTuc; }
		}

		#endregion

		#region Entity Properties

		/// <summary>
		/// Gets the entity object representing a row in the database table.
		/// </summary>
		/// <value>The entity object representing a row in the database table</value>
		[Bindable(true)]
		public Zaldenix.PELNEFEN.Entities.TinTucSuKien Entity
		{
			get { return this._entity; }
		}

		#endregion
		
	}
}
