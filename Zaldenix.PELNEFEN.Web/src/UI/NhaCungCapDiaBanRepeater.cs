using System;
using System.Web.UI;
using System.Web;
using System.ComponentModel;
using System.Web.UI.Design;
using System.Collections;
using System.Security.Permissions;
using System.ComponentModel.Design;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Web.Data;

namespace Zaldenix.PELNEFEN.Web.UI
{
	#region NhaCungCapDiaBanRepeaterDesigner Class
	/// <summary>
	/// Provides a virtual <see cref="NhaCungCapDiaBanRepeaterDesigner"/> class.
	/// </summary>
	public class NhaCungCapDiaBanRepeaterDesigner : ControlDesigner
	{
	  #region Constructors
  
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapDiaBanRepeaterDesigner"/> class.
		/// </summary>
		public NhaCungCapDiaBanRepeaterDesigner(){}
		#endregion

		/// <summary>
		/// Initializes the designer with the specified component.
		/// </summary>
		public override void Initialize(IComponent component)
		{
			// Only NhaCungCapDiaBanRepeater components are accepted, because GetDesignTimeHtml
			// casts Component to that type.
			if (!(component is NhaCungCapDiaBanRepeater))
			{
				throw new ArgumentException("Component is not a NhaCungCapDiaBanRepeater.");
			}
			base.Initialize(component);
			// Turns on template editing so the designer can edit the repeater's templates.
			SetViewFlags(ViewFlags.TemplateEditing, true);
		}
		
	#region GetDesignTimeHtml
		/// <summary>
		/// Gets the HTML markup that is used to represent the control at design time.
		/// </summary>
		public override string GetDesignTimeHtml()
		{
			// DataBind makes the control build its children from the real data source, which
			// throws when no source can be found.
			NhaCungCapDiaBanRepeater control = (NhaCungCapDiaBanRepeater) this.Component;
			
			// bind to the actual data source if possible
			control.DataBind();
   
			return base.GetDesignTimeHtml();

		}
	#endregion
	}
	#endregion

	#region NhaCungCapDiaBanRepeater Class
	/// <summary>
	/// Represents a repeater control similar to Microsoft's Repeater control, but provides some additional features.
	/// </summary>
	[Designer(typeof(NhaCungCapDiaBanRepeaterDesigner))]
	[ToolboxData("<{0}:NhaCungCapDiaBanRepeater runat=\"server\"></{0}:NhaCungCapDiaBanRepeater>")]
	[ParseChildren(true)]
	public class NhaCungCapDiaBanRepeater : Control, INamingContainer
	{
	  #region Declarations
		private ITemplate m_headerTemplate;
		private ITemplate m_itemTemplate;
		private ITemplate m_altenateItemTemplate;
		private ITemplate m_footerTemplate;
		private IEnumerable m_currentView;
	#endregion
  
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapDiaBanRepeater"/> class.
		/// </summary>
		public NhaCungCapDiaBanRepeater() {}
 	#endregion
 
		/// <summary>
		/// Gets the collection of child controls.
		/// </summary>
		/// <returns>A <see cref="ControlCollection"/> object that represents the child controls for a specified server control in the UI hierarchy.</returns>
		public override ControlCollection Controls
		{
			get 
			{
				// EnsureChildControls runs before the collection is returned, so reading Controls
				// can run the data source lookup and its exceptions.
				EnsureChildControls();
				return base.Controls;
			}
		}
		
		#region Templates
		/// <summary>
		/// Gets the header template. Will be rendered at the beginning of the output.
		/// </summary>
		/// <value>The header template.</value>
		[
			Browsable(false),
			PersistenceMode(PersistenceMode.InnerDefaultProperty),
			TemplateContainer(typeof(NhaCungCapDiaBanItem)),
		]
		public ITemplate HeaderTemplate
		{
			get { return m_headerTemplate; }
			set{ m_headerTemplate = value; }
		}
		
		/// <summary>
		/// Gets the item template. This is the main template and will be rendered for each item in the view.
		/// </summary>
		/// <value>The item template.</value>
		[
			Browsable(false),
			PersistenceMode(PersistenceMode.InnerDefaultProperty),
			TemplateContainer(typeof(NhaCungCapDiaBanItem)),
		]
		public ITemplate ItemTemplate
		{
			get { return m_itemTemplate; }
			set{ m_itemTemplate = value; }
		}
		
		/// <summary>
		/// Gets the alternating item template. This is an optional template alternating with the item template.
		/// </summary>
		/// <value>The alternating item template.</value>
		[
			Browsable(false),
			PersistenceMode(PersistenceMode.InnerDefaultProperty),
			TemplateContainer(typeof(NhaCungCapDiaBanItem)),
		]
		public ITemplate AlternatingItemTemplate
		{
			get { return m_altenateItemTemplate; }
			set{ m_altenateItemTemplate = value; }
		}		
		
		/// <summary>
		/// Gets the footer template. Will be rendered at the end of the output.
		/// </summary>
		/// <value>The footer template.</value>
		[
			Browsable(false),
			PersistenceMode(PersistenceMode.InnerDefaultProperty),
			TemplateContainer(typeof(NhaCungCapDiaBanItem)),
		]
		public ITemplate FooterTemplate
		{
			get { return m_footerTemplate; }
			set{ m_footerTemplate = value; }
		}
		#endregion

		#region DataSource
		/// <summary>
		/// Gets or sets the ID of the DataSource. See remarks for valid input
		/// </summary>
		/// <value>Name of the DataSource</value>
		[Category("Data")]
        public virtual string DataSourceID
        {
			get 
			{
                // An unset ID reads as an empty string, never null.
                if (ViewState["DataSourceID"] == null)
                {
                    return String.Empty;
                }
				return (string) ViewState["DataSourceID"]; 
			}
			set { ViewState["DataSourceID"] = value; }
        }
		
		private IEnumerable ConnectToDataSourceView()
		{
			// The entity list is fetched once and cached for the control's lifetime, so later
			// binds reuse the same list.
			if( m_currentView == null )
			{
				NhaCungCapDiaBanDataSource ds = null;
				
				// Find a DataSource with the ID requested
				Control ctr = NamingContainer.FindControl(DataSourceID);
					
				// The search checks the naming container first and then the page, so a matching ID
				// in the container takes precedence.
				if( ctr == null )
				{
					// Maybe it's this page
					ctr = Page.FindControl(DataSourceID);
				 	if( ctr == null )
				 	{
				 		throw new HttpException("Datasource does not exists");
					}
				}
				
				// A control found with that ID but of another type is rejected.
				ds = ctr as NhaCungCapDiaBanDataSource;
				if( ds == null)
				{
					throw new HttpException("Datasource must be data control");
				}
				
				IEnumerable enumerable = ds.GetEntityList();
				if( enumerable == null )
					throw new HttpException("View not found");

				m_currentView = enumerable;							
			}
			return m_currentView;
		}
		#endregion
 		
 		#region Create Controls
		/// <summary>
		/// Creates a control hierarchy, with or without the specified data source.
		/// </summary>
		protected override void CreateChildControls()
		{
			if (ChildControlsCreated)
			    return;

			// Clears any existing children before rebuilding, so the header, items and footer are
			// not added twice.
			this.Controls.Clear();
			
			IEnumerable enumerable = ConnectToDataSourceView();
			
			if( enumerable != null )
			{
				if( m_headerTemplate != null )
				{
					Control header = new Control();
					m_headerTemplate.InstantiateIn(header);
					this.Controls.Add(header);
				}
				
				int counter = 0;
				foreach( object entity in enumerable )
				{
					// Items that are not NhaCungCapDiaBan become a null entity, and reading that
					// item's properties then throws.
					NhaCungCapDiaBan _entity = entity as NhaCungCapDiaBan;
					NhaCungCapDiaBanItem _item = new NhaCungCapDiaBanItem(_entity);
					
					// Even positions use ItemTemplate and odd positions use
					// AlternatingItemTemplate; when only one of the two is set, every item uses
					// it.
					if( m_itemTemplate != null && counter % 2 == 0)
					{
						m_itemTemplate.InstantiateIn(_item);
					}
					else
					{
						if( m_altenateItemTemplate != null)
						{
							m_altenateItemTemplate.InstantiateIn(_item);
						}
						else
						{
							if( m_itemTemplate != null)
							{
								m_itemTemplate.InstantiateIn(_item);
							}
						}
					}
					
					this.Controls.Add(_item);
					
					counter++;
				}
				
				if( m_footerTemplate != null )
				{
					Control footer = new Control();
					m_footerTemplate.InstantiateIn(footer);
					this.Controls.Add(footer);
				}
				
				// Marked as created only when a list was obtained.
				ChildControlsCreated = true;
			}
		}
		#endregion

		#region DataBind
		/// <summary>
		/// Binds the data source to the control and calls EnsureChildControls.
		/// </summary>
		protected override void OnPreRender(EventArgs e)
		{
      		//Call base classes DataBind() method
     		base.DataBind();
     		base.OnPreRender(e);
		}
		#endregion

		#region RenderAtDesignTime
		/// <summary>
		/// Renders the control at design time.
		/// </summary>
		internal string RenderAtDesignTime()
		{
			// Returns fixed placeholder text; no markup is generated.
			return "Designer currently not implemented";
		}
		#endregion  
	}
	#endregion
	
	#region NhaCungCapDiaBanItem
	/// <summary>
	/// Provides a virtual <see cref="Control"/> class with templated parts.
	/// </summary>
	[ToolboxItem(false)]
	public class NhaCungCapDiaBanItem : Control, INamingContainer
	{
		private NhaCungCapDiaBan _entity;
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapDiaBanItem"/> class.
		/// </summary>
		public NhaCungCapDiaBanItem() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapDiaBanItem"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="NhaCungCapDiaBan"/> that defines the entity.</param>
		public NhaCungCapDiaBanItem(NhaCungCapDiaBan entity)
		{
			_entity = entity;
		}
		#endregion
 		
		#region Public properties
		/// <summary>
		/// The IDDiaBan property maps to the 'IDDiaBan' column in the database.
		/// </summary>
		[Bindable(true)]			
		public System.Guid IDDiaBan
		{
			// The item properties read straight from the entity, so an item made with the
			// parameterless constructor throws on access.
			get { return _entity.IDDiaBan; }
		}
		
		/// <summary>
		/// The IDNhaCungCap property maps to the 'IDNhaCungCap' column in the database.
		/// </summary>
		[Bindable(true)]			
		public System.Guid IDNhaCungCap
		{
			get { return _entity.IDNhaCungCap; }
		}
		
		/// <summary>
		/// The ViTri property maps to the 'ViTri' column in the database.
		/// </summary>
		[Bindable(true)]			
		public System.Int32 ViTri
		{
			get { return _entity.ViTri; }
		}
		
		/// <summary>
		/// The TrangThai property maps to the 'TrangThai' column in the database.
		/// </summary>
		[Bindable(true)]			
		public System.Boolean TrangThai
		{
			get { return _entity.TrangThai; }
		}
		#endregion

		#region Entity Accessor		
		/// <summary>
		/// Gets the current <see cref="NhaCungCapDiaBan"/>.
		/// </summary>
		/// <value>The current Entity.</value>
		[Bindable(true)]
		public NhaCungCapDiaBan Entity
		{
			get { return _entity; }
		}
		#endregion
 	}
 	#endregion
}
