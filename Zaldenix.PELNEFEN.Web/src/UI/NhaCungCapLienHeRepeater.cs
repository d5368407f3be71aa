/*
 * Renders a list of NhaCungCapLienHe entities through templates given in page markup.
 * NhaCungCapLienHeRepeater resolves a NhaCungCapLienHeDataSource from DataSourceID, stores the
 * entity list it returns, and builds its children the first time Controls is read: an optional
 * header, one NhaCungCapLienHeItem per entity, then an optional footer. Items alternate between
 * the item and alternating templates by position. Each item wraps its entity and exposes its
 * fields as bindable properties, and the repeater data-binds itself just before rendering.
 */
#region
using System;
using System.Collections;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Web.Data;
using NhaCungCapLienHeRepeaterItem = Zaldenix.PELNEFEN.Web.UI.NhaCungCapLienHeItem;

#endregion

namespace Zaldenix.PELNEFEN.Web.UI
{
	#region Designer
	/// <summary>
	/// Design-time helper that throws ArgumentException for any component other than a
	/// NhaCungCapLienHeRepeater and enables template editing for it.
	/// </summary>
	public class NhaCungCapLienHeRepeaterDesigner : ControlDesigner 
	{
		public NhaCungCapLienHeRepeaterDesigner()
		{
		}
		
		public override void Initialize(IComponent component)
		{
			if(! (component is NhaCungCapLienHeRepeater))
			{
				throw new ArgumentException("Component is not a NhaCungCapLienHeRepeater.");
			}
			// Initialize the designer
			base.Initialize(component);
            SetViewFlags(ViewFlags.TemplateEditing, true);
		}

		public override string GetDesignTimeHtml()
		{            
			NhaCungCapLienHeRepeater repeater = (NhaCungCapLienHeRepeater) this.Component;
			// Binds the repeater before asking the base class for HTML, so the design view
			// reflects bound content.
			repeater.DataBind();

			return base.GetDesignTimeHtml();
		}
	}
	
	#endregion
	
	#region NhaCungCapLienHeRepeater
	/// <summary>
	/// With ParseChildren(true) the inner tags set HeaderTemplate, ItemTemplate and the other
	/// template properties rather than becoming child controls.
	/// </summary>
	[ToolboxData("<{0}:NhaCungCapLienHeRepeater runat=\"server\"></{0}:NhaCungCapLienHeRepeater>")]
	[ParseChildren(true)]	
	[Designer(typeof(NhaCungCapLienHeRepeaterDesigner))]
	public class NhaCungCapLienHeRepeater : Control, INamingContainer	
	{
		#region Fields
		private ITemplate m_headerTemplate;
		private ITemplate m_itemTemplate;
		private ITemplate m_altenateItemTemplate;
		private ITemplate m_footerTemplate;
		/// <summary>
		/// Holds the entity list after the first successful lookup; later builds use this same
		/// list.
		/// </summary>
		private IEnumerable m_currentView;
		#endregion
		
		#region Constructors
		public NhaCungCapLienHeRepeater()
		{
		}
		#endregion
		
		
		#region Properties
		public override ControlCollection Controls 
		{
			get 
			{
				// Reading Controls triggers EnsureChildControls, so any caller that touches the
				// collection causes the items to be built.
				EnsureChildControls();
				return base.Controls;
			}
		}
		
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
		[TemplateContainer(typeof(NhaCungCapLienHeRepeaterItem))]
		public ITemplate HeaderTemplate 
		{
			get { return m_headerTemplate; }
			set{ m_headerTemplate = value; }
		}
		
		[TemplateContainer(typeof(NhaCungCapLienHeRepeaterItem))]
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate ItemTemplate 
		{
			get { return m_itemTemplate; }
			set{ m_itemTemplate = value; }
		}
		
		[TemplateContainer(typeof(NhaCungCapLienHeRepeaterItem))]
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate AlternatingItemTemplate 
		{
			get { return m_altenateItemTemplate; }
			set{ m_altenateItemTemplate = value; }
		}
		
		[TemplateContainer(typeof(NhaCungCapLienHeRepeaterItem))]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
		public ITemplate FooterTemplate 
		{
			get { return m_footerTemplate; }
			set{ m_footerTemplate = value; }
		}
		
		[Category("Data")]
		public virtual string DataSourceID 
		{
			get 
			{
				// Returns an empty string when no ID is stored in view state.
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
		#endregion
		
		#region Methods		
		/// <summary>
	    /// This method connects to the correct DataSource
		/// using DataSourceID. A reference to the DataSource
		/// is made.  The entity list is returned for the sake 
		/// of convenience
		/// </summary>
		private IEnumerable ConnectToDataSourceView()
		{
	        // The lookup runs once. It searches the naming container first, then the whole page,
	        // and throws HttpException when nothing matches, when the match is not a
	        // NhaCungCapLienHeDataSource, or when GetEntityList returns null.
	        if (m_currentView == null)
	        {
				NhaCungCapLienHeDataSource dataSource = null;
		        Control ctrl = NamingContainer.FindControl(DataSourceID);
		        if (ctrl == null)
		        {
			        ctrl = Page.FindControl(DataSourceID);
			        if (ctrl == null)
				        throw new HttpException("Datasource does not exists");
		        }

				dataSource = ctrl as NhaCungCapLienHeDataSource;
		        if (dataSource == null)
			        throw new HttpException("Datasource must be data control");
		
				IEnumerable view = dataSource.GetEntityList();
		        if (view == null)
			        throw new HttpException("View not found");

		        m_currentView = view;
			}
			return m_currentView;
		}

		protected override void CreateChildControls() 
		{
            // Guards against a second build, which would otherwise add every item again.
            if (ChildControlsCreated) return;

			Controls.Clear();

            IEnumerable view = ConnectToDataSourceView();

			if (view != null)
			{
															
				// The header is instantiated in a plain Control, so its template has no entity to
				// bind against; the footer is handled the same way.
				if (m_headerTemplate != null)
				{
					Control headerItem = new Control();
					m_headerTemplate.InstantiateIn(headerItem);
					Controls.Add(headerItem);
				}			
										
				int index = 0;
				foreach (object entity in view)
				{
					// Elements of another type give an item whose Entity is null.
					NhaCungCapLienHe item = entity as NhaCungCapLienHe;
					
					//Item
					NhaCungCapLienHeRepeaterItem repeaterItem = new NhaCungCapLienHeRepeaterItem(item); 

					// Template choice by index: index 0 uses ItemTemplate, index 1
					// AlternatingItemTemplate, index 2 ItemTemplate again. When
					// AlternatingItemTemplate is unset every item uses ItemTemplate; when
					// ItemTemplate is unset every item uses AlternatingItemTemplate; with neither,
					// the item is empty.
					if (m_itemTemplate != null && index %2 ==0)
					{
						m_itemTemplate.InstantiateIn(repeaterItem);
					}
					else
					{
						if(m_altenateItemTemplate != null)
						{
							m_altenateItemTemplate.InstantiateIn(repeaterItem);
						}
						else if(m_itemTemplate != null)
						{
							m_itemTemplate.InstantiateIn(repeaterItem);
						}
					}

					Controls.Add(repeaterItem);
					index++;
				}			

				
				if (m_footerTemplate != null)
				{
					Control footerItem = new Control();
					m_footerTemplate.InstantiateIn(footerItem);
					Controls.Add(footerItem);
				}
				
               // Marks the build complete; ConnectToDataSourceView throws before returning null,
               // so a build that gets this far always reaches this line.
               ChildControlsCreated = true;                 
			}
		}
		
		protected override void OnPreRender(EventArgs e)
		{
			// Data-binds the instantiated templates before the base pre-render runs, so their
			// expressions hold values when the page renders.
			base.DataBind();			
			base.OnPreRender(e);
		}
		
		internal string RenderAtDesignTime()
		{
			return "Designer currently not implemented";
		}
		#endregion
	}
	#endregion
	
	#region NhaCungCapLienHeRepeaterItem	
	/// <summary>
	/// Per-entity naming container made by the repeater and hidden from the toolbox. Built with the
	/// parameterless constructor it holds no entity.
	/// </summary>
	[ToolboxItem(false)]
	public class NhaCungCapLienHeItem : Control,INamingContainer
	{
		#region Fields
		private Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe _entity; 
		#endregion
		
		#region Constructors
		public NhaCungCapLienHeItem()
		{ 
		}
		
		public NhaCungCapLienHeItem(Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe entity)
		{
			_entity = entity;
		}
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// Each property below returns the matching value of the wrapped entity and carries
		/// Bindable so templates can bind to it.
		/// </summary>
		[Bindable(true)]
		public System.Guid IDNhaCungCapLienHe
		{
			get{ return _entity.IDNhaCungCapLienHe;}
		}
		
		
		[Bindable(true)]
		public System.Guid IDNhaCungCap
		{
			get{ return _entity.IDNhaCungCap;}
		}
		
		
		[Bindable(true)]
		public string HoTen
		{
			get{ return _entity.HoTen;}
		}
		
		
		[Bindable(true)]
		public string Email
		{
			get{ return _entity.Email;}
		}
		
		
		[Bindable(true)]
		public string DiaChi
		{
			get{ return _entity.DiaChi;}
		}
		
		
		[Bindable(true)]
		public string TieuDe
		{
			get{ return _entity.TieuDe;}
		}
		
		
		[Bindable(true)]
		public string NoiDung
		{
			get{ return _entity.NoiDung;}
		}
		
		
		/// <summary>
		/// The value comes from the entity unchanged as a DateTime; any display format is up to the
		/// binding expression.
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemCapNhat
		{
			get{ return _entity.ThoiDiemCapNhat;}
		}
		#endregion
		
		#region Common Properties
		/// <summary>
		/// This property returns the entity that this class is wrapping
		/// </summary>
		[Bindable(true)]
		public Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe Entity 
		{
			get { return _entity; }
		}
		#endregion
		
	}	
	#endregion	
}
