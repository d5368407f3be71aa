/*
 * Renders a list of DiaBan entities through page-supplied templates. DiaBanRepeater finds a
 * DiaBanDataSource by DataSourceID, keeps its entity list, and on the first access to Controls
 * builds a header, one DiaBanItem per entity and a footer, choosing the item or alternating
 * template by position. Each DiaBanItem wraps one entity and exposes its fields as bindable
 * read-only properties, so template expressions can read them through Container. The repeater
 * data-binds itself before rendering, and the designer binds it before drawing it on a design
 * surface.
 */
#region
using System;
using System.Collections;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Web.Data;
using DiaBanRepeaterItem = Zaldenix.PELNEFEN.Web.UI.DiaBanItem;

#endregion

namespace Zaldenix.PELNEFEN.Web.UI
{
	#region Designer
	/// <summary>
	/// Design-time helper: Initialize accepts only a DiaBanRepeater, throwing ArgumentException for
	/// anything else, and turns on template editing.
	/// </summary>
	public class DiaBanRepeaterDesigner : ControlDesigner 
	{
		public DiaBanRepeaterDesigner()
		{
		}
		
		public override void Initialize(IComponent component)
		{
			if(! (component is DiaBanRepeater))
			{
				throw new ArgumentException("Component is not a DiaBanRepeater.");
			}
			// Initialize the designer
			base.Initialize(component);
            SetViewFlags(ViewFlags.TemplateEditing, true);
		}

		public override string GetDesignTimeHtml()
		{            
			DiaBanRepeater repeater = (DiaBanRepeater) this.Component;
			// The repeater is data-bound before the base class produces its markup, so the design
			// view shows bound template content.
			repeater.DataBind();

			return base.GetDesignTimeHtml();
		}
	}
	
	#endregion
	
	#region DiaBanRepeater
	/// <summary>
	/// ParseChildren(true) makes the inner markup fill the template properties below rather than be
	/// added as child controls.
	/// </summary>
	[ParseChildren(true)]
	[Designer(typeof(DiaBanRepeaterDesigner))]
	[ToolboxData("<{0}:DiaBanRepeater runat=\"server\"></{0}:DiaBanRepeater>")]	
	public class DiaBanRepeater : Control, INamingContainer	
	{
		#region Fields
		private ITemplate m_headerTemplate;
		private ITemplate m_itemTemplate;
		private ITemplate m_altenateItemTemplate;
		private ITemplate m_footerTemplate;
		/// <summary>
		/// Entity list fetched once from the data source; once set, later builds reuse it rather
		/// than asking the source again.
		/// </summary>
		private IEnumerable m_currentView;
		#endregion
		
		#region Constructors
		public DiaBanRepeater()
		{
		}
		#endregion
		
		
		#region Properties
		public override ControlCollection Controls 
		{
			get 
			{
				// Every read of Controls runs EnsureChildControls first, so the first access from
				// anywhere builds the header, items and footer.
				EnsureChildControls();
				return base.Controls;
			}
		}
		
		[TemplateContainer(typeof(DiaBanRepeaterItem))]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
		public ITemplate HeaderTemplate 
		{
			get { return m_headerTemplate; }
			set{ m_headerTemplate = value; }
		}
		
		[TemplateContainer(typeof(DiaBanRepeaterItem))]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[Browsable(false)]
		public ITemplate ItemTemplate 
		{
			get { return m_itemTemplate; }
			set{ m_itemTemplate = value; }
		}
		
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[TemplateContainer(typeof(DiaBanRepeaterItem))]
		[Browsable(false)]
		public ITemplate AlternatingItemTemplate 
		{
			get { return m_altenateItemTemplate; }
			set{ m_altenateItemTemplate = value; }
		}
		
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		[TemplateContainer(typeof(DiaBanRepeaterItem))]
		[Browsable(false)]
		public ITemplate FooterTemplate 
		{
			get { return m_footerTemplate; }
			set{ m_footerTemplate = value; }
		}
		
		[Category("Data")]
		public virtual string DataSourceID 
		{
			get 
			{
				// An unset ID reads as an empty string, never null.
				if (ViewState["DataSourceID"] == null)
				{
					return string.Empty;
				}
			
				return (string) ViewState["DataSourceID"];
			}
			set 
			{
				ViewState["DataSourceID"] = value;
			}
		}
		#endregion
		
		#region Methods		
		/// <summary>
	    /// This method connects to the correct DataSource
		/// using DataSourceID. A reference to the DataSource
		/// is made.  The entity list is returned for the sake 
		/// of convenience
		/// </summary>
		private IEnumerable ConnectToDataSourceView()
		{
	        // Only the first call looks the source up. It tries the naming container, then the
	        // page, and throws HttpException if no control is found, if it is not a
	        // DiaBanDataSource, or if its entity list is null, so a successful call never returns
	        // null.
	        if (m_currentView == null)
	        {
				DiaBanDataSource dataSource = null;
		        Control ctrl = NamingContainer.FindControl(DataSourceID);
		        if (ctrl == null)
		        {
			        ctrl = Page.FindControl(DataSourceID);
			        if (ctrl == null)
				        throw new HttpException("Datasource does not exists");
		        }

				dataSource = ctrl as DiaBanDataSource;
		        if (dataSource == null)
			        throw new HttpException("Datasource must be data control");
		
				IEnumerable view = dataSource.GetEntityList();
		        if (view == null)
			        throw new HttpException("View not found");

		        m_currentView = view;
			}
			return m_currentView;
		}

		protected override void CreateChildControls() 
		{
            // Returns at once when the children already exist, so repeated calls through Controls
            // don't add the items twice.
            if (ChildControlsCreated) return;

			Controls.Clear();

            IEnumerable view = ConnectToDataSourceView();

			if (view != null)
			{
															
				// Header and footer go into plain Control containers, so unlike items their
				// templates have no entity behind Container.
				if (m_headerTemplate != null)
				{
					Control headerItem = new Control();
					m_headerTemplate.InstantiateIn(headerItem);
					Controls.Add(headerItem);
				}			
										
				int index = 0;
				foreach (object entity in view)
				{
					// An element that is not a DiaBan gives an item whose Entity is null.
					DiaBan item = entity as DiaBan;
					
					//Item
					DiaBanRepeaterItem repeaterItem = new DiaBanRepeaterItem(item); 

					// Even positions use ItemTemplate. Odd positions, and every position when
					// ItemTemplate is unset, use AlternatingItemTemplate and fall back to
					// ItemTemplate. With both set, items 0, 1, 2 get item, alternating, item; with
					// neither set, items are added empty.
					if (m_itemTemplate != null && index %2 ==0)
					{
						m_itemTemplate.InstantiateIn(repeaterItem);
					}
					else
					{
						if(m_altenateItemTemplate != null)
						{
							m_altenateItemTemplate.InstantiateIn(repeaterItem);
						}
						else if(m_itemTemplate != null)
						{
							m_itemTemplate.InstantiateIn(repeaterItem);
						}
					}

					Controls.Add(repeaterItem);
					index++;
				}			

				
				if (m_footerTemplate != null)
				{
					Control footerItem = new Control();
					m_footerTemplate.InstantiateIn(footerItem);
					Controls.Add(footerItem);
				}
				
               // Set only after a full build; the null check around it never fails, because
               // ConnectToDataSourceView throws instead of returning null.
               ChildControlsCreated = true;                 
			}
		}
		
		protected override void OnPreRender(EventArgs e)
		{
			// Binding before the base pre-render step evaluates the expressions inside the
			// instantiated templates ahead of rendering.
			base.DataBind();			
			base.OnPreRender(e);
		}
		
		internal string RenderAtDesignTime()
		{
			return "Designer currently not implemented";
		}
		#endregion
	}
	#endregion
	
	#region DiaBanRepeaterItem	
	/// <summary>
	/// Naming container for one entity, created by the repeater; ToolboxItem(false) keeps it out of
	/// the toolbox. The parameterless constructor leaves the entity null.
	/// </summary>
	[ToolboxItem(false)]
	public class DiaBanItem : Control,INamingContainer
	{
		#region Fields
		private Zaldenix.PELNEFEN.Entities.DiaBan _entity; 
		#endregion
		
		#region Constructors
		public DiaBanItem()
		{ 
		}
		
		public DiaBanItem(Zaldenix.PELNEFEN.Entities.DiaBan entity)
		{
			_entity = entity;
		}
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// This and each property below reads straight through to the wrapped entity and is marked
		/// Bindable for data-binding expressions.
		/// </summary>
		[Bindable(true)]
		public System.Guid IDDiaBan
		{
			get{ return _entity.IDDiaBan;}
		}
		
		
		[Bindable(true)]
		public System.Guid IDDiaBanCha
		{
			get{ return _entity.IDDiaBanCha;}
		}
		
		
		[Bindable(true)]
		public string MaDiaBan
		{
			get{ return _entity.MaDiaBan;}
		}
		
		
		[Bindable(true)]
		public string Ten
		{
			get{ return _entity.Ten;}
		}
		
		
		[Bindable(true)]
		public string Mota
		{
			get{ return _entity.Mota;}
		}
		
		
		[Bindable(true)]
		public string HinhMinhHoa
		{
			get{ return _entity.HinhMinhHoa;}
		}
		
		
		[Bindable(true)]
		public string MaVung
		{
			get{ return _entity.MaVung;}
		}
		
		
		[Bindable(true)]
		public bool MacDinh
		{
			get{ return _entity.MacDinh;}
		}
		
		
		[Bindable(true)]
		public bool TrangThai
		{
			get{ return _entity.TrangThai;}
		}
		#endregion
		
		#region Common Properties
		/// <summary>
		/// This property returns the entity that this class is wrapping
		/// </summary>
		[Bindable(true)]
		public Zaldenix.PELNEFEN.Entities.DiaBan Entity 
		{
			get { return _entity; }
		}
		#endregion
		
	}	
	#endregion	
}
