/*
 * Lays out TinTuc entities with header, item, alternating-item and footer templates, placing each
 * entity inside its own TinTucItem container. The data comes from a TinTucDataSource found by
 * DataSourceID and is requested once, then cached in m_currentView. Reading Controls runs
 * EnsureChildControls, so the first such read performs the lookup and builds the whole tree;
 * OnPreRender data-binds it afterwards. TinTucRepeaterDesigner enables template editing and binds
 * the control before returning design-time HTML.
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
	public class TinTucRepeaterDesigner : ControlDesigner
	{
        public TinTucRepeaterDesigner()
		{
		}

		/// <summary>
		/// Only a TinTucRepeater is accepted; anything else throws ArgumentException before base
		/// initialization.
		/// </summary>
		public override void Initialize(IComponent component) 
		{
			if (!(component is TinTucRepeater)) 
			{
				throw new ArgumentException(
					"Component is not a TinTucRepeater.");
			}
			
			base.Initialize(component);

			SetViewFlags(ViewFlags.TemplateEditing, true);
		}

		/// <summary>
		/// Binds first so the design surface shows the templates with values filled in.
		/// </summary>
		public override string GetDesignTimeHtml()
		{
			TinTucRepeater c = (TinTucRepeater)Component;
			c.DataBind();
			return base.GetDesignTimeHtml();
		}
	}

	[
	  ToolboxData("<{0}:TinTucRepeater runat=\"server\"></{0}:TinTucRepeater>"),
	  Designer(typeof(TinTucRepeaterDesigner)),
	  ParseChildren(true)
	]
	public class TinTucRepeater : Control, INamingContainer
	{
		private ITemplate m_headerTemplate;
		private ITemplate m_itemTemplate;
		private ITemplate m_altenateItemTemplate;
		private ITemplate m_footerTemplate;
		/// <summary>
		/// Set on the first data source lookup and returned unchanged by every later one.
		/// </summary>
		private IEnumerable m_currentView;
		
		public TinTucRepeater()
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
		 TemplateContainer(typeof(TinTucItem)),
		 Browsable(false)
		]
		public ITemplate HeaderTemplate 
		{
			get { return m_headerTemplate; }
			set { m_headerTemplate = value; }
		}

		[
		 PersistenceMode(PersistenceMode.InnerDefaultProperty),
		 TemplateContainer(typeof(TinTucItem)),
		 Browsable(false)
		]
		public ITemplate ItemTemplate 
		{
			get { return m_itemTemplate; }
			set { m_itemTemplate = value; }
		}
		
		[
		 PersistenceMode(PersistenceMode.InnerDefaultProperty),
		 TemplateContainer(typeof(TinTucItem)),
		 Browsable(false)
		]
		public ITemplate AlternatingItemTemplate 
		{
			get { return m_altenateItemTemplate; }
			set { m_altenateItemTemplate = value; }
		}
		
		[
		 PersistenceMode(PersistenceMode.InnerDefaultProperty),
		 TemplateContainer(typeof(TinTucItem)),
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
				TinTucDataSource ds = null;
				// Checks the naming container before the page, so a data source sharing a template
				// or user control with the repeater wins over one elsewhere. HttpException is
				// thrown when no control matches, when the match is not a TinTucDataSource, or
				// when it yields a null list.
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
				
				ds  = c as TinTucDataSource;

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
			// Avoids rebuilding on the repeated Controls reads that EnsureChildControls would
			// otherwise turn into fresh builds.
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
					TinTuc wp = item as TinTuc;
					TinTucItem no = new TinTucItem(wp);
					
					// Alternates by index. With four entities and both templates present, indexes
					// 0 and 2 use ItemTemplate and 1 and 3 use AlternatingItemTemplate. A missing
					// alternating template makes odd rows reuse ItemTemplate; a missing item
					// template makes every row use the alternating one.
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
