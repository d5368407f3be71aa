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
    /// Simplifies creating templates for TinTucDanhMucRepeater
	/// UI Repeater for entity 'TinTucDanhMucRepeater'.
    /// </summary>
	public class TinTucDanhMucRepeaterDesigner : ControlDesigner
	{
        /// <summary>
        /// Default Constructor
        /// </summary>
		public TinTucDanhMucRepeaterDesigner()
		{ }
	
        /// <summary>
        /// Initialize
        /// </summary>
		public override void Initialize(IComponent component)
		{
			// Rejects components of any other type before the base designer is initialized, so the
			// cast in GetDesignTimeHtml cannot fail.
			if (!(component is TinTucDanhMucRepeater))
				throw new ArgumentException("Component is not a TinTucDanhMucRepeater.");
			base.Initialize(component);
			// Enables template editing on the design surface for the header, item, alternating
			// item and footer templates.
			SetViewFlags(ViewFlags.TemplateEditing, true);
		}
		
        /// <summary>
        /// GetDesignTimeHtml
        /// </summary>
		public override string GetDesignTimeHtml()
		{
			TinTucDanhMucRepeater repeater = (TinTucDanhMucRepeater) Component;
			// Binding first builds the child controls from the data source, so the design view
			// shows the templates filled with data; a missing data source throws from here.
			repeater.DataBind();
			return base.GetDesignTimeHtml();	
		}
	}
	
	#region TinTucDanhMucRepeater - class control

	/// <summary>
	/// UI Repeater for entity 'TinTucDanhMucRepeater'.
	/// </summary>
	[ToolboxData("<{0}:TinTucDanhMucRepeater runat=\"server\"></{0}:TinTucDanhMucRepeater>")]
	[Designer(typeof(TinTucDanhMucRepeaterDesigner))]
	[ParseChildren(true)]
	public class TinTucDanhMucRepeater 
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
		public TinTucDanhMucRepeater()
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
			    // Any access to Controls builds children first, so reading it triggers data source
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
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[TemplateContainer(typeof(TinTucDanhMucItem))]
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
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[TemplateContainer(typeof(TinTucDanhMucItem))]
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
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[TemplateContainer(typeof(TinTucDanhMucItem))]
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
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[TemplateContainer(typeof(TinTucDanhMucItem))]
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
				// Unset ViewState yields an empty string, which matches no control, so the lookup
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
		/// Caches the first successful lookup for the control's lifetime, so later calls never see
		/// a changed DataSourceID or refreshed data.
		/// </summary>
		IEnumerable ConnectToDataSourceView()
		{
			// get data source view
			if (null == m_currentView)
			{	
				TinTucDanhMucDataSource m_dataSource = null;
			
				// find data src
				Control control = this.NamingContainer.FindControl(DataSourceID);
				// Looks in the naming container first, then the whole page, so a nearer data
				// source with the same ID wins.
				if (null == control)
				{
					control = this.Page.FindControl(DataSourceID);
					if (null == control)
						throw new HttpException("Datasource does not exists");
				}

				// make sure datasrc is the right type
				m_dataSource = control as TinTucDanhMucDataSource;
				// Only a TinTucDanhMucDataSource is accepted; any other control with the ID
				// throws.
				if (null == m_dataSource)
					throw new HttpException("Datasource must be data control");
			
				// get view data
				IEnumerable currentView = m_dataSource.GetEntityList();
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
					// Elements that are not TinTucDanhMuc become null through the cast, and the
					// item's getters then throw on access.
					TinTucDanhMucItem newItem = new TinTucDanhMucItem(entity as TinTucDanhMuc);
					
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
				
				// Set only after a full build, so a later EnsureChildControls call does not clear
				// and rebuild the tree.
				ChildControlsCreated = true;
			}
		}

		/// <summary>
		/// Binds the data before rendering.
		/// </summary>
		/// <param name="e">The event data</param>
		protected override void OnPreRender(EventArgs e)
		{
			// Binds the whole subtree just before render, so binding expressions in the templates
			// resolve against the item containers.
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
