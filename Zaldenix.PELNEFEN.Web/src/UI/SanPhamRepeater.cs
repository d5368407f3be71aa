using System;
using System.Collections;
using System.ComponentModel;
using System.Data.Common;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security.Permissions;
// custom namespaces
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Web.Data;
using Zaldenix.PELNEFEN.Web.UI;
/// <summary>
/// This class represents the object model for a Repeater in a Web Forms page.
/// </summary>
namespace Zaldenix.PELNEFEN.Web.UI
{
	/// <summary>
	/// Represents a control that is bound to a datasource and renders
	/// its contents using templates
	/// </summary>
	[ToolboxData("<{0}:SanPhamRepeater runat=\"server\"></{0}:SanPhamRepeater>")]
	[Designer(typeof(SanPhamRepeaterDesigner))]
	[ParseChildren(true)]
	public class SanPhamRepeater: Control, INamingContainer
	{
		private ITemplate m_headerTemplate;
		private ITemplate m_itemTemplate;
		private ITemplate m_altenateItemTemplate;
		private ITemplate m_footerTemplate;
		private IEnumerable m_currentView;
		
		public SanPhamRepeater() {}
		/// <summary>
		/// Any access to Controls builds the children first, and that pulls data from the data
		/// source as soon as the collection is touched.
		/// </summary>
		public override ControlCollection Controls { 
			get {
     			EnsureChildControls();
     			return base.Controls;
     		}
   		}
   		
		/// <summary>
		/// Template for the header rendering
		/// </summary>
		[TemplateContainer(typeof(SanPhamItem))]
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate HeaderTemplate 
		{
			set { m_headerTemplate = value; }
			get { return m_headerTemplate; } 
		}

		/// <summary>
		/// Template for the item rendering
		/// </summary>
		[TemplateContainer(typeof(SanPhamItem))]
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate ItemTemplate 
		{
			set 
			{ 
				m_itemTemplate = value;
			}
			get { return m_itemTemplate; } 
		}

		/// <summary>
		/// Template for the item rendering
		/// </summary>
		[TemplateContainer(typeof(SanPhamItem))]
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate AlternatingItemTemplate
		{
			set { m_altenateItemTemplate = value; }
			get { return m_altenateItemTemplate; } 
		}

		/// <summary>
		/// Template for the header rendering
		/// </summary>
		[TemplateContainer(typeof(SanPhamItem))]
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate FooterTemplate 
		{
			set 
			{ 
				m_footerTemplate = value;
			}
			get { return m_footerTemplate; } 
		}
		
        [Category("Data")]
        public virtual string DataSourceID {
            get {
                // An unset ID reads as an empty string, never null, so it can be passed straight
                // to FindControl.
                if(ViewState["DataSourceID"] == null)
                    return string.Empty;
                else 
                    return (string) ViewState["DataSourceID"];
            }
            set {
                ViewState["DataSourceID"] = value;
            }
        }
        
        /// <summary>
        /// Connects to the datasource view
        /// </summary>
		private IEnumerable ConnectToDataSourceView() 
		{
			// The entity list is fetched at most once per control instance and then cached.
			if(m_currentView == null)
			{
				SanPhamDataSource sanphamsource = null;
				// The enclosing naming container is searched first, then the page, so a same-named
				// source nearer the repeater wins.
				Control ctrlDataSource = this.NamingContainer.FindControl(DataSourceID);
				if (ctrlDataSource == null)
				{
					ctrlDataSource = Page.FindControl(DataSourceID);
					if(ctrlDataSource == null)
					{
						throw new HttpException("Datasource does not exists");
					} 
				}
				// Only a SanPhamDataSource is accepted; any other control type with the matching
				// ID is an error.
				sanphamsource = ctrlDataSource as SanPhamDataSource;
                if (sanphamsource == null)
                    throw new HttpException("Datasource must be data control");

				IEnumerable data = sanphamsource.GetEntityList();

				if (data == null)
					throw new HttpException("View not found");

				m_currentView = data;
			}
			return m_currentView;
		}

		protected override void CreateChildControls() 
		{
			// This is a guard against rebuilding twice, because Controls.Clear below goes through
			// the Controls override.
			if(this.ChildControlsCreated)
				return;

			Controls.Clear();

			IEnumerable data = ConnectToDataSourceView();

			if (data != null) 
			{
				// Header
				if (m_headerTemplate != null) 
				{
					// The header and footer use a plain Control host, so binding expressions in
					// them have no entity container.
					Control oh = new Control();
					m_headerTemplate.InstantiateIn(oh);
					Controls.Add(oh);
				}
				int count = 0;
				foreach ( Object obj in data) 
				{
					// Initialize item that will "host" template
					SanPham entity = obj as SanPham;
					SanPhamItem oi = new SanPhamItem(entity);
					
					// Items at even positions (0, 2, 4 and so on) use ItemTemplate, and odd
					// positions prefer AlternatingItemTemplate. With no item template, every row
					// uses the alternating one.
					if(m_itemTemplate != null && count % 2 == 0)
					{
						m_itemTemplate.InstantiateIn(oi);
					} 
					else
					{
						if(m_altenateItemTemplate != null)
						{
							m_altenateItemTemplate.InstantiateIn(oi);
						} 
						else if(m_itemTemplate != null)
						{
							m_itemTemplate.InstantiateIn(oi);
						} 
						else
						{
							/* Nothing to do */ 
						}
					}
					// The item is still added even when no template applies, so the number of
					// children always matches the number of records.
					Controls.Add(oi);
					count++;
				}
				// Footer
				if (m_footerTemplate != null) 
				{
					Control of = new Control();
					m_footerTemplate.InstantiateIn(of);
					Controls.Add(of);
				}
				// This is reached only when data is non-null; the connect step throws rather than
				// returning null.
				this.ChildControlsCreated = true;	
			}		
		}
		
		/// <summary>
		/// Binds a data source to the invoked server control and all its child controls.
		/// </summary>
		protected override void OnPreRender(EventArgs e) {
			// Binding in PreRender runs the templates' data-binding expressions against each item
			// after the children exist.
			this.DataBind();
			base.OnPreRender(e);
		}
		
		/// <summary>
		/// Retrieves the HTML that will be displayed at design-time
		/// </summary>
		internal string RenderAtDesignTime() 
		{
			return "Designer currently not implemented";
		}
	}

	/// <summary>
	/// Container for items in a Repeater control. This class cannot be inherited.
	/// </summary>
	[ToolboxItem(false)]
	public class SanPhamItem: Control, INamingContainer 
	{
		
		private SanPham _entity;
		
		/// <summary>
		/// Initializes a new instance of the SanPhamItem class.
		/// </summary>
		public SanPhamItem()
		{
		}

		/// <summary>
		/// Initializes a new instance of the SanPhamItem class.
		/// </summary>
		public SanPhamItem(SanPham entity)
		{
			// A null entity is stored as given, so every field getter below depends on it being
			// non-null.
			_entity = entity;
		}

		
		/// <summary>
		/// Gets the IDSanPham field value.
		/// </summary>
		/// <value>The IDSanPham field value.</value>
		[Bindable(true)]
		public System.Guid IDSanPham
		{
			get {return _entity.IDSanPham; }
		}

		/// <summary>
		/// Gets the IDSanPhamDanhMuc field value.
		/// </summary>
		/// <value>The IDSanPhamDanhMuc field value.</value>
		[Bindable(true)]
		public System.Guid IDSanPhamDanhMuc
		{
			get {return _entity.IDSanPhamDanhMuc; }
		}

		/// <summary>
		/// Gets the NhaCungCap field value.
		/// </summary>
		/// <value>The NhaCungCap field value.</value>
		[Bindable(true)]
		public string NhaCungCap
		{
			get {return _entity.NhaCungCap; }
		}

		/// <summary>
		/// Gets the Ten field value.
		/// </summary>
		/// <value>The Ten field value.</value>
		[Bindable(true)]
		public string Ten
		{
			get {return _entity.Ten; }
		}

		/// <summary>
		/// Gets the MoTa field value.
		/// </summary>
		/// <value>The MoTa field value.</value>
		[Bindable(true)]
		public string MoTa
		{
			get {return _entity.MoTa; }
		}

		/// <summary>
		/// Gets the NhaSanXuat field value.
		/// </summary>
		/// <value>The NhaSanXuat field value.</value>
		[Bindable(true)]
		public string NhaSanXuat
		{
			get {return _entity.NhaSanXuat; }
		}

		/// <summary>
		/// Gets the DonViTinh field value.
		/// </summary>
		/// <value>The DonViTinh field value.</value>
		[Bindable(true)]
		public string DonViTinh
		{
			get {return _entity.DonViTinh; }
		}

		/// <summary>
		/// Gets the HinhMinhHoa field value.
		/// </summary>
		/// <value>The HinhMinhHoa field value.</value>
		[Bindable(true)]
		public string HinhMinhHoa
		{
			get {return _entity.HinhMinhHoa; }
		}

		/// <summary>
		/// Gets the TrangThai field value.
		/// </summary>
		/// <value>The TrangThai field value.</value>
		[Bindable(true)]
		public bool TrangThai
		{
			get {return _entity.TrangThai; }
		}

		/// <summary>
		/// Gets the ViTri field value.
		/// </summary>
		/// <value>The ViTri field value.</value>
		[Bindable(true)]
		public long ViTri
		{
			get {return _entity.ViTri; }
		}

		/// <summary>
		/// Gets the SoLanXem field value.
		/// </summary>
		/// <value>The SoLanXem field value.</value>
		[Bindable(true)]
		public long SoLanXem
		{
			get {return _entity.SoLanXem; }
		}

		/// <summary>
		/// Gets the ThoiDiemChinhSua field value.
		/// </summary>
		/// <value>The ThoiDiemChinhSua field value.</value>
		[Bindable(true)]
		public System.Nullable<System.DateTime> ThoiDiemChinhSua
		{
			// Unlike ThoiDiemCapNhat, this value is nullable, so binding expressions must handle a
			// missing value.
			get {return _entity.ThoiDiemChinhSua; }
		}

		/// <summary>
		/// Gets the ThoiDiemCapNhat field value.
		/// </summary>
		/// <value>The ThoiDiemCapNhat field value.</value>
		[Bindable(true)]
		public System.DateTime ThoiDiemCapNhat
		{
			get {return _entity.ThoiDiemCapNhat; }
		}

		/// <summary>
		/// This exposes the whole record, so templates can bind to fields that are not surfaced as
		/// properties here.
		/// </summary>
		[Bindable(true)]
		public SanPham Entity 
		{
		    get { return _entity; }
		}
	}
}
