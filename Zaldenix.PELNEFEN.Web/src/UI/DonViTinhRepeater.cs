/*
 * Renders a list of DonViTinh entities through header, item, alternating-item and footer
 * templates, and comes with a designer that turns on template editing. The repeater finds a
 * DonViTinhDataSource by DataSourceID, asks it once for its entity list and caches that list.
 * Building the children wraps each entity in a DonViTinhItem and instantiates a template into it.
 * Because the Controls getter calls EnsureChildControls, the first access to Controls triggers the
 * lookup and the build. OnPreRender then data-binds the tree so template expressions resolve
 * against each item.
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
	public class DonViTinhRepeaterDesigner : ControlDesigner
	{
        public DonViTinhRepeaterDesigner()
		{
		}

		/// <summary>
		/// Rejects any component that is not a DonViTinhRepeater before base initialization, so the
		/// cast in GetDesignTimeHtml holds.
		/// </summary>
		public override void Initialize(IComponent component) 
		{
			if (!(component is DonViTinhRepeater)) 
			{
				throw new ArgumentException(
					"Component is not a DonViTinhRepeater.");
			}
			
			base.Initialize(component);

			SetViewFlags(ViewFlags.TemplateEditing, true);
		}

		/// <summary>
		/// Binds data before asking the base designer for markup, so template expressions are
		/// evaluated in the design view.
		/// </summary>
		public override string GetDesignTimeHtml()
		{
			DonViTinhRepeater c = (DonViTinhRepeater)Component;
			c.DataBind();
			return base.GetDesignTimeHtml();
		}
	}

	[
	  ToolboxData("<{0}:DonViTinhRepeater runat=\"server\"></{0}:DonViTinhRepeater>"),
	  Designer(typeof(DonViTinhRepeaterDesigner)),
	  ParseChildren(true)
	]
	public class DonViTinhRepeater : Control, INamingContainer
	{
		private ITemplate m_headerTemplate;
		private ITemplate m_itemTemplate;
		private ITemplate m_altenateItemTemplate;
		private ITemplate m_footerTemplate;
		/// <summary>
		/// Filled by the first successful ConnectToDataSourceView call and reused for the rest of
		/// this control instance's life.
		/// </summary>
		private IEnumerable m_currentView;
		
		public DonViTinhRepeater()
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
		 TemplateContainer(typeof(DonViTinhItem)),
		 Browsable(false)
		]
		public ITemplate HeaderTemplate 
		{
			get { return m_headerTemplate; }
			set { m_headerTemplate = value; }
		}

		[
		 PersistenceMode(PersistenceMode.InnerDefaultProperty),
		 TemplateContainer(typeof(DonViTinhItem)),
		 Browsable(false)
		]
		public ITemplate ItemTemplate 
		{
			get { return m_itemTemplate; }
			set { m_itemTemplate = value; }
		}
		
		[
		 PersistenceMode(PersistenceMode.InnerDefaultProperty),
		 TemplateContainer(typeof(DonViTinhItem)),
		 Browsable(false)
		]
		public ITemplate AlternatingItemTemplate 
		{
			get { return m_altenateItemTemplate; }
			set { m_altenateItemTemplate = value; }
		}
		
		[
		 PersistenceMode(PersistenceMode.InnerDefaultProperty),
		 TemplateContainer(typeof(DonViTinhItem)),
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
				DonViTinhDataSource ds = null;
				// Searches the repeater's naming container first, so a data source beside it
				// inside a template or user control is found, and only then the page. A missing
				// control, a control of another type and a null list each throw HttpException.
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
				
				ds  = c as DonViTinhDataSource;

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
			// Stops a second build, since the Controls getter calls EnsureChildControls on every
			// access.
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
					DonViTinh wp = item as DonViTinh;
					DonViTinhItem no = new DonViTinhItem(wp);
					
					// Even rows use ItemTemplate; odd rows use AlternatingItemTemplate and fall
					// back to ItemTemplate. With three entities and both templates set, rows 0 and
					// 2 get the item template and row 1 the alternating one. If ItemTemplate is
					// null, every row gets the alternating template.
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
