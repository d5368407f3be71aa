using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web;

using Zaldenix.PELNEFEN;
using Zaldenix.PELNEFEN.Web;
using Zaldenix.PELNEFEN.Web.UI;
using Zaldenix.PELNEFEN.Web.Data;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Web.UI
{
	
    /// <summary>
    /// Simplifies creating templates for NhaCungCapNganhNgheKinhDoanhRepeater
	/// UI Repeater for entity 'NhaCungCapNganhNgheKinhDoanhRepeater'.
    /// </summary>
	public class NhaCungCapNganhNgheKinhDoanhRepeaterDesigner : ControlDesigner
	{
        /// <summary>
        /// Default Constructor
        /// </summary>
		public NhaCungCapNganhNgheKinhDoanhRepeaterDesigner()
		{ }
	
        /// <summary>
        /// Initialize
        /// </summary>
		public override void Initialize(IComponent component)
		{
			// Rejects components of other types before base initialization, so the cast in
			// GetDesignTimeHtml is guarded.
			if (!(component is NhaCungCapNganhNgheKinhDoanhRepeater))
				throw new ArgumentException("Component is not a NhaCungCapNganhNgheKinhDoanhRepeater.");
			base.Initialize(component);
			// Enables template editing on the design surface.
			SetViewFlags(ViewFlags.TemplateEditing, true);
		}
		
        /// <summary>
        /// GetDesignTimeHtml
        /// </summary>
		public override string GetDesignTimeHtml()
		{
			NhaCungCapNganhNgheKinhDoanhRepeater repeater = (NhaCungCapNganhNgheKinhDoanhRepeater) Component;
			// Binding builds the children from the data source, so the design view shows the
			// templates filled with data.
			repeater.DataBind();
			return base.GetDesignTimeHtml();	
		}
	}
	
	#region NhaCungCapNganhNgheKinhDoanhRepeater - class control

	/// <summary>
	/// UI Repeater for entity 'NhaCungCapNganhNgheKinhDoanhRepeater'.
	/// </summary>
	[ToolboxData("<{0}:NhaCungCapNganhNgheKinhDoanhRepeater runat=\"server\"></{0}:NhaCungCapNganhNgheKinhDoanhRepeater>")]
	[Designer(typeof(NhaCungCapNganhNgheKinhDoanhRepeaterDesigner))]
	[ParseChildren(true)]
	public class NhaCungCapNganhNgheKinhDoanhRepeater 
			: Control, INamingContainer
						
	{
		#region Private instance fields
		private ITemplate m_headerTemplate;
		private ITemplate m_itemTemplate;
		private ITemplate m_altenateItemTemplate;
		private ITemplate m_footerTemplate;
		
		private IEnumerable m_currentView;	
		#endregion		
		
		#region Constructors
		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public NhaCungCapNganhNgheKinhDoanhRepeater()
		{
		}
		#endregion
		
		# region Override properties   


	    /// <summary>
	    /// Retrieves a collection of all the child controls 
	    ///  in the current instance of the control. 
	    /// </summary>
	    public override ControlCollection Controls
	    {
		    get 
		    {
			    // Any read of Controls builds the children first, which runs the data source
			    // lookup.
			    EnsureChildControls();
			    return base.Controls;
		    }
	    }
	#endregion

		#region Properties Declarations
		
		/// <summary>
		/// Gets or sets the HeaderTemplate.
		/// </summary>
		/// <value>
		/// The HeaderTemplate.
		/// </value>
		[Browsable(false)]
		[TemplateContainer(typeof(NhaCungCapNganhNgheKinhDoanhItem))]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate HeaderTemplate
		{
			get {return m_headerTemplate; }
			set {m_headerTemplate = value; }
		}

		/// <summary>
		/// Gets or sets the ItemTemplate.
		/// </summary>
		/// <value>
		/// The ItemTemplate.
		/// </value>
		[TemplateContainer(typeof(NhaCungCapNganhNgheKinhDoanhItem))]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
		public ITemplate ItemTemplate
		{
			get {return m_itemTemplate; }
			set {m_itemTemplate = value; }
		}

		/// <summary>
		/// Gets or sets the AlternatingItemTemplate 
		/// </summary>
		/// <value>
		/// The AlternatingItemTemplate.
		/// </value>
		[TemplateContainer(typeof(NhaCungCapNganhNgheKinhDoanhItem))]
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate AlternatingItemTemplate
		{
			get {return m_altenateItemTemplate; }
			set {m_altenateItemTemplate = value; }
		}

		/// <summary>
		/// Gets or sets the FooterTemplate.
		/// </summary>
		/// <value>
		/// The FooterTemplate.
		/// </value>
		[Browsable(false)]
		[TemplateContainer(typeof(NhaCungCapNganhNgheKinhDoanhItem))]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate FooterTemplate
		{
			get {return m_footerTemplate; }
			set {m_footerTemplate = value; }
		}
		
		
		/// <summary>
		/// Gets or sets the ID of a registered Data Source control.
		/// </summary>
		/// <value>
		/// The ID of a registered Data Source control.
		/// </value>
		[Category("Data")]
		public virtual string DataSourceID
		{
			get 
			{
				// Unset ViewState gives an empty string, which matches no control, so the lookup
				// throws.
				return ViewState["DataSourceID"] == null ? String.Empty : (string) ViewState["DataSourceID"];
			}
			set 
			{
				ViewState["DataSourceID"] = value;
			}
		}
		#endregion
		
		/// <summary>
		/// Caches the first successful lookup for the control's lifetime; later DataSourceID
		/// changes or data changes are ignored.
		/// </summary>
		IEnumerable ConnectToDataSourceView()
		{
			// get data source view
			if (null == m_currentView)
			{	
				NhaCungCapNganhNgheKinhDoanhDataSource m_dataSource = null;
			
				// find data src
				Control control = this.NamingContainer.FindControl(DataSourceID);
				// Looks in the naming container first, then the page, so the nearer control with
				// the ID wins.
				if (null == control)
				{
					control = this.Page.FindControl(DataSourceID);
					if (null == control)
						throw new HttpException("Datasource does not exists");
				}

				// make sure datasrc is the right type
				m_dataSource = control as NhaCungCapNganhNgheKinhDoanhDataSource;
				// An existing control of another type is rejected with an exception.
				if (null == m_dataSource)
					throw new HttpException("Datasource must be data control");
			
				// get view data
				IEnumerable currentView = m_dataSource.GetEntityList();
				// A null list from the data source throws instead of rendering an empty repeater.
				if (null == currentView)
					throw new HttpException("View not found");
			
				m_currentView = currentView;
			}
			
			return m_currentView;
		}
		  
		/// <summary>
		/// Creates the child controls.
		/// </summary>
		/// <remarks> Uses the View exposed by the DataSource control to iteratively render item 
		/// templates associated with repeater. </remarks> 
		protected override void CreateChildControls()
		{
			if (ChildControlsCreated)
				return;
		
			// init 
			Controls.Clear();
					
			// handle data bind
			IEnumerable currentView = ConnectToDataSourceView();
			if (null != currentView)
			{
				// render header
				if (null != m_headerTemplate)
				{
					Control header = new Control();
					m_headerTemplate.InstantiateIn(header);
					Controls.Add(header);
				}

				// render items
				int itemIndex = 0;
				foreach (object entity in currentView)
				{
					// Elements that are not NhaCungCapNganhNgheKinhDoanh become null through the
					// cast.
					NhaCungCapNganhNgheKinhDoanhItem newItem = new NhaCungCapNganhNgheKinhDoanhItem(entity as NhaCungCapNganhNgheKinhDoanh);
					
					// select template to use - item or alternating item
					if (null != m_itemTemplate && itemIndex % 2 == 0)
						m_itemTemplate.InstantiateIn(newItem);
					else if (null != m_altenateItemTemplate)
						m_altenateItemTemplate.InstantiateIn(newItem);
					else if (null != m_itemTemplate)
						m_itemTemplate.InstantiateIn(newItem);
				
					Controls.Add(newItem);
					
					itemIndex += 1;
				}
				
				if (null != m_footerTemplate)
				{
					Control footer = new Control();
					m_footerTemplate.InstantiateIn(footer);
					Controls.Add(footer);
				}
				
				// Set only after a full build, so later EnsureChildControls calls keep the built
				// tree.
				ChildControlsCreated = true;
			}
		}

		/// <summary>
		/// Binds the data before rendering.
		/// </summary>
		/// <param name="e">The event data</param>
		protected override void OnPreRender(EventArgs e)
		{
			// Binds the subtree once per request just before render, so template binding
			// expressions resolve.
			base.DataBind();
			base.OnPreRender(e);
		}
		
		/// <summary>
		/// RenderAtDesignTime
		/// </summary>
		/// <returns>string to be written</returns>
		internal string RenderAtDesignTime()
		{
			return "Designer currently not implemented";
		}

	}
	#endregion
}
