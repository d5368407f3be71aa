using System;
using System.ComponentModel;
using System.Security.Permissions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Zaldenix.PELNEFEN.Web.UI
{	
	/// <summary>
	///  NguoiDungRepeater Control is a repeater control that understands how to bind to NguoiDungDataSource.
	/// </summary>
	[
	#region Default Designer
	
	ToolboxData("<{0}:NguoiDungRepeater runat=\"server\"></{0}:NguoiDungRepeater>"),
	Designer(typeof(NguoiDungRepeaterDesigner))
	#endregion
	]
	[ParseChildren(true)]
	public class NguoiDungRepeater: Control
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
		public NguoiDungRepeater()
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
			// Reading Controls forces CreateChildControls first, so even Controls.Count from
			// outside builds the items and queries the data source.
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
		TemplateContainer(typeof(NguoiDungItem)),
		Browsable(false),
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
		TemplateContainer(typeof(NguoiDungItem)),
		Browsable(false),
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
		TemplateContainer(typeof(NguoiDungItem)),
		Browsable(false),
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
		TemplateContainer(typeof(NguoiDungItem)),
		Browsable(false),
		PersistenceMode(PersistenceMode.InnerDefaultProperty)
		] 
		public ITemplate FooterTemplate
		{
			get{ return m_footerTemplate;}
			set{ m_footerTemplate = value;}
		}

		/// <summary>
		/// ID of the NguoiDungDataSource to bind data from.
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
		/// Connects to the DataSourceView object associated with the NguoiDung that is bound to this NguoiDungRepeater.
		/// </summary>
		private System.Collections.IEnumerable ConnectToDataSourceView()
		{
			// The list is fetched once per control instance and cached; later calls reuse it even
			// if DataSourceID or the data source's select settings change.
			if (m_currentView == null)
			{
				Zaldenix.PELNEFEN.Web.Data.NguoiDungDataSource source = null;

				// the datasourceId must be set
				System.Web.UI.Control c = this.NamingContainer.FindControl(DataSourceID);
				// The naming container is searched first, so a data source inside the same user
				// control takes precedence over one with the same ID at page level.
				if(c == null)
				{
					c = this.Page.FindControl(DataSourceID);
					if (c == null)
					{
						// An empty DataSourceID finds nothing in either place, so a repeater with
						// no DataSourceID set throws here rather than rendering empty.
						throw new HttpException("Datasource does not exists");
					}
				}				

				source = c as Zaldenix.PELNEFEN.Web.Data.NguoiDungDataSource;
				if (source == null)
				{
					// Any control with a matching ID that is not a NguoiDungDataSource is
					// rejected, even another kind of data source.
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
			// The guard keeps a second call from adding duplicate header, item and footer
			// controls.
			if(!ChildControlsCreated)
			{
				// Goes through base.Controls via the overridden Controls getter;
				// ChildControlsCreated is still false here, and EnsureChildControls is expected to
				// have set it before calling this method, which stops the getter from recursing.
				this.Controls.Clear();

				System.Collections.IEnumerable view = ConnectToDataSourceView();
			
				if (view != null)
				{														
					if (this.m_headerTemplate != null)
					{
						Control header = new Control();
						this.m_headerTemplate.InstantiateIn(header);
						this.Controls.Add(header);
					}
					
					// idx counts rows from zero, so rows 0, 2, 4 use ItemTemplate and rows 1, 3, 5
					// use AlternatingItemTemplate.
					int idx = 0;
					foreach(object currentEntity in view)
					{
						// An element that is not a NguoiDung becomes a null entity; the item is
						// still added, and its bindable properties will throw when read.
						Zaldenix.PELNEFEN.Entities.NguoiDung entity = currentEntity as Zaldenix.PELNEFEN.Entities.NguoiDung;
						NguoiDungItem c = new NguoiDungItem(entity);
						
						// Without an ItemTemplate, every row falls to AlternatingItemTemplate;
						// without an AlternatingItemTemplate, odd rows fall back to ItemTemplate.
						// With neither, an empty item is still added.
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
					
					// The footer is added even when the list is empty, so an empty result renders
					// header and footer only.
					if (this.m_footerTemplate != null)
					{
						Control footer = new Control();
						this.m_footerTemplate.InstantiateIn(footer);
						this.Controls.Add(footer);
					}
					
					// Set only on success; ConnectToDataSourceView throws rather than returning
					// null, so this is reached whenever it returns.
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
			// Binds here so data-binding expressions inside the templates are evaluated after the
			// items exist.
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
	/// NguoiDungItem class is used within the NguoiDungRepeater.
	/// </summary>
	[ToolboxItem(false)]
	public class NguoiDungItem : System.Web.UI.Control, System.Web.UI.INamingContainer
	{
		#region Declarations
		private Zaldenix.PELNEFEN.Entities.NguoiDung _entity;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Parameterless constructor.
		/// </summary>
		public NguoiDungItem() { }

		/// <summary>
		/// Constructor for NguoiDungItem.
		/// </summary>
		/// <param name="entity">NguoiDung associated with the NguoiDungItem</param>
		public NguoiDungItem(Zaldenix.PELNEFEN.Entities.NguoiDung entity)
		{
			// A null entity is accepted; every property below except Entity dereferences it.
			_entity = entity;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Bindable property to access the NguoiDung property IDNguoiDung.
		/// </summary>
		[Bindable(true)]
		public System.Guid IDNguoiDung
		{ 
			get {return _entity.IDNguoiDung;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property TenSuDung.
		/// </summary>
		[Bindable(true)]
		public string TenSuDung
		{ 
			get {return _entity.TenSuDung;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property MatKhau.
		/// </summary>
		[Bindable(true)]
		public string MatKhau
		{ 
			// Exposes the stored MatKhau value to any template that binds to it.
			get {return _entity.MatKhau;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property ChungThuc.
		/// </summary>
		[Bindable(true)]
		public bool ChungThuc
		{ 
			get {return _entity.ChungThuc;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property MaKichHoat.
		/// </summary>
		[Bindable(true)]
		public string MaKichHoat
		{ 
			get {return _entity.MaKichHoat;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property KichHoat.
		/// </summary>
		[Bindable(true)]
		public bool KichHoat
		{ 
			get {return _entity.KichHoat;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property CamHoatDong.
		/// </summary>
		[Bindable(true)]
		public bool CamHoatDong
		{ 
			get {return _entity.CamHoatDong;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property Xoa.
		/// </summary>
		[Bindable(true)]
		public bool Xoa
		{ 
			get {return _entity.Xoa;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property Ten.
		/// </summary>
		[Bindable(true)]
		public string Ten
		{ 
			get {return _entity.Ten;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property Ho.
		/// </summary>
		[Bindable(true)]
		public string Ho
		{ 
			get {return _entity.Ho;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property Email.
		/// </summary>
		[Bindable(true)]
		public string Email
		{ 
			get {return _entity.Email;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property NgaySinh.
		/// </summary>
		[Bindable(true)]
		public System.DateTime? NgaySinh
		{ 
			get {return _entity.NgaySinh;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property DiaChi.
		/// </summary>
		[Bindable(true)]
		public string DiaChi
		{ 
			get {return _entity.DiaChi;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property MoTa.
		/// </summary>
		[Bindable(true)]
		public string MoTa
		{ 
			get {return _entity.MoTa;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property HinhMinhHoa.
		/// </summary>
		[Bindable(true)]
		public string HinhMinhHoa
		{ 
			get {return _entity.HinhMinhHoa;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property DienThoai.
		/// </summary>
		[Bindable(true)]
		public string DienThoai
		{ 
			get {return _entity.DienThoai;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property Mobile.
		/// </summary>
		[Bindable(true)]
		public string Mobile
		{ 
			get {return _entity.Mobile;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property MSN.
		/// </summary>
		[Bindable(true)]
		public string MSN
		{ 
			get {return _entity.MSN;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property Yahoo.
		/// </summary>
		[Bindable(true)]
		public string Yahoo
		{ 
			get {return _entity.Yahoo;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property Skype.
		/// </summary>
		[Bindable(true)]
		public string Skype
		{ 
			get {return _entity.Skype;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property IP.
		/// </summary>
		[Bindable(true)]
		public string IP
		{ 
			get {return _entity.IP;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property ThoiDiemTruyCap.
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemTruyCap
		{ 
			get {return _entity.ThoiDiemTruyCap;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property ThoiDiemThoat.
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemThoat
		{ 
			get {return _entity.ThoiDiemThoat;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property ThoiDiemCapNhat.
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemCapNhat
		{ 
			get {return _entity.ThoiDiemCapNhat;}
		}

		/// <summary>
		/// Bindable property to access the NguoiDung property ThoiDiemChinhSua.
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemChinhSua
		{ 
			get {return _entity.ThoiDiemChinhSua;}
		}

		/// <summary>
		/// Gets the associated Entity
		/// </summary>
		[Bindable(true)] 
		public Zaldenix.PELNEFEN.Entities.NguoiDung Entity
		{
			get { return _entity; }
		}
		
		#endregion
	}
}
