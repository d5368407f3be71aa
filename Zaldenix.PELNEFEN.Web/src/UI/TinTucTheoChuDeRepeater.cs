using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web;

using Zaldenix.PELNEFEN;
using Zaldenix.PELNEFEN.Web;
using Zaldenix.PELNEFEN.Web.Data;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Web.UI
{	

	#region TinTucTheoChuDeRepeater - class control

	/// <summary>
	/// UI Repeater for entity 'TinTucTheoChuDeRepeater'.
	/// </summary>
	[ToolboxData("<{0}:TinTucTheoChuDeRepeater runat=\"server\"></{0}:TinTucTheoChuDeRepeater>")]
	[Designer(typeof(TinTucTheoChuDeRepeaterDesigner))]
	[ParseChildren(true)]
	public class TinTucTheoChuDeRepeater 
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
		public TinTucTheoChuDeRepeater()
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
		    // Building children on first access means any read of Controls, including during the
		    // Clear in CreateChildControls, triggers data source lookup.
		    get 
		    {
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
		[TemplateContainer(typeof(TinTucTheoChuDeItem))]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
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
		[TemplateContainer(typeof(TinTucTheoChuDeItem))]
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
		[TemplateContainer(typeof(TinTucTheoChuDeItem))]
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
		[TemplateContainer(typeof(TinTucTheoChuDeItem))]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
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
				// Unset ViewState yields an empty string, which FindControl will not match, so the
				// lookup then throws "Datasource does not exists".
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
				TinTucTheoChuDeDataSource m_dataSource = null;
			
				// find data src
				Control control = this.NamingContainer.FindControl(DataSourceID);
				// Looks in the naming container first, then the page, so a data source inside the
				// same template or user control takes precedence over one with the same ID at page
				// level.
				if (null == control)
				{
					control = this.Page.FindControl(DataSourceID);
					if (null == control)
						throw new HttpException("Datasource does not exists");
				}

				// make sure datasrc is the right type
				m_dataSource = control as TinTucTheoChuDeDataSource;
				// A control that exists but is of another data source type is rejected rather than
				// silently rendering nothing.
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
			// ConnectToDataSourceView throws instead of returning null, so in practice this branch
			// always runs once the lookup succeeds.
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
					// Items of another type become null through the cast, and the item's typed
					// getters then fail on access rather than here.
					TinTucTheoChuDeItem newItem = new TinTucTheoChuDeItem(entity as TinTucTheoChuDe);
					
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
				
				// Set only after a full build, so Controls.Clear above never discards a finished
				// tree on a later EnsureChildControls call.
				ChildControlsCreated = true;
			}
		}

		/// <summary>
		/// Binds the data before rendering.
		/// </summary>
		/// <param name="e">The event data</param>
		protected override void OnPreRender(EventArgs e)
		{
			// Binds the whole subtree once per request, just before render, so data-binding
			// expressions in the templates see the item containers built earlier.
			base.DataBind();
			base.OnPreRender(e);
		}
		
		/// <summary>
		/// RenderAtDesignTime
		/// </summary>
		/// <returns>string to be written</returns>
		internal string RenderAtDesignTime()
		{
			// Returned as-is in place of real rendering, with no data bound.
			return "Designer currently not implemented";
		}

	}
	#endregion
}
