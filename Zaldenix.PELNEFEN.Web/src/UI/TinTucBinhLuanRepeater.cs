using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;

using Zaldenix.PELNEFEN.Entities;

using Zaldenix.PELNEFEN.Web.UI;
using Zaldenix.PELNEFEN.Web.Data;

namespace Zaldenix.PELNEFEN.Web.UI
{
	///<summary>
	/// Designer class for the TinTucBinhLuanRepeater.
	///</summary>
	public class TinTucBinhLuanRepeaterDesigner : ControlDesigner
	{		
		/// <summary>
		/// Initialize the Designer and bind it to a Control.
		/// </summary>
		/// <param name="component">the underlying control.</param>
		public override void Initialize(System.ComponentModel.IComponent component)
		{
			// Only a TinTucBinhLuanRepeater can be bound, because GetDesignTimeHtml casts
			// Component to that type.
			if (!(component is TinTucBinhLuanRepeater))
			{
				throw new ArgumentException("Component is not a TinTucBinhLuanRepeater.");
			}	
				 
			base.Initialize(component);
			
			// Turns on template editing so the Header, Item, AlternatingItem and Footer templates
			// can be edited in the designer.
			SetViewFlags(ViewFlags.TemplateEditing, true);
		}

		/// <summary>
		/// Gets the HTML markup that is used at design-time to represent the control on the design surface.
		/// </summary>
		/// <remarks>
		/// Binds the control to its data, then calls the base method.
		/// </remarks>
		/// <returns>
		/// A string that represents the HTML markup that is used at design-time to represent the control in the design surface.
		/// </returns>		
		public override string GetDesignTimeHtml()
		{
			TinTucBinhLuanRepeater displayControl = (TinTucBinhLuanRepeater)this.Component;
			// Binding first lets the design surface show the instantiated templates, not an empty
			// control.
			displayControl.DataBind();
			return base.GetDesignTimeHtml();
		}
	}
	
	
	/// <summary>
	/// Represent a Repeater server control that allows developer to provide a custom templates that will be rendering for each
	/// item that being found.
	/// </summary>
	[ToolboxData("<{0}:TinTucBinhLuanRepeater runat=\"server\"></{0}:TinTucBinhLuanRepeater>")]
	[Designer(typeof (TinTucBinhLuanRepeaterDesigner))]
	[ParseChildren(true)]
	public class TinTucBinhLuanRepeater : Control, INamingContainer
	{
		#region Members

		private ITemplate m_headerTemplate;
		private ITemplate m_itemTemplate;
		private ITemplate m_altenateItemTemplate;
		private ITemplate m_footerTemplate;
				
		#endregion
			
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucBinhLuanRepeater"/> class.
		/// </summary>
		public TinTucBinhLuanRepeater()
		{
		}
    
		#endregion
	
		#region Properties
		/// <summary>
		/// Gets a reference to the collection of controls defined inside the
		/// <see cref="TinTucBinhLuanRepeater"/> .
		/// </summary>
		public override ControlCollection Controls
		{
			get
			{
				// Any read of Controls builds the rows first, which loads the data source on first
				// access.
				EnsureChildControls();
				return base.Controls;
			}
		}
		
		/// <summary>
		/// The template for displaying to header region.
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
		[TemplateContainer(typeof (TinTucBinhLuanItem))]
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
		/// The template for displaying to item region.
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
		[TemplateContainer(typeof (TinTucBinhLuanItem))]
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
		/// The template for displaying to alternate item region.
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
		[TemplateContainer(typeof (TinTucBinhLuanItem))]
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
		/// The template for displaying to footer region.
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
		[TemplateContainer(typeof (TinTucBinhLuanItem))]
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
		/// Gets or sets the data source ID.
		/// </summary>
		[Category("Data")]
		public virtual string DataSourceID
		{
			get
			{
				if (ViewState["DataSourceID"] == null)
				{
					return string.Empty;
				}
				return (string) ViewState["DataSourceID"];
			}
			set
			{
				ViewState["DataSourceID"] = value;
			}
		}
		
		private System.Collections.IEnumerable ConnectToDataSourceView()
		{
			// The list is fetched once per control instance, and later calls reuse m_currentView.
			if (m_currentView == null)
			{
				TinTucBinhLuanDataSource db = null;
				// The lookup tries the naming container first, then the page. A missing control, a
				// control of another type, or a null list each throws an HttpException.
				Control dataSourceControl = this.NamingContainer.FindControl(this.DataSourceID);
				if (dataSourceControl == null)
				{
					dataSourceControl = this.Page.FindControl(this.DataSourceID);
					if (dataSourceControl == null)
					{
						throw new HttpException("Datasource does not exists");
					}
				}
				db = dataSourceControl as TinTucBinhLuanDataSource;
				if (db == null)
				{
					throw new HttpException("Datasource must be data control");
				}
				System.Collections.IEnumerable view = db.GetEntityList();
				if (view == null)
				{
					throw new HttpException("View not found");
				}
				m_currentView = view;
			}
			return m_currentView;
		}
		private System.Collections.IEnumerable m_currentView;	

		#endregion
	
		#region Methods
	
		/// <summary>
		/// Creates the child controls.
		/// </summary>
		protected override void CreateChildControls()
		{
			// A second call returns here, so the rows are not cleared and built again.
			if (this.ChildControlsCreated)
			{
				return;
			}
			
			Controls.Clear();

			System.Collections.IEnumerable bindingSource = 
				ConnectToDataSourceView();

			if (bindingSource != null)
			{				
				//	render to header				
				if (m_headerTemplate != null)
				{
					// Header and footer sit in a plain Control, not a naming container, so their
					// IDs share the repeater's naming scope.
					Control headerPanel = new Control();
					m_headerTemplate.InstantiateIn(headerPanel);					
					Controls.Add(headerPanel);					
				}

				//  render to data				
				int itemIndex = 0;
				foreach (object current in bindingSource)
				{
					// Items that are not TinTucBinhLuan give a null entity. Entity then returns
					// null, and the typed properties throw when read.
					TinTucBinhLuan entity = current as TinTucBinhLuan;
					// Each row is its own naming container, so the same control ID can appear in
					// every row, and bindings in a row read that row's properties.
					TinTucBinhLuanItem recordControl = new
						TinTucBinhLuanItem(entity);

					// Rows 0, 2, 4 use ItemTemplate. Rows 1, 3, 5 use AlternatingItemTemplate, or
					// ItemTemplate if no alternate is set. With no ItemTemplate, every row uses
					// AlternatingItemTemplate.
					if(this.m_itemTemplate != null && itemIndex%2 == 0 )
					{
						this.m_itemTemplate.InstantiateIn(recordControl);
					}
					else
					{
						if(this.m_altenateItemTemplate != null)
						{
							this.m_altenateItemTemplate.InstantiateIn(recordControl);
						}
						else if(this.m_itemTemplate != null)
						{
							//	altenate style not define then use item style instead
							this.m_itemTemplate.InstantiateIn(recordControl);
						}
					}
					Controls.Add(recordControl);
					itemIndex++;
				}

				//	render to footer				
				if (this.m_footerTemplate != null)
				{
					Control footerPanel = new Control();
					this.m_footerTemplate.InstantiateIn(footerPanel);
					Controls.Add(footerPanel);					
				}

				// The flag is set only after the header, rows and footer are all added.
				ChildControlsCreated = true;
			}
		}
		
		/// <summary>
		/// Raises the <see cref="Control.PreRender"/> event.
		/// </summary>
		/// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
		protected override void OnPreRender(EventArgs e)
		{
			// Evaluates the binding expressions inside the instantiated templates. Each row's
			// expressions resolve against its TinTucBinhLuanItem container.
			base.DataBind(); 
			base.OnPreRender(e);
		}
		
		internal string RenderAtDesignTime()
		{	
			return "Designer currently not implemented";
		}
				
		#endregion 
	}

	/// <summary>
	/// Represent a custom record panel item of <see cref="TinTucBinhLuanRepeater"/> .
	/// </summary>
	[ToolboxItem(false)]
	public class TinTucBinhLuanItem: Control, INamingContainer
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucBinhLuanItem"/> class.
		/// </summary>
		public TinTucBinhLuanItem()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucBinhLuanItem"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public TinTucBinhLuanItem(TinTucBinhLuan entity)
		{
			_entity = entity;
		}

		private TinTucBinhLuan _entity;
		#endregion
		
		#region Property Content
								
		/// <summary>
		///	Gets the IDTinTucBinhLuan property.
		/// </summary>
		[Bindable(true)]
		public System.Guid IDTinTucBinhLuan
		{
			get
			{
				return _entity.IDTinTucBinhLuan;
			}
		}
									
		/// <summary>
		///	Gets the IDTinTuc property.
		/// </summary>
		[Bindable(true)]
		public System.Guid IDTinTuc
		{
			get
			{
				return _entity.IDTinTuc;
			}
		}
									
		/// <summary>
		///	Gets the TenSuDung property.
		/// </summary>
		[Bindable(true)]
		public System.String TenSuDung
		{
			get
			{
				return _entity.TenSuDung;
			}
		}
									
		/// <summary>
		///	Gets the TenNguoiDung property.
		/// </summary>
		[Bindable(true)]
		public System.String TenNguoiDung
		{
			get
			{
				return _entity.TenNguoiDung;
			}
		}
									
		/// <summary>
		///	Gets the Email property.
		/// </summary>
		[Bindable(true)]
		public System.String Email
		{
			get
			{
				return _entity.Email;
			}
		}
									
		/// <summary>
		///	Gets the NoiDung property.
		/// </summary>
		[Bindable(true)]
		public System.String NoiDung
		{
			get
			{
				return _entity.NoiDung;
			}
		}
									
		/// <summary>
		///	Gets the ThoiDiemCapNhat property.
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemCapNhat
		{
			get
			{
				return _entity.ThoiDiemCapNhat;
			}
		}
			
		#endregion
				
		/// <summary>
		/// Current entity bound to this fragment.
		/// </summary>
		[Bindable(true)]
		public TinTucBinhLuan Entity
		{
			get
			{
				return _entity;
			}
		}
	}
} // end namespace
