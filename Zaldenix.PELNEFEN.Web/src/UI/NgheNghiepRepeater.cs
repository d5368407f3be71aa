using System;
using System.ComponentModel;
using System.Security.Permissions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Web.UI
{	
	#region NgheNghiepRepeaterDesigner

	public class NgheNghiepRepeaterDesigner : System.Web.UI.Design.ControlDesigner
	{	
		public NgheNghiepRepeaterDesigner()
		{
		}

		public override void Initialize(IComponent component)
		{
			// Fails fast if this designer is attached to another control type, since
			// GetDesignTimeHtml casts Component unconditionally.
			if (! (component is NgheNghiepRepeater)) 
			{
				throw new ArgumentException("Component is not a NgheNghiepRepeater.");
			}
			
			base.Initialize(component);
			// Enables template editing so the header, item, alternating and footer templates can
			// be edited in the designer.
			SetViewFlags(System.Web.UI.Design.ViewFlags.TemplateEditing, true);
		}

		public override string GetDesignTimeHtml()
		{
			NgheNghiepRepeater c = (NgheNghiepRepeater)Component;
			// Binding at design time runs OnDataBinding only; child creation still needs a
			// resolvable DataSourceID, otherwise HttpException is thrown when Controls is read
			// during rendering.
			c.DataBind();

			// Render Base
			string baseHtml = base.GetDesignTimeHtml();
			return baseHtml;
		}
	}
	#endregion

	/// <summary>
	///  NgheNghiepRepeater Control is a repeater control that understands how to bind to NgheNghiepDataSource.
	/// </summary>
	[
	#region Default Designer

	ParseChildren(true),
	ToolboxData("<{0}:NgheNghiepRepeater runat=\"server\"></{0}:NgheNghiepRepeater>"),
	Designer(typeof(NgheNghiepRepeaterDesigner))
	#endregion
	]
	public class NgheNghiepRepeater: Control
	, INamingContainer
	{
		#region Declarations
		private ITemplate m_headerTemplate = null;
		private ITemplate m_itemTemplate = null;
		private ITemplate m_altenateItemTemplate = null;
		private ITemplate m_footerTemplate = null;
		private System.Collections.IEnumerable m_currentView = null;
		#endregion

		#region Constructors
		/// <summary>
		///		The constructor.
		/// </summary>
		public NgheNghiepRepeater()
		{
			// do nothing for now
		}
		#endregion

		#region Properties
		/// <summary>
		/// Provides a Controls collection that contains references to all Control objects defined 
		/// within the Web server Control content. The collection of controls is required to 
		/// implement the System.Web.UI.INamingContainer interface. This property overrides the Controls 
		/// property of the System.Web.UI.Control class.  
		/// The ChildControlsCreated property of the System.Web.UI.Control class must be true 
		/// before you can use the Controls collection of the template because the CreateChildControls 
		/// method is not called until the ChildControlsCreated property is set to true.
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
		/// Gets or sets the HeaderTemplate.
		/// </summary>
		[
		Browsable(false),
		TemplateContainer(typeof(NgheNghiepItem)),
		PersistenceMode(PersistenceMode.InnerDefaultProperty)
		] 
		public ITemplate HeaderTemplate
		{
			get{ return m_headerTemplate;}
			set{ m_headerTemplate = value;}
		}

		/// <summary>
		/// Gets or sets the ItemTemplate.
		/// </summary>
		[
		Browsable(false),
		TemplateContainer(typeof(NgheNghiepItem)),
		PersistenceMode(PersistenceMode.InnerDefaultProperty)
		] 
		public ITemplate ItemTemplate
		{
			get{ return m_itemTemplate;}
			set{m_itemTemplate = value;}
		}
		
		/// <summary>
		/// Gets or sets the AlternatingItemTemplate.
		/// </summary>
		[
		Browsable(false),
		TemplateContainer(typeof(NgheNghiepItem)),
		PersistenceMode(PersistenceMode.InnerDefaultProperty)
		] 
		public ITemplate AlternatingItemTemplate
		{
			get{ return m_altenateItemTemplate;}
			set{m_altenateItemTemplate = value;}
		}

		/// <summary>
		/// Gets or sets the FooterTemplate.
		/// </summary>
		[
		Browsable(false),
		TemplateContainer(typeof(NgheNghiepItem)),
		PersistenceMode(PersistenceMode.InnerDefaultProperty)
		] 
		public ITemplate FooterTemplate
		{
			get{ return m_footerTemplate;}
			set{ m_footerTemplate = value;}
		}

		/// <summary>
		/// ID of the NgheNghiepDataSource to bind data from.
		/// </summary>
		[
		Category("Data")
		]
		public virtual string DataSourceID
		{
			get 
			{
				if(ViewState["DataSourceID"] == null)
				{
					return String.Empty;
				}
				
				return (string)ViewState["DataSourceID"];
			}
			set
			{
				ViewState["DataSourceID"] = value;
			}
		}
		#endregion
		
		#region Open source part. Do not modify anything here unless you know what you are doing.
		#region Methods
		#region ConnectToDataSourceView
		/// <summary>
		/// Connects to the DataSourceView object associated with the NgheNghiep that is bound to this NgheNghiepRepeater.
		/// </summary>
		private System.Collections.IEnumerable ConnectToDataSourceView()
		{
			// Cached for the control's lifetime; a changed DataSourceID after the first fetch has
			// no effect.
			if (m_currentView == null)
			{
				Zaldenix.PELNEFEN.Web.Data.NgheNghiepDataSource source = null;

				// the datasourceId must be set
				System.Web.UI.Control c = this.NamingContainer.FindControl(DataSourceID);
				if(c == null)
				{
					c = this.Page.FindControl(DataSourceID);
					if (c == null)
					{
						// Also reached when DataSourceID was never set, because it defaults to an
						// empty string.
						throw new HttpException("Datasource does not exists");
					}
				}				

				source = c as Zaldenix.PELNEFEN.Web.Data.NgheNghiepDataSource;
				if (source == null)
				{
					// The found control must be exactly a NgheNghiepDataSource or a subclass of
					// it.
					throw new HttpException("Datasource must be data control");
				}								

				System.Collections.IEnumerable view = source.GetEntityList();				

				if (view == null)
				{
					throw new System.Web.HttpException("View not found");
				}

				m_currentView = view;				
			}	
			return m_currentView;
		}
		#endregion

		/// <summary>
		/// When overridden in a derived class, creates child controls used for rendering.
		/// </summary>
		protected override void CreateChildControls()
		{			
			// Prevents a second build from duplicating the header, rows and footer.
			if(!ChildControlsCreated)
			{
				// This Controls access does not recurse, because EnsureChildControls sets
				// ChildControlsCreated before calling this method.
				this.Controls.Clear();

				System.Collections.IEnumerable view = ConnectToDataSourceView();
			
				if (view != null)
				{																							
					if (this.m_headerTemplate != null)
					{
						// Create a container for the template
						Control header = new Control();
					
						// Apply the template into the container
						this.m_headerTemplate.InstantiateIn(header);
	
						// Add the container to the control collection
						this.Controls.Add(header);
					}

					int idx = 0;
					// Rows alternate by zero-based position, so the first row uses ItemTemplate
					// and the second uses AlternatingItemTemplate.
					foreach(object currentEntity in view)
					{
						// Items of another type produce a null entity, and reading any bound
						// property except Entity then throws.
						Zaldenix.PELNEFEN.Entities.NgheNghiep entity = currentEntity as Zaldenix.PELNEFEN.Entities.NgheNghiep;
						NgheNghiepItem c = new NgheNghiepItem(entity);
						
						// Missing templates degrade: with no ItemTemplate, even rows use
						// AlternatingItemTemplate; with no AlternatingItemTemplate, odd rows reuse
						// ItemTemplate; with neither, an empty item is added.
						if(m_itemTemplate != null && idx % 2 == 0)
						{							
							m_itemTemplate.InstantiateIn(c);							
						}
						else if (m_altenateItemTemplate != null)
						{						
							m_altenateItemTemplate.InstantiateIn(c);														
						}
						else if (m_itemTemplate != null)
						{
							m_itemTemplate.InstantiateIn(c);
						}
						
						this.Controls.Add(c);					

						idx++;
					}

					// The footer is still emitted when the list has no rows.
					if (this.m_footerTemplate != null)
					{
						// Create a container for the template
						Control footer = new Control();

						// Apply the template into the container
						this.m_footerTemplate.InstantiateIn(footer);

						// Add the container to the control collection
						this.Controls.Add(footer);
					}
					
					this.ChildControlsCreated = true;
				}
			}
		}

		/// <summary>
		/// Raises the PreRender event
		/// </summary>
		/// <param name="e"></param>
		protected override void OnPreRender(EventArgs e)
		{
			// Template data-binding expressions are resolved at PreRender, after the rows are
			// built.
			base.DataBind();
			base.OnPreRender(e);
		}

		// The following is only used when rendering on Designer
		internal string RenderAtDesignTime()
		{
			return "Designer currently not implemented";
		}
		#endregion
		#endregion
	}
	
	/// <summary>
	/// NgheNghiepItem class is used within the NgheNghiepRepeater.
	/// </summary>
	[ToolboxItem(false)]
	public class NgheNghiepItem : System.Web.UI.Control, System.Web.UI.INamingContainer
	{
		#region Declarations
		private Zaldenix.PELNEFEN.Entities.NgheNghiep _entity;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Parameterless constructor.
		/// </summary>
		public NgheNghiepItem() { }

		/// <summary>
		/// Constructor for NgheNghiepItem.
		/// </summary>
		/// <param name="entity">NgheNghiep associated with the NgheNghiepItem</param>
		public NgheNghiepItem(Zaldenix.PELNEFEN.Entities.NgheNghiep entity)
		{
			// No null check; the property getters below assume an entity was given.
			_entity = entity;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Bindable property to access the NgheNghiep property IDNgheNghiep.
		/// </summary>
		[Bindable(true)]
		public System.Guid IDNgheNghiep
		{ 
			get {return _entity.IDNgheNghiep;}
		}

		/// <summary>
		/// Bindable property to access the NgheNghiep property Ten.
		/// </summary>
		[Bindable(true)]
		public string Ten
		{ 
			get {return _entity.Ten;}
		}

		/// <summary>
		/// Bindable property to access the NgheNghiep property Mota.
		/// </summary>
		[Bindable(true)]
		public string Mota
		{ 
			get {return _entity.Mota;}
		}

		/// <summary>
		/// Bindable property to access the NgheNghiep property MacDinh.
		/// </summary>
		[Bindable(true)]
		public bool MacDinh
		{ 
			get {return _entity.MacDinh;}
		}

		/// <summary>
		/// Bindable property to access the NgheNghiep property TrangThai.
		/// </summary>
		[Bindable(true)]
		public bool TrangThai
		{ 
			get {return _entity.TrangThai;}
		}

		/// <summary>
		/// Gets the associated Entity
		/// </summary>
		[Bindable(true)] 
		public Zaldenix.PELNEFEN.Entities.NgheNghiep Entity
		{
			get { return _entity; }
		}
		
		#endregion
	}
}
