/*
 * Builds a templated list of NhaCungCapSanPhamDanhMuc entities: an optional header, one
 * NhaCungCapSanPhamDanhMucItem per entity with an item or alternating template inside, then an
 * optional footer. The entity list comes from a NhaCungCapSanPhamDanhMucDataSource located through
 * DataSourceID and is fetched only once per control instance. Any read of Controls forces the
 * build through EnsureChildControls, and OnPreRender data-binds afterwards so expressions inside
 * the templates see the finished item controls. The companion designer enables template editing
 * and binds before producing design-time markup.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using System.ComponentModel;

using Zaldenix.PELNEFEN.Web.Data;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Web.UI
{
	public class NhaCungCapSanPhamDanhMucRepeaterDesigner : ControlDesigner
	{
        public NhaCungCapSanPhamDanhMucRepeaterDesigner()
		{
		}

		/// <summary>
		/// Throws for any other component type, which keeps the later cast in GetDesignTimeHtml
		/// valid.
		/// </summary>
		public override void Initialize(IComponent component) 
		{
			if (!(component is NhaCungCapSanPhamDanhMucRepeater)) 
			{
				throw new ArgumentException(
					"Component is not a NhaCungCapSanPhamDanhMucRepeater.");
			}
			
			base.Initialize(component);

			SetViewFlags(ViewFlags.TemplateEditing, true);
		}

		/// <summary>
		/// DataBind runs first so the base designer renders the templates with their bound values.
		/// </summary>
		public override string GetDesignTimeHtml()
		{
			NhaCungCapSanPhamDanhMucRepeater c = (NhaCungCapSanPhamDanhMucRepeater)Component;
			c.DataBind();
			return base.GetDesignTimeHtml();
		}
	}

	[
	  ToolboxData("<{0}:NhaCungCapSanPhamDanhMucRepeater runat=\"server\"></{0}:NhaCungCapSanPhamDanhMucRepeater>"),
	  Designer(typeof(NhaCungCapSanPhamDanhMucRepeaterDesigner)),
	  ParseChildren(true)
	]
	public class NhaCungCapSanPhamDanhMucRepeater : Control, INamingContainer
	{
		private ITemplate m_headerTemplate;
		private ITemplate m_itemTemplate;
		private ITemplate m_altenateItemTemplate;
		private ITemplate m_footerTemplate;
		/// <summary>
		/// Cached entity list. Once set, later ConnectToDataSourceView calls return it without
		/// asking the data source again.
		/// </summary>
		private IEnumerable m_currentView;
		
		public NhaCungCapSanPhamDanhMucRepeater()
		{
		}

        public override ControlCollection Controls
        {
            get	{
                this.EnsureChildControls();
                return base.Controls; 
            }
        }
        

		[
		 PersistenceMode(PersistenceMode.InnerDefaultProperty),
		 TemplateContainer(typeof(NhaCungCapSanPhamDanhMucItem)),
		 Browsable(false)
		]
		public ITemplate HeaderTemplate 
		{
			get { return m_headerTemplate; }
			set { m_headerTemplate = value; }
		}

		[
		 PersistenceMode(PersistenceMode.InnerDefaultProperty),
		 TemplateContainer(typeof(NhaCungCapSanPhamDanhMucItem)),
		 Browsable(false)
		]
		public ITemplate ItemTemplate 
		{
			get { return m_itemTemplate; }
			set { m_itemTemplate = value; }
		}
		
		[
		 PersistenceMode(PersistenceMode.InnerDefaultProperty),
		 TemplateContainer(typeof(NhaCungCapSanPhamDanhMucItem)),
		 Browsable(false)
		]
		public ITemplate AlternatingItemTemplate 
		{
			get { return m_altenateItemTemplate; }
			set { m_altenateItemTemplate = value; }
		}
		
		[
		 PersistenceMode(PersistenceMode.InnerDefaultProperty),
		 TemplateContainer(typeof(NhaCungCapSanPhamDanhMucItem)),
		 Browsable(false)
		]
		public ITemplate FooterTemplate 
		{
			get { return m_footerTemplate; }
			set { m_footerTemplate = value; }
		}

		[Category("Data")]
		public virtual string DataSourceID 
		{
			get { return (ViewState["DataSourceID"] == null) ? String.Empty : (string)ViewState["DataSourceID"]; }
			set { ViewState["DataSourceID"] = value; }
		}
		
		private IEnumerable ConnectToDataSourceView()
		{
			if (m_currentView == null) 
			{
				NhaCungCapSanPhamDanhMucDataSource ds = null;
				// Lookup order is the naming container, then the page. A control that cannot be
				// found, one that is not a NhaCungCapSanPhamDanhMucDataSource, and a null entity
				// list each end in HttpException, so the method never returns null.
				Control parent = this.NamingContainer;
				Control c = parent.FindControl(this.DataSourceID);
				if (c==null) 
				{
					c = this.Page.FindControl(this.DataSourceID);
					if (c==null) 
					{
						throw new HttpException("Datasource does not exists");
					}
				}
				
				ds  = c as NhaCungCapSanPhamDanhMucDataSource;

				if(ds==null)
				{
					throw new HttpException("Datasource must be data control");
				}

				IEnumerable result = ds.GetEntityList();
				if (result == null) 
				{
					throw new HttpException("View not found");
				}
				
				m_currentView = result;
			}
			return m_currentView;
		}

		protected override void CreateChildControls()
		{
			// Guard needed because Controls, used just below and by callers, runs
			// EnsureChildControls each time.
			if (ChildControlsCreated)
				return;

			Controls.Clear();
			IEnumerable ds = ConnectToDataSourceView();
		  
			if (ds != null)
			{
				if (m_headerTemplate != null) 
				{
					Control c = new Control();
					m_headerTemplate.InstantiateIn(c);
					Controls.Add(c);
				}
				
				int i = 0;
				
				foreach (object item in ds)
				{
					NhaCungCapSanPhamDanhMuc wp = item as NhaCungCapSanPhamDanhMuc;
					NhaCungCapSanPhamDanhMucItem no = new NhaCungCapSanPhamDanhMucItem(wp);
					
					// Row index parity picks the template. Index 0 uses ItemTemplate, index 1 uses
					// AlternatingItemTemplate or, if that is null, ItemTemplate, and so on. When
					// ItemTemplate is null, even rows also take the alternating template; with
					// neither set, the item controls stay empty.
					if (m_itemTemplate != null && i % 2 == 0)
						m_itemTemplate.InstantiateIn(no);
					else
					{
						if (m_altenateItemTemplate != null)
							m_altenateItemTemplate.InstantiateIn(no);
						else if (m_itemTemplate != null)
							m_itemTemplate.InstantiateIn(no);
					}
						
					Controls.Add(no);
					i++;
				}

				if (m_footerTemplate != null) 
				{
					Control c = new Control();
					m_footerTemplate.InstantiateIn(c);
					Controls.Add(c);
				}
				
				// Set only after header, rows and footer are all added, so a build that throws can
				// run again on the next Controls access.
				ChildControlsCreated = true;
			}
		}

		protected override void OnPreRender(EventArgs e)
		{
			this.DataBind(); 
			base.OnPreRender(e);
		}

		internal string RenderAtDesignTime()
		{
			return "Designer currently not implemented";
		}
	}
}
