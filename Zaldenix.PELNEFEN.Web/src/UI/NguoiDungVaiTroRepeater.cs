#region Using directives

using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web.UI.Design;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Web.Data;



#endregion

namespace Zaldenix.PELNEFEN.Web.UI
{
	#region NguoiDungVaiTroRepeaterDesigner

	/// <summary>
	/// Represents the NguoiDungVaiTro Control Designer.
	/// </summary>
	public class NguoiDungVaiTroRepeaterDesigner :  System.Web.UI.Design.ControlDesigner
	{

		#region ControlDesigner Members

		/// <summary>
		/// Initializes the designer with the specified component.
		/// </summary>
		/// <param name="component">The component.</param>
		public override void Initialize(IComponent component) 
		{
		
			// Other component types are rejected before base initialization, so the cast in
			// GetDesignTimeHtml always holds.
			if (!(component is NguoiDungVaiTroRepeater)) 
			{
				throw new ArgumentException("Component is not a NguoiDungVaiTroRepeater.");
			}
			base.Initialize(component);
			// Lets the header, item, alternating and footer templates be edited on the design
			// surface.
			SetViewFlags(ViewFlags.TemplateEditing, true);
			
		}

		/// <summary>
		/// Gets the design time HTML.
		/// </summary>
		/// <returns></returns>
		public override string GetDesignTimeHtml()
		{
			NguoiDungVaiTroRepeater rep = (NguoiDungVaiTroRepeater) this.Component;
			// Binding first builds the child controls, so the base HTML shows the instantiated
			// templates.
			rep.DataBind();
			return base.GetDesignTimeHtml();
		}
		#endregion
	}
	#endregion
	
	/// <summary>
	/// Renders a set of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro "/> entities to the client.
	/// </summary>
	[Designer(typeof(NguoiDungVaiTroRepeaterDesigner))]
	[ParseChildren(true)]
	[ToolboxData("<{0}:NguoiDungVaiTroRepeater runat=\"server\"></{0}:NguoiDungVaiTroRepeater>")]
	public class NguoiDungVaiTroRepeater : Control, INamingContainer
	{

		private ITemplate m_headerTemplate = null;
		private ITemplate m_itemTemplate = null;
		private ITemplate m_altenateItemTemplate = null;
		private ITemplate m_footerTemplate = null;
		private IEnumerable m_currentView = null;

		/// <summary>
		/// Returns the collection of <see cref="System.Web.UI.Control"/> objects
		/// contained within the <see cref="NguoiDungVaiTroRepeater"/>. 
		/// </summary>
		/// <value></value>
		/// <returns>A <see cref="System.Web.UI.ControlCollection"/> that contains the 
		/// controls contained within the <see cref="NguoiDungVaiTroRepeater"/>. 
		/// The default is an empty 
		/// collection.</returns>
		public override ControlCollection Controls {
			get {
				// Any read of Controls builds the children on demand, which can hit the data
				// source.
				EnsureChildControls();
				return base.Controls;
			}
		}

		/// <summary>
		/// Gets or sets the header template.
		/// </summary>
		[TemplateContainer(typeof(NguoiDungVaiTroItem))]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
		public ITemplate HeaderTemplate	{
			get { return m_headerTemplate; }
			set { m_headerTemplate = value; }
		}

		/// <summary>
		/// Gets or sets the item template.
		/// </summary>
		[Browsable(false)]
		[TemplateContainer(typeof(NguoiDungVaiTroItem))]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate ItemTemplate {
			get { return m_itemTemplate; }
			set { m_itemTemplate = value; }
		}

		/// <summary>
		/// Gets or sets the alternating item template.
		/// </summary>
		/// <value>The alternating item template.</value>
		[Browsable(false)]
		[TemplateContainer(typeof(NguoiDungVaiTroItem))]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate AlternatingItemTemplate {
			get { return m_altenateItemTemplate; }
			set { m_altenateItemTemplate = value; }
		}

		/// <summary>
		/// Gets or sets the footer template.
		/// </summary>
		/// <value>The footer template.</value>
		[Browsable(false)]
		[TemplateContainer(typeof(NguoiDungVaiTroItem))]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate FooterTemplate	{
			get { return m_footerTemplate; }
			set { m_footerTemplate = value; }
		}

		/// <summary>
		/// Gets or sets the ID of the data source control.
		/// </summary>
		[Category("Data")]
		public virtual string DataSourceID {
			get { 
				// An unset id reads as an empty string, never null.
				if (ViewState["DataSourceID"] == null) {
					return String.Empty;
				}
				return (string)ViewState["DataSourceID"];
			}
			set {
				ViewState["DataSourceID"] = value;
			}
		}

		/// <summary>
		/// Resolves the data source once and caches its entity list for the control's lifetime.
		/// Throws HttpException when the control is not found, is of another type, or yields no
		/// list.
		/// </summary>
		private IEnumerable ConnectToDataSourceView() {
			if (m_currentView == null) {
				// First, create the DataSource object
				NguoiDungVaiTroDataSource ds = null;
				// The naming container is searched first; the page is the fallback for a data
				// source declared outside it.
				Control ctrl = this.NamingContainer.FindControl(this.DataSourceID);
				if (ctrl == null) {
					ctrl = this.Page.FindControl(this.DataSourceID);
					if (ctrl == null) {
						throw new HttpException("Datasource does not exists");
					}
				}
				ds = ctrl as NguoiDungVaiTroDataSource;
				if (ds == null) {
					throw new HttpException("Datasource must be data control");
				}

				// Cached here, so later calls reuse this list without querying again.
				m_currentView = ds.GetEntityList();

				if (m_currentView == null) {
					throw new HttpException("View not found");
				}
			}

			return m_currentView;
		}
		
		#region CreateChildControls

		/// <summary>
		/// Runtime indendent instantiation of child controls.
		/// </summary>
		protected override void CreateChildControls() 
		{
			// Repeat calls keep the children already built instead of rebuilding them.
			if (ChildControlsCreated) 
			{
				return;
			}

			// Remove all child controls.
			Controls.Clear();

			
			IEnumerable view = ConnectToDataSourceView();
			if (view != null) 
			{
				// Instantiate the header template.
				if (m_headerTemplate != null) 
				{
					Control ctrl = new Control();
					m_headerTemplate.InstantiateIn(ctrl);
					this.Controls.Add(ctrl);
				}
				
				
				int count = 0;

				// Instantiate the item/altern templates.
				foreach( object current in view )
				{
					// "as" yields null for rows of another type, and the item then carries a null
					// entity.
					Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity = current as Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro;
					NguoiDungVaiTroItem item = new NguoiDungVaiTroItem(entity);

					// Rows at even positions use the item template; odd rows use the alternating
					// template, falling back to the item template. For 5 rows, positions 0, 2 and
					// 4 get the item template and 1 and 3 the alternate. With no item template,
					// every row uses the alternate.
					if (m_itemTemplate != null && count % 2 == 0) 
					{
						m_itemTemplate.InstantiateIn(item);
					}
					else 
					{
						if (m_altenateItemTemplate != null) 
						{
							m_altenateItemTemplate.InstantiateIn(item);
						}
						else if (m_itemTemplate != null) 
						{
							m_itemTemplate.InstantiateIn(item);
						}
					}
					
					
					// The item is added even when no template applied, so there is one child per
					// row between the header and footer.
					Controls.Add(item);
					count++;
				}

				// Instantiate the footer template.
				if (m_footerTemplate != null) 
				{
					Control ctrl = new Control();
					m_footerTemplate.InstantiateIn(ctrl);
					this.Controls.Add(ctrl);
				}

				// Set only when a view was obtained.
				this.ChildControlsCreated = true;
			}
		}
		#endregion

		/// <summary>
		/// Binds data to the control.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnPreRender(EventArgs e) 
		{
			// Binding in PreRender evaluates the templates' data-binding expressions after the
			// children exist.
			base.DataBind();
			base.OnPreRender(e);

		}

		/// <summary>
		/// Renders the designer html.
		/// </summary>
		/// <returns></returns>
		internal string RenderAtDesignTime() 
		{
			return "Designer currently not implemented";
		}
		
	}

	#region NguoiDungVaiTroItem
	/// <summary>
	/// Represents a <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> in a <see cref="NguoiDungVaiTroRepeater"/>.
	/// </summary>
	[ToolboxItem(false)]
	public class NguoiDungVaiTroItem : Control, INamingContainer
	{
		private Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro _entity = null;
		
		/// <summary>
		/// Constructs a new <see cref="NguoiDungVaiTroItem"/>
		/// </summary>
		public NguoiDungVaiTroItem()
		{
		}
		
		
		/// <summary>
		/// Constructs a new <see cref="NguoiDungVaiTroItem"/>
		/// </summary>
		/// <param name="entity">Reference to an instance of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/>.</param>
		public NguoiDungVaiTroItem( Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity )
		{
			// The item holds the entity by reference; the parameterless constructor leaves it
			// null.
			_entity = entity;
		}

		/// <summary>
		/// Exposes the underlying <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro.IDVaiTro"/> property.
		/// </summary>
		[Bindable(true)]
		public System.Guid IDVaiTro
		{
			// Each getter dereferences the entity, so it needs an item built with a non-null
			// entity.
			get {  return _entity.IDVaiTro; }
		}
	
		/// <summary>
		/// Exposes the underlying <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro.IDNguoiDung"/> property.
		/// </summary>
		[Bindable(true)]
		public System.Guid IDNguoiDung
		{
			get {  return _entity.IDNguoiDung; }
		}
		
		/// <summary>
		/// Exposes the underlying <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> property.
		/// </summary>
		[Bindable(true)]
		public Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro Entity
		{
			get { return _entity; }
		}

	}
	#endregion
}
