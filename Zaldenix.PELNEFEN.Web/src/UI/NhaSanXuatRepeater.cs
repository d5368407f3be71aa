/*
 * A templated ASP.NET control that finds a NhaSanXuatDataSource by DataSourceID, fetches its
 * entity list once and keeps it, then builds its children: an optional header, one NhaSanXuatItem
 * per entity filled from the item or alternating template, and an optional footer. Reading
 * Controls builds the children on demand, and OnPreRender then data-binds them so expressions in
 * the templates are evaluated. The designer class binds the control before rendering design-time
 * HTML.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.WebControls;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Web.Data;

namespace Zaldenix.PELNEFEN.Web.UI {
	#region NhaSanXuatItemUIDesigner
	public class NhaSanXuatRepeaterDesigner : ControlDesigner {
		public NhaSanXuatRepeaterDesigner() {}
		
		/// <summary>
		/// Any component other than a NhaSanXuatRepeater is rejected here, so the cast in
		/// GetDesignTimeHtml always succeeds; template editing is then switched on.
		/// </summary>
		public override void Initialize(IComponent component) {
			if ( !(component is NhaSanXuatRepeater) ) {
				throw new ArgumentException("Component is not a NhaSanXuatRepeater.");
			}
			base.Initialize (component);
			SetViewFlags(ViewFlags.TemplateEditing, true);
		}
		
		public override string GetDesignTimeHtml() {
			NhaSanXuatRepeater ctl = (NhaSanXuatRepeater)Component;
			// Binding first lets the data-binding expressions in the templates produce output in
			// the design-time HTML.
			ctl.DataBind();
			return base.GetDesignTimeHtml();
		}
	}
	#endregion NhaSanXuatItemUIDesigner
	
	#region NhaSanXuatRepeater Class
	/// <summary>
	/// Represents a NhaSanXuatRepeater.
	/// </summary>
	[ToolboxData("<{0}:NhaSanXuatRepeater runat=\"server\"></{0}:NhaSanXuatRepeater>")]
	[Designer(typeof(NhaSanXuatRepeaterDesigner))]
	[ParseChildren(true)]
	public class NhaSanXuatRepeater : Control, INamingContainer {
		private ITemplate m_headerTemplate;
		private ITemplate m_itemTemplate;
		private ITemplate m_altenateItemTemplate;
		private ITemplate m_footerTemplate;
		/// <summary>
		/// Filled on the first ConnectToDataSourceView call and returned unchanged on later calls
		/// for the same instance.
		/// </summary>
		private IEnumerable m_currentView;
		
		public NhaSanXuatRepeater() {}
		
		public override ControlCollection Controls {
			get {
			    // Reading Controls from outside first builds the children, so callers see the
			    // header, item and footer controls.
			    EnsureChildControls();
				return base.Controls;
			}
		}
		
		#region Templates
		
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[TemplateContainer(typeof(NhaSanXuatItem))]
		[Browsable(false)]
		public ITemplate HeaderTemplate {
			get { return m_headerTemplate; }
			set { m_headerTemplate = value; }
		}

		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[TemplateContainer(typeof(NhaSanXuatItem))]
		[Browsable(false)]
		public ITemplate ItemTemplate {
			get { return m_itemTemplate; }
			set { m_itemTemplate = value; }
		}

		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[TemplateContainer(typeof(NhaSanXuatItem))]
		[Browsable(false)]
		public ITemplate AlternatingItemTemplate {
			get { return m_altenateItemTemplate; }
			set { m_altenateItemTemplate = value; }
		}

		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[TemplateContainer(typeof(NhaSanXuatItem))]
		[Browsable(false)]
		public ITemplate FooterTemplate {
			get { return m_footerTemplate; }
			set { m_footerTemplate = value; }
		}
		
		#endregion
		
		#region DataSourceID

		/// <summary>
		/// ID of the DataSource to retrieve data from
		/// </summary>
		[Category("Data")]
		public virtual string DataSourceID {
			get {
				// An unset ID reads as an empty string.
				if (ViewState["DataSourceID"] == null)
					return String.Empty;
				return (string)this.ViewState["DataSourceID"];
			}
			set {
				this.ViewState["DataSourceID"] = value;
			}
		}

		#endregion
		
		#region ConnectToDataSourceView
		private IEnumerable ConnectToDataSourceView() {
			if (m_currentView == null) {
				NhaSanXuatDataSource ds = null;
				
				// The lookup tries the naming container first and falls back to the page; an ID
				// found in neither throws.
				Control c = NamingContainer.FindControl(this.DataSourceID);
				
				if (c == null) {
					c = this.Page.FindControl(this.DataSourceID);
					if (c == null) {
						throw new HttpException("Datasource does not exists");
					}
				}
				
				// A control that is found but is not a NhaSanXuatDataSource throws rather than
				// binding to other data.
				ds = c as NhaSanXuatDataSource;
				
				if (ds == null) {
					throw new HttpException("Datasource must be data control");
				}
				
				// A null result throws, while an empty list is accepted and yields only header and
				// footer.
				IEnumerable it = ds.GetEntityList();
				
				if ( it == null ) {
					throw new HttpException("View not found");
				}

				m_currentView = it;
			}
			return m_currentView;
		}
		
		#endregion
		
		protected override void CreateChildControls() {
			if (ChildControlsCreated)
				return;
	            
			Controls.Clear();
	
		    IEnumerable list = ConnectToDataSourceView();
            
		    if (list != null) {
		    	if ( m_headerTemplate != null ) {
                    Control h = new Control();
                    m_headerTemplate.InstantiateIn(h);
                    Controls.Add(h);
		    	}
                    
				int i = 0;
				
				foreach (object object_value in list) {
					
					// Objects that are not NhaSanXuat become a null entity in their item.
					NhaSanXuat entity = object_value as NhaSanXuat;
					
		            NhaSanXuatItem item = new NhaSanXuatItem(entity);
		            
		            // Even positions (0, 2, 4…) use the item template and odd positions use the
		            // alternating one, falling back to the item template; with both templates,
		            // three entities render as item, alternate, item.
		            if(m_itemTemplate != null && (i % 2) == 0) {
						m_itemTemplate.InstantiateIn(item);
					}
					else {
						if(m_altenateItemTemplate != null) {
							m_altenateItemTemplate.InstantiateIn(item);
						}
						else if(m_itemTemplate != null) {
							m_itemTemplate.InstantiateIn(item);
						}
						// no template...
					}
					
					// An item is added even when no template applies, so there is one item per
					// element of the list.
					Controls.Add(item);
					i++;
				}
				
				if ( m_footerTemplate != null ) {
	                Control f = new Control();
    	            m_footerTemplate.InstantiateIn(f);
    	            Controls.Add(f);
				}
    	            
                // Marking creation done stops later Controls reads from rebuilding the children.
                ChildControlsCreated = true;
        	}
    	}

		protected override void OnPreRender(EventArgs e) {
				// Binding here runs the binding expressions of every child, evaluated against each
				// NhaSanXuatItem container.
				base.DataBind();
				base.OnPreRender(e);
		}
		
		internal string RenderAtDesignTime() {
			return "Designer currently not implemented";
		}
		
	}
	#endregion NhaSanXuatRepeater Class
	
	#region NhaSanXuatItem Class
	/// <summary>
	/// Serves as the template container for each row; its bindable properties are what template
	/// expressions read.
	/// </summary>
	[ToolboxItem(false)]
	public class NhaSanXuatItem : System.Web.UI.Control, INamingContainer {
		private NhaSanXuat _entity;
		
		public NhaSanXuatItem() {}
		
		/// <summary>
		/// The repeater uses this constructor once per list element.
		/// </summary>
		public NhaSanXuatItem(NhaSanXuat entity) {
			_entity = entity;
		}
		
		#region Properties
						
		[Bindable(true)]
		public System.Guid IDNhaSanXuat {
			// Each property reads straight from the wrapped entity, with no copy made when the
			// item is built.
			get { return _entity.IDNhaSanXuat; }
		}
		[Bindable(true)]
		public System.String Ten {
			get { return _entity.Ten; }
		}
		[Bindable(true)]
		public System.String TenVietTat {
			get { return _entity.TenVietTat; }
		}
		[Bindable(true)]
		public System.String MoTa {
			get { return _entity.MoTa; }
		}
		[Bindable(true)]
		public System.Boolean TrangThai {
			get { return _entity.TrangThai; }
		}
		[Bindable(true)]
		public System.String HinhMinhHoa {
			get { return _entity.HinhMinhHoa; }
		}
		[Bindable(true)]
		public System.DateTime ThoiDiemChinhSua {
			get { return _entity.ThoiDiemChinhSua; }
		}
		[Bindable(true)]
		public System.DateTime ThoiDiemCapNhat {
			get { return _entity.ThoiDiemCapNhat; }
		}
		[Bindable(true)]
		public NhaSanXuat Entity {
			get { return _entity; }
		}
		
		#endregion	
	}
	#endregion NhaSanXuatItem Class

}
