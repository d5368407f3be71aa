using System;
using Zaldenix.PELNEFEN.Web;
using System.Web;
using System.Web.UI;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Web.UI.Design;
using System.Web.UI.Design.WebControls;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases.Specifications;
using Zaldenix.PELNEFEN.Web.Data;

namespace Zaldenix.PELNEFEN.Web.UI
{
	public class VaiTroRepeaterDesigner : ControlDesigner
	{
		///<summary>
		/// Constructor
		///</summary>
		public VaiTroRepeaterDesigner()
		{
		}

		/// <summary>
		/// Provides the control designer the opportunity to associate itself with the component it is designing.
		/// </summary>
		/// <param name="component">The component that is being designed.</param>
		public override void Initialize(IComponent component)
		{
			if(! (component is VaiTroRepeater)){
				throw new ArgumentException("Component is not a VaiTroRepeater.");
			}    
			base.Initialize(component);
			this.SetViewFlags(ViewFlags.TemplateEditing, true); 
		}

		/// <summary>
		/// Returns the HTML markup that is used to represent a control at design time.
		/// </summary>
		/// <returns>The HTML markup that is used to represent the control at design time.</returns>
		public override string GetDesignTimeHtml()
		{
			VaiTroRepeater vaiTroRepeater = (VaiTroRepeater)this.Component;
			vaiTroRepeater.DataBind();
			return base.GetDesignTimeHtml();
		}
	}

	
	/// <summary>
	/// Define a VaiTro Repeater control.
	/// </summary>
	[ToolboxData("<{0}:VaiTroRepeater runat=\"server\"></{0}:VaiTroRepeater>")]
	[Designer(typeof(VaiTroRepeaterDesigner))]
	[ParseChildren(true)]
	public class VaiTroRepeater : System.Web.UI.Control, INamingContainer
	{
		private ITemplate m_headerTemplate=null;
		private ITemplate m_itemTemplate=null;
		private ITemplate m_altenateItemTemplate=null;
		private ITemplate m_footerTemplate=null;

		
		
		private System.Collections.IEnumerable m_currentView;

		///<summary>
		/// Constructor.
		///</summary>
		public VaiTroRepeater() {}

		public override ControlCollection Controls
		{
			get
			{
				EnsureChildControls();
				return base.Controls;
			}
		}

		/// <summary>
		/// Specifies or retrieves the control that contains the header
		/// </summary>
		[TemplateContainer(typeof(VaiTroItem)), PersistenceMode( PersistenceMode.InnerDefaultProperty ), Browsable( false )]
		public ITemplate HeaderTemplate
		{
			get {
				return m_headerTemplate;
			} set {
				m_headerTemplate = value;
			}
		}

		/// <summary>
		/// Specifies or retrieves the control that contains the item
		/// </summary>
		[TemplateContainer(typeof(VaiTroItem)), PersistenceMode( PersistenceMode.InnerDefaultProperty ), Browsable( false )]
		public ITemplate ItemTemplate
		{
			get {
				return m_itemTemplate;
			} set {
				m_itemTemplate = value;
			}
		}

		/// <summary>
		/// Specifies or retrieves the control that contains the alternate item
		/// </summary>
		[TemplateContainer(typeof(VaiTroItem)), PersistenceMode( PersistenceMode.InnerDefaultProperty ), Browsable( false )]
		public ITemplate AlternatingItemTemplate
		{
			get {
				return m_altenateItemTemplate;
			} set {
				m_altenateItemTemplate = value;
			}
		}


		/// <summary>
		/// Specifies or retrieves the control that contains the footer
		/// </summary>
		[TemplateContainer(typeof(VaiTroItem)), PersistenceMode( PersistenceMode.InnerDefaultProperty ), Browsable( false )]
		public ITemplate FooterTemplate
		{
			get {
				return m_footerTemplate;
			} set {
				m_footerTemplate = value;
			}
		}

		#region Data Source Support

		/// <summary>
		///	Specifies or retrieves the DataSourceID.
		/// </summary>
		[Category("Data")]
		public virtual string DataSourceID
		{
			get
			{
				if(ViewState["DataSourceID"] == null) return String.Empty;
				else return (string)ViewState["DataSourceID"];
			}
			set
			{
				ViewState["DataSourceID"] = value;
			}
		}
		
		private System.Collections.IEnumerable ConnectToDataSourceView()
		{
			
			if (m_currentView == null)
			{
				VaiTroDataSource ds = null;
					
				Control ctrl = NamingContainer.FindControl(DataSourceID);
				if(ctrl == null)
				{
					ctrl = Page.FindControl(DataSourceID);
					if(ctrl == null)
					{
						throw new HttpException("Datasource does not exists");
					}
				}
				ds = ctrl as VaiTroDataSource;
				if(ds == null)
				{
					throw new HttpException("Datasource must be data control");
				}
				
				System.Collections.IEnumerable val;
				
				val = ds.GetEntityList();
 
				if (val == null)
					throw new System.Web.HttpException("View not found");
	
				m_currentView = val;
				
			}
			return m_currentView;
			
		}
		
		#endregion
		
		#region CreateChildControls

		protected override void CreateChildControls() 
		{
			if(ChildControlsCreated) return;

			
			Controls.Clear();
			
			System.Collections.IEnumerable val;
			val = ConnectToDataSourceView();
			if (val != null)
			{
				if(m_headerTemplate != null)
				{
					Control header = new Control();
					m_headerTemplate.InstantiateIn(header);
					Controls.Add(header);
				}

				int index=0;
				foreach (object dataItem in val)
				{
					VaiTro iitem = dataItem as VaiTro;
					VaiTroItem item = new VaiTroItem(iitem);
					if(m_itemTemplate != null && (index % 2)==0)
					{
						m_itemTemplate.InstantiateIn(item);
					}
					else if(m_altenateItemTemplate != null)
					{
						m_altenateItemTemplate.InstantiateIn(item);
					}
					else if(m_itemTemplate != null)
					{ 
						m_itemTemplate.InstantiateIn(item);
					}
					Controls.Add(item);

					index++;
				}

				if(m_footerTemplate != null)
				{
					Control footer = new Control();
					m_footerTemplate.InstantiateIn(footer);
					Controls.Add(footer);
				}
				ChildControlsCreated = true;
			}
		}
		#endregion

		/// <summary>
		/// Override this method and call the base implementation to bind the server control to a data source.
		/// </summary>
		protected override void OnPreRender(EventArgs e)
		{
			base.DataBind();
			base.OnPreRender(e);
		}

		internal string RenderAtDesignTime()
		{
			return "Designer currently not implemented";
		}
	}
	
	
	
	#region VaiTroItem

	/// <summary>
	/// Specifies the item in our repeater.
	/// </summary>
	[ToolboxItem(false)]
	public class VaiTroItem : System.Web.UI.Control, INamingContainer
	{
		private VaiTro _entity;

		///<summary>
		/// Constructor
		///</summary>
		public VaiTroItem(){}

		///<summary>
		/// Constructor
		///</summary>
		public VaiTroItem(VaiTro entity){_entity = entity;}
	
		[Bindable(true)]
		public System.Guid IDVaiTro
		{
			get	{return _entity.IDVaiTro;}
		}
	
		[Bindable(true)]
		public string TenVaiTro
		{
			get	{return _entity.TenVaiTro;}
		}
	
		[Bindable(true)]
		public string MoTa
		{
			get	{return _entity.MoTa;}
		}
	
		[Bindable(true)]
		public bool Xem
		{
			get	{return _entity.Xem;}
		}
	
		[Bindable(true)]
		public bool Sua
		{
			get	{return _entity.Sua;}
		}
	
		[Bindable(true)]
		public bool Xoa
		{
			get	{return _entity.Xoa;}
		}
	
		[Bindable(true)]
		public bool Taomoi
		{
			get	{return _entity.Taomoi;}
		}
	
		/// <summary>
		/// Gets the reference to the Entity.
		/// </summary>
		[Bindable(true)]
		public VaiTro Entity
		{
			get	{return _entity;}
		}
	}
	#endregion
}
