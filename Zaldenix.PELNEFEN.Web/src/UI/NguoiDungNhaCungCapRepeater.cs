/*
 * Renders a templated list of NguoiDungNhaCungCap entities taken from a
 * NguoiDungNhaCungCapDataSource control named by DataSourceID. The data source is looked up once
 * per control instance and cached, and CreateChildControls then builds the children in order:
 * optional header, one NguoiDungNhaCungCapItem per entity, optional footer. Item and alternating
 * templates take turns by row index. The designer class accepts only this repeater, enables
 * template editing and data-binds the control before producing design-time HTML.
 */
using Zaldenix.PELNEFEN.Web.Data;
using Zaldenix.PELNEFEN.Entities;
using System;
using System.Web.UI;
using System.Collections;
using System.Web.UI.Design;

namespace Zaldenix.PELNEFEN.Web.UI
{
	/// <summary>
	/// Design-time support for NguoiDungNhaCungCapRepeater, attached through the Designer attribute
	/// on that class.
	/// </summary>
	public class NguoiDungNhaCungCapRepeaterDesigner : ControlDesigner
	{
		public NguoiDungNhaCungCapRepeaterDesigner()
		{
		}

		/// <summary>
		/// Any other component type is refused with ArgumentException before base initialization
		/// runs.
		/// </summary>
		public override void Initialize(System.ComponentModel.IComponent component)
		{
			if (!(component is NguoiDungNhaCungCapRepeater))
			{
				throw new ArgumentException("Component is not a NguoiDungNhaCungCapRepeater.");
			}
			base.Initialize(component);
			SetViewFlags(ViewFlags.TemplateEditing, true);
		}

		/// <summary>
		/// Binds the repeater first, so the base design-time HTML reflects its current children.
		/// </summary>
		public override string GetDesignTimeHtml()
		{
			NguoiDungNhaCungCapRepeater c = (NguoiDungNhaCungCapRepeater)this.Component;
			c.DataBind();
			return base.GetDesignTimeHtml();
		}
	}

	/// <summary>
	/// The NguoiDungNhaCungCapRepeater control is a .NET Composite Web Control.
	/// </summary>
	[ToolboxData("<{0}:NguoiDungNhaCungCapRepeater runat=\"server\"></{0}:NguoiDungNhaCungCapRepeater>")]
	[ParseChildren(true)]
	[System.ComponentModel.Designer(typeof(NguoiDungNhaCungCapRepeaterDesigner))]
	public class NguoiDungNhaCungCapRepeater : Control, INamingContainer
	{
		// webcontrol subcontrols
		private System.Web.UI.ITemplate m_headerTemplate;
		private System.Web.UI.ITemplate m_itemTemplate;
		private System.Web.UI.ITemplate m_altenateItemTemplate;
		private System.Web.UI.ITemplate m_footerTemplate;
		/// <summary>
		/// Cached result of ConnectToDataSourceView. It stays null until the first lookup, and
		/// later calls on the same instance reuse it.
		/// </summary>
		private System.Collections.IEnumerable m_currentView = null;

		public NguoiDungNhaCungCapRepeater()
		{
		}

		/// <summary>
		/// Reading Controls always runs EnsureChildControls first, so any caller sees the built
		/// hierarchy rather than an empty collection.
		/// </summary>
		public override ControlCollection Controls
		{
			get
			{
				EnsureChildControls();
				return base.Controls;
			}
		}

		#region Templates
		[
		PersistenceMode(PersistenceMode.InnerDefaultProperty),
		TemplateContainer(typeof(NguoiDungNhaCungCapItem)),
		System.ComponentModel.Browsable(false)
		]
		public ITemplate HeaderTemplate
		{
			get { return m_headerTemplate; }
			set { m_headerTemplate = value; }
		}
		
		[
		PersistenceMode(PersistenceMode.InnerDefaultProperty),
		TemplateContainer(typeof(NguoiDungNhaCungCapItem)),
		System.ComponentModel.Browsable(false)
		]
		public ITemplate ItemTemplate
		{
			get { return m_itemTemplate; }
			set { m_itemTemplate = value; }
		}

		[
		PersistenceMode(PersistenceMode.InnerDefaultProperty),
		TemplateContainer(typeof(NguoiDungNhaCungCapItem)),
		System.ComponentModel.Browsable(false)
		]
		public ITemplate AlternatingItemTemplate
		{
			get { return m_altenateItemTemplate; }
			set { m_altenateItemTemplate = value; }
		}

		[
		PersistenceMode(PersistenceMode.InnerDefaultProperty),
		TemplateContainer(typeof(NguoiDungNhaCungCapItem)),
		System.ComponentModel.Browsable(false)
		]
		public ITemplate FooterTemplate
		{
			get { return m_footerTemplate; }
			set { m_footerTemplate = value; }
		}
		#endregion

		#region Public Properties
		[System.ComponentModel.Category("Data")]
		public virtual string DataSourceID 
		{
			// Kept in ViewState, so the ID survives postbacks. When it was never set, the getter
			// returns an empty string rather than null.
			get	{ return (ViewState["DataSourceID"] == null) ? string.Empty : (string)ViewState["DataSourceID"];}
			set	{ ViewState["DataSourceID"] = value; }
		}

		#endregion

		/// <summary>
		/// The ID is resolved first within this control's naming container and then on the page. A
		/// missing control, a control of another type, or a null entity list each throw
		/// HttpException.
		/// </summary>
		private IEnumerable ConnectToDataSourceView()
		{
			if (m_currentView == null)
			{
				NguoiDungNhaCungCapDataSource dataSource = null;

				// resolve datasource in naming container
				Control c = this.NamingContainer.FindControl(this.DataSourceID);
				if (c == null)
				{
					// resolve datasource on page
					c = Page.FindControl(this.DataSourceID);
				
					if (c == null) 
					{
						throw new System.Web.HttpException("Datasource does not exists");
					}
				}
				dataSource = c as NguoiDungNhaCungCapDataSource;

				if (dataSource == null) 
				{
					throw new System.Web.HttpException("Datasource must be data control");
				}

				IEnumerable dataSet = dataSource.GetEntityList();
				if (dataSet == null)
				{
					throw new System.Web.HttpException("View not found");
				}
				m_currentView = dataSet;
			}
			return m_currentView;
		}
		
		// setup the control heirarchy
		protected override void CreateChildControls()
		{
			// Guards against building the hierarchy twice within one control lifetime.
			if (ChildControlsCreated == true)
				return;
				
			Controls.Clear();
			IEnumerable entities = ConnectToDataSourceView();
			if (entities != null)
			{
				if (m_headerTemplate != null) 
				{
					Control header = new Control();
					m_headerTemplate.InstantiateIn(header);
					this.Controls.Add(header);
				}

				int index = 0;
				NguoiDungNhaCungCap entity;
				NguoiDungNhaCungCapItem container;
				
				// Each element is cast with "as", so an element that is not a NguoiDungNhaCungCap
				// gives an item whose Entity is null.
				foreach (object c in entities)
				{
					entity = c as NguoiDungNhaCungCap;
					container = new NguoiDungNhaCungCapItem(entity);
					// Even indexes use ItemTemplate and odd ones use AlternatingItemTemplate,
					// falling back to ItemTemplate when there is no alternating template. Example:
					// indexes 0, 1, 2 give item, alternate, item. With only an alternating
					// template, every row uses it.
					if (m_itemTemplate != null && index % 2 == 0)
					{
						m_itemTemplate.InstantiateIn(container);
					}
					else
					{
						if (m_altenateItemTemplate != null)
						{
							m_altenateItemTemplate.InstantiateIn(container);
						}
					else if (m_itemTemplate != null)
					{
						m_itemTemplate.InstantiateIn(container);
					}
					}
					this.Controls.Add(container);
					index++;
				}

				if (m_footerTemplate != null) 
				{
					Control footer = new Control();
					m_footerTemplate.InstantiateIn(footer);
					this.Controls.Add(footer);
				}
				// Set only after the header, items and footer have all been added.
				ChildControlsCreated = true;
			}
		}
		
		/// <summary>
		/// DataBind runs on every PreRender, including after postbacks, so data-binding expressions
		/// in the templates are evaluated against the rebuilt items.
		/// </summary>
		protected override void OnPreRender(EventArgs e)
		{
			// binding ensures consistency of virutal control heirarchy after postbacks
			// otherwise, handle your events delegates in IPostbackEventHandler or PreRender
			this.DataBind();
		}
		
		internal string RenderAtDesignTime()
		{
			return "Designer currently not implemented";
		}
	}
}
