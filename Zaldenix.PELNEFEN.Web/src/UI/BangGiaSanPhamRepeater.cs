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
	/// Encapsulates the Designer for the BangGiaSanPhamRepeater control.
	/// </summary>
	public class BangGiaSanPhamRepeaterDesigner : ControlDesigner
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BangGiaSanPhamRepeaterDesigner"/> class.
		/// </summary>
		public BangGiaSanPhamRepeaterDesigner () {}
		
		/// <summary>
		/// Initializes the designer and loads the specified component.
		/// </summary>
		public override void Initialize (IComponent component)
		{ 
			// This is checked before base.Initialize, so the designer never attaches to another
			// control type.
			if (!(component is BangGiaSanPhamRepeater))
			{ 
				throw new ArgumentException ("Component is not a BangGiaSanPhamRepeater."); 
			} 
			base.Initialize (component); 
			// Enables editing of the header, item, alternating and footer templates on the design
			// surface.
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
			BangGiaSanPhamRepeater repeater = (BangGiaSanPhamRepeater) Component;
			// Binding first builds the child rows from the data source, so the base markup shows
			// them.
			repeater.DataBind();
			return base.GetDesignTimeHtml();
		}
	}
	
	/// <summary>
	/// Represents a collection of BangGiaSanPham objects.
	///</summary>
	[Designer(typeof(BangGiaSanPhamRepeaterDesigner)), ParseChildren(true), ToolboxData("<{0}:BangGiaSanPhamRepeater runat=\"server\"></{0}:BangGiaSanPhamRepeater>")]
	public class BangGiaSanPhamRepeater : Control, INamingContainer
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
				// Any access to Controls builds the children first, so callers never see the
				// collection before the rows are added.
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
			TemplateContainer(typeof(BangGiaSanPhamItem)),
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
			TemplateContainer(typeof(BangGiaSanPhamItem)),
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
			TemplateContainer(typeof(BangGiaSanPhamItem)),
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
			TemplateContainer(typeof(BangGiaSanPhamItem)),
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
				// An unset value reads as an empty string, never null. The value is kept in view
				// state across postbacks.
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
			// The entity list is fetched once and cached for this control instance. Changing
			// DataSourceID afterwards does not reload it.
			if (this.m_currentView == null)
			{
				Zaldenix.PELNEFEN.Web.Data.BangGiaSanPhamDataSource dataSource = null;

				// The naming container is searched before the page, so a data source next to the
				// repeater wins over one with the same ID elsewhere on the page.
				Control control = this.NamingContainer.FindControl(this.DataSourceID);
				if (control == null)
				{
					control = this.Page.FindControl(this.DataSourceID);
					if (control == null)
					{
						throw new HttpException("Datasource does not exists");
					}
				}
				
				// Only a BangGiaSanPhamDataSource is accepted. Any other control with that ID
				// raises an HttpException.
				dataSource = control as Zaldenix.PELNEFEN.Web.Data.BangGiaSanPhamDataSource;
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
			// Prevents the rows from being built twice. The flag is set only after header, items
			// and footer have been added.
			if (this.ChildControlsCreated)
				return;
			Controls.Clear();
			IEnumerable list = this.ConnectToDataSourceView();
			if (list != null)
			{
				if (m_headerTemplate != null)
				{
					// The header and footer are instantiated in a plain Control, so their
					// container has no Entity to bind to.
					Control header = new Control();
					m_headerTemplate.InstantiateIn(header);
					this.Controls.Add(header);
				}
				
				int index = 0;
				BangGiaSanPham entity;
				BangGiaSanPhamItem item;
				// When both templates are set, even rows use ItemTemplate and odd rows use
				// AlternatingItemTemplate. For example, rows 0, 2 and 4 get the item template and
				// rows 1, 3 and 5 the alternating one. When only one is set, every row uses it.
				// When neither is set, items are added empty.
				foreach (object obj in list)
				{
					// A row that is not a BangGiaSanPham still produces an item, with a null
					// Entity.
					entity = obj as BangGiaSanPham;
					item = new BangGiaSanPhamItem(entity);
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
					// Each item is a naming container, so control IDs inside the templates stay
					// unique per row.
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
			// Data-binding expressions in the instantiated templates are evaluated here, just
			// before rendering.
			base.DataBind();
			base.OnPreRender(e);
		}

		internal string RenderAtDesignTime()
		{
			return "Designer currently not implemented";
		}

	}

	/// <summary>
	/// Represents an item in the BangGiaSanPhamRepeater control.
	/// </summary>
	[ToolboxItem(false)]
	public class BangGiaSanPhamItem :  System.Web.UI.Control, INamingContainer
	{
		/// <summary>
		/// This is set only by the entity constructor. After the parameterless constructor it is
		/// null, and every column property then throws NullReferenceException.
		/// </summary>
		private Zaldenix.PELNEFEN.Entities.BangGiaSanPham _entity;
		/// <summary>
		/// Initializes a new instance of the <see cref="BangGiaSanPhamItem"/> class.
		/// </summary>
		public BangGiaSanPhamItem() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="BangGiaSanPhamItem"/> class.
		/// </summary>
		public BangGiaSanPhamItem(Zaldenix.PELNEFEN.Entities.BangGiaSanPham entity)
		{
			this._entity = entity;
		}
		
		#region Column Properties

		/// <summary>
		/// Gets the IDSanPham property.
		/// </summary>
		/// <value>The IDSanPham property.</value>
		[Bindable(true)]
		public System.Guid IDSanPham
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).IDSanPham; }
		}
		
		/// <summary>
		/// Gets the IDNhaCungCap property.
		/// </summary>
		/// <value>The IDNhaCungCap property.</value>
		[Bindable(true)]
		public System.Guid IDNhaCungCap
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).IDNhaCungCap; }
		}
		
		/// <summary>
		/// Gets the IDDiaBan property.
		/// </summary>
		/// <value>The IDDiaBan property.</value>
		[Bindable(true)]
		public System.Guid IDDiaBan
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).IDDiaBan; }
		}
		
		/// <summary>
		/// Gets the KichHoat property.
		/// </summary>
		/// <value>The KichHoat property.</value>
		[Bindable(true)]
		public System.Boolean KichHoat
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).KichHoat; }
		}
		
		/// <summary>
		/// Gets the ChungThuc property.
		/// </summary>
		/// <value>The ChungThuc property.</value>
		[Bindable(true)]
		public System.Boolean ChungThuc
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).ChungThuc; }
		}
		
		/// <summary>
		/// Gets the TrangThai property.
		/// </summary>
		/// <value>The TrangThai property.</value>
		[Bindable(true)]
		public System.Boolean TrangThai
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).TrangThai; }
		}
		
		/// <summary>
		/// Gets the ChoNhapGia property.
		/// </summary>
		/// <value>The ChoNhapGia property.</value>
		[Bindable(true)]
		public System.Boolean ChoNhapGia
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).ChoNhapGia; }
		}
		
		/// <summary>
		/// Gets the DonGia property.
		/// </summary>
		/// <value>The DonGia property.</value>
		[Bindable(true)]
		public System.Decimal DonGia
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).DonGia; }
		}
		
		/// <summary>
		/// Gets the VAT property.
		/// </summary>
		/// <value>The VAT property.</value>
		[Bindable(true)]
		public System.Double VAT
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).VAT; }
		}
		
		/// <summary>
		/// Gets the IDNgoaiTe property.
		/// </summary>
		/// <value>The IDNgoaiTe property.</value>
		[Bindable(true)]
		public System.Guid IDNgoaiTe
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).IDNgoaiTe; }
		}
		
		/// <summary>
		/// Gets the SoLuongTrongKho property.
		/// </summary>
		/// <value>The SoLuongTrongKho property.</value>
		[Bindable(true)]
		public System.Nullable<System.Int64> SoLuongTrongKho
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).SoLuongTrongKho; }
		}
		
		/// <summary>
		/// Gets the TieuChuanKyThuat property.
		/// </summary>
		/// <value>The TieuChuanKyThuat property.</value>
		[Bindable(true)]
		public System.String TieuChuanKyThuat
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).TieuChuanKyThuat; }
		}
		
		/// <summary>
		/// Gets the Thongtinthem property.
		/// </summary>
		/// <value>The Thongtinthem property.</value>
		[Bindable(true)]
		public System.String Thongtinthem
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).Thongtinthem; }
		}
		
		/// <summary>
		/// Gets the ThoiDiemDangBaoGia property.
		/// </summary>
		/// <value>The ThoiDiemDangBaoGia property.</value>
		[Bindable(true)]
		public System.DateTime ThoiDiemDangBaoGia
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).ThoiDiemDangBaoGia; }
		}
		
		/// <summary>
		/// Gets the ThoiDiemHetHieuLuc property.
		/// </summary>
		/// <value>The ThoiDiemHetHieuLuc property.</value>
		[Bindable(true)]
		public System.DateTime ThoiDiemHetHieuLuc
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).ThoiDiemHetHieuLuc; }
		}
		
		/// <summary>
		/// Gets the ThoiDiemChinhSua property.
		/// </summary>
		/// <value>The ThoiDiemChinhSua property.</value>
		[Bindable(true)]
		public System.DateTime ThoiDiemChinhSua
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).ThoiDiemChinhSua; }
		}
		
		/// <summary>
		/// Gets the ThoiDiemCapNhat property.
		/// </summary>
		/// <value>The ThoiDiemCapNhat property.</value>
		[Bindable(true)]
		public System.DateTime ThoiDiemCapNhat
		{
			get { return ((Zaldenix.PELNEFEN.Entities.BangGiaSanPhamBase)_entity).ThoiDiemCapNhat; }
		}

		#endregion

		#region Entity Properties

		/// <summary>
		/// Gets the entity object representing a row in the database table.
		/// </summary>
		/// <value>The entity object representing a row in the database table</value>
		[Bindable(true)]
		public Zaldenix.PELNEFEN.Entities.BangGiaSanPham Entity
		{
			get { return this._entity; }
		}

		#endregion
		
	}
}
