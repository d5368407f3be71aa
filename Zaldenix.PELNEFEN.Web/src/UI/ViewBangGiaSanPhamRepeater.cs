/*
 * Renders ViewBangGiaSanPham entities through page-supplied templates. ViewBangGiaSanPhamRepeater
 * finds a ViewBangGiaSanPhamDataSource by the ID in DataSourceID, keeps the entity list it
 * returns, and the first time Controls is read builds an optional header, one
 * ViewBangGiaSanPhamItem per entity and an optional footer. Items switch between the item and
 * alternating templates by position. Each item wraps one entity and exposes its many fields as
 * bindable read-only properties, and the repeater data-binds itself before rendering so template
 * expressions are filled.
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
using ViewBangGiaSanPhamRepeaterItem = Zaldenix.PELNEFEN.Web.UI.ViewBangGiaSanPhamItem;

#endregion

namespace Zaldenix.PELNEFEN.Web.UI
{
	#region Designer
	/// <summary>
	/// Design-time helper: Initialize throws ArgumentException unless the component is a
	/// ViewBangGiaSanPhamRepeater, then allows the templates to be edited in the designer.
	/// </summary>
	public class ViewBangGiaSanPhamRepeaterDesigner : ControlDesigner 
	{
		public ViewBangGiaSanPhamRepeaterDesigner()
		{
		}
		
		public override void Initialize(IComponent component)
		{
			if(! (component is ViewBangGiaSanPhamRepeater))
			{
				throw new ArgumentException("Component is not a ViewBangGiaSanPhamRepeater.");
			}
			// Initialize the designer
			base.Initialize(component);
            SetViewFlags(ViewFlags.TemplateEditing, true);
		}

		public override string GetDesignTimeHtml()
		{            
			ViewBangGiaSanPhamRepeater repeater = (ViewBangGiaSanPhamRepeater) this.Component;
			// Binding happens before the base class renders, so design-time HTML includes bound
			// template content.
			repeater.DataBind();

			return base.GetDesignTimeHtml();
		}
	}
	
	#endregion
	
	#region ViewBangGiaSanPhamRepeater
	/// <summary>
	/// ParseChildren(true) maps the inner markup onto the four template properties instead of
	/// treating it as child controls.
	/// </summary>
	[ParseChildren(true)]
	[Designer(typeof(ViewBangGiaSanPhamRepeaterDesigner))]
	[ToolboxData("<{0}:ViewBangGiaSanPhamRepeater runat=\"server\"></{0}:ViewBangGiaSanPhamRepeater>")]	
	public class ViewBangGiaSanPhamRepeater : Control, INamingContainer	
	{
		#region Fields
		private ITemplate m_headerTemplate;
		private ITemplate m_itemTemplate;
		private ITemplate m_altenateItemTemplate;
		private ITemplate m_footerTemplate;
		/// <summary>
		/// Filled by the first successful data source lookup and reused by every later build of
		/// this control instance.
		/// </summary>
		private IEnumerable m_currentView;
		#endregion
		
		#region Constructors
		public ViewBangGiaSanPhamRepeater()
		{
		}
		#endregion
		
		
		#region Properties
		public override ControlCollection Controls 
		{
			get 
			{
				// EnsureChildControls runs on each read, so the first read of Controls from any
				// caller builds the children.
				EnsureChildControls();
				return base.Controls;
			}
		}
		
		[TemplateContainer(typeof(ViewBangGiaSanPhamRepeaterItem))]
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate HeaderTemplate 
		{
			get { return m_headerTemplate; }
			set{ m_headerTemplate = value; }
		}
		
		[TemplateContainer(typeof(ViewBangGiaSanPhamRepeaterItem))]
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate ItemTemplate 
		{
			get { return m_itemTemplate; }
			set{ m_itemTemplate = value; }
		}
		
		[TemplateContainer(typeof(ViewBangGiaSanPhamRepeaterItem))]
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate AlternatingItemTemplate 
		{
			get { return m_altenateItemTemplate; }
			set{ m_altenateItemTemplate = value; }
		}
		
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[TemplateContainer(typeof(ViewBangGiaSanPhamRepeaterItem))]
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
				// No stored ID reads as an empty string.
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
	        // Only the first call resolves the data source. It searches the naming container, then
	        // the page; it throws HttpException if no control has the ID, if that control is not a
	        // ViewBangGiaSanPhamDataSource, or if GetEntityList returns null.
	        if (m_currentView == null)
	        {
				ViewBangGiaSanPhamDataSource dataSource = null;
		        Control ctrl = NamingContainer.FindControl(DataSourceID);
		        if (ctrl == null)
		        {
			        ctrl = Page.FindControl(DataSourceID);
			        if (ctrl == null)
				        throw new HttpException("Datasource does not exists");
		        }

				dataSource = ctrl as ViewBangGiaSanPhamDataSource;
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
            // Early exit keeps a repeated call from building a second set of items.
            if (ChildControlsCreated) return;

			Controls.Clear();

            IEnumerable view = ConnectToDataSourceView();

			if (view != null)
			{
															
				// Header and footer templates are instantiated into plain Control containers,
				// which carry no entity for binding.
				if (m_headerTemplate != null)
				{
					Control headerItem = new Control();
					m_headerTemplate.InstantiateIn(headerItem);
					Controls.Add(headerItem);
				}			
										
				int index = 0;
				foreach (object entity in view)
				{
					// The element is cast with as, so a value of another type gives an item with a
					// null Entity.
					ViewBangGiaSanPham item = entity as ViewBangGiaSanPham;
					
					//Item
					ViewBangGiaSanPhamRepeaterItem repeaterItem = new ViewBangGiaSanPhamRepeaterItem(item); 

					// Even indexes take ItemTemplate. Odd indexes, and even ones when ItemTemplate
					// is unset, take AlternatingItemTemplate if set and otherwise ItemTemplate.
					// For three items with both templates the order is item, alternating, item;
					// with only one template set, that template serves every item.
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
				
               // Reached after every successful build; the view cannot be null here, since the
               // lookup throws instead.
               ChildControlsCreated = true;                 
			}
		}
		
		protected override void OnPreRender(EventArgs e)
		{
			// Binding first lets the expressions inside the instantiated templates get their
			// values before the base pre-render and rendering run.
			base.DataBind();			
			base.OnPreRender(e);
		}
		
		internal string RenderAtDesignTime()
		{
			// Returns a fixed text, not markup built from the templates.
			return "Designer currently not implemented";
		}
		#endregion
	}
	#endregion
	
	#region ViewBangGiaSanPhamRepeaterItem	
	/// <summary>
	/// Naming container for one entity, created by the repeater and kept out of the toolbox. The
	/// parameterless constructor leaves the wrapped entity null.
	/// </summary>
	[ToolboxItem(false)]
	public class ViewBangGiaSanPhamItem : Control,INamingContainer
	{
		#region Fields
		private Zaldenix.PELNEFEN.Entities.ViewBangGiaSanPham _entity; 
		#endregion
		
		#region Constructors
		public ViewBangGiaSanPhamItem()
		{ 
		}
		
		public ViewBangGiaSanPhamItem(Zaldenix.PELNEFEN.Entities.ViewBangGiaSanPham entity)
		{
			_entity = entity;
		}
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// This and every property below return the wrapped entity's value unchanged and are marked
		/// Bindable for template expressions.
		/// </summary>
		[Bindable(true)]
		public System.Guid IDSanPham
		{
			get{ return _entity.IDSanPham;}
		}
		
		
		[Bindable(true)]
		public System.Guid IDNhaCungCap
		{
			get{ return _entity.IDNhaCungCap;}
		}
		
		
		[Bindable(true)]
		public System.Guid IDDiaBan
		{
			get{ return _entity.IDDiaBan;}
		}
		
		
		[Bindable(true)]
		public bool KichHoat
		{
			get{ return _entity.KichHoat;}
		}
		
		
		[Bindable(true)]
		public bool ChungThuc
		{
			get{ return _entity.ChungThuc;}
		}
		
		
		[Bindable(true)]
		public bool TrangThai
		{
			get{ return _entity.TrangThai;}
		}
		
		
		[Bindable(true)]
		public bool ChoNhapGia
		{
			get{ return _entity.ChoNhapGia;}
		}
		
		
		/// <summary>
		/// DonGia is decimal while VAT and TyGia are double, so C# binding code that combines them
		/// needs an explicit conversion.
		/// </summary>
		[Bindable(true)]
		public decimal DonGia
		{
			get{ return _entity.DonGia;}
		}
		
		
		[Bindable(true)]
		public double VAT
		{
			get{ return _entity.VAT;}
		}
		
		
		/// <summary>
		/// The only nullable member: a template gets null, not zero, when the entity holds no
		/// value, so formatting must allow for that.
		/// </summary>
		[Bindable(true)]
		public System.Nullable<long> SoLuongTrongKho
		{
			get{ return _entity.SoLuongTrongKho;}
		}
		
		
		[Bindable(true)]
		public string TieuChuanKyThuat
		{
			get{ return _entity.TieuChuanKyThuat;}
		}
		
		
		[Bindable(true)]
		public string Thongtinthem
		{
			get{ return _entity.Thongtinthem;}
		}
		
		
		/// <summary>
		/// Both DateTime values pass through as stored; any comparison or formatting is left to the
		/// template.
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemDangBaoGia
		{
			get{ return _entity.ThoiDiemDangBaoGia;}
		}
		
		
		[Bindable(true)]
		public System.DateTime ThoiDiemHetHieuLuc
		{
			get{ return _entity.ThoiDiemHetHieuLuc;}
		}
		
		
		[Bindable(true)]
		public string NgoaiTe
		{
			get{ return _entity.NgoaiTe;}
		}
		
		
		[Bindable(true)]
		public string TenNgoaiTe
		{
			get{ return _entity.TenNgoaiTe;}
		}
		
		
		[Bindable(true)]
		public double TyGia
		{
			get{ return _entity.TyGia;}
		}
		
		
		[Bindable(true)]
		public string MaDiaBan
		{
			get{ return _entity.MaDiaBan;}
		}
		
		
		[Bindable(true)]
		public string NhaCungCap
		{
			get{ return _entity.NhaCungCap;}
		}
		
		
		[Bindable(true)]
		public string TenNhaCungCap
		{
			get{ return _entity.TenNhaCungCap;}
		}
		
		
		[Bindable(true)]
		public System.Guid IDSanPhamDanhMuc
		{
			get{ return _entity.IDSanPhamDanhMuc;}
		}
		
		
		[Bindable(true)]
		public string TenSanPham
		{
			get{ return _entity.TenSanPham;}
		}
		
		
		[Bindable(true)]
		public string MoTaSanPham
		{
			get{ return _entity.MoTaSanPham;}
		}
		
		
		[Bindable(true)]
		public string NhaSanXuat
		{
			get{ return _entity.NhaSanXuat;}
		}
		
		
		[Bindable(true)]
		public string DonViTinh
		{
			get{ return _entity.DonViTinh;}
		}
		
		
		[Bindable(true)]
		public string HinhMinhHoa
		{
			get{ return _entity.HinhMinhHoa;}
		}
		
		
		[Bindable(true)]
		public bool TrangThaiSanPham
		{
			get{ return _entity.TrangThaiSanPham;}
		}
		
		
		[Bindable(true)]
		public long SoLanXem
		{
			get{ return _entity.SoLanXem;}
		}
		
		
		[Bindable(true)]
		public string TenSanPhamDanhMuc
		{
			get{ return _entity.TenSanPhamDanhMuc;}
		}
		
		
		[Bindable(true)]
		public string MoTaSanPhamDanhMuc
		{
			get{ return _entity.MoTaSanPhamDanhMuc;}
		}
		
		
		[Bindable(true)]
		public string HinhMinhHoaSanPhamDanhMuc
		{
			get{ return _entity.HinhMinhHoaSanPhamDanhMuc;}
		}
		#endregion
		
	}	
	#endregion	
}
