using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.Design;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Web.Data;

namespace Zaldenix.PELNEFEN.Web.UI
{
	/// <summary>
	/// Represents an ASP.NET repeater control that enumerates the NgoaiTes entity list.
	/// </summary>
	/// <remarks>
	///		The repeater control renders the NgoaiTes.
	/// </remarks>
	[ToolboxData("<{0}:NgoaiTeRepeater runat=\"server\"></{0}:NgoaiTeRepeater>")]
	[Designer(typeof(NgoaiTeRepeaterDesigner))]
	[ParseChildren(true)]
	public class NgoaiTeRepeater : Control, INamingContainer
	{
		private ITemplate m_headerTemplate = null;
		private ITemplate m_itemTemplate = null;
		private ITemplate m_altenateItemTemplate = null;
		private ITemplate m_footerTemplate = null;
		private IEnumerable m_currentView = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="NgoaiTeRepeater"/> class.
		/// </summary>
		public NgoaiTeRepeater()
		{
		}

		/// <summary>
		/// Gets or sets the controls collection in the repeater control.
		/// </summary>
		/// <value></value>
		public override ControlCollection Controls
		{
			// Reading Controls always builds the children first, so any access to the collection
			// triggers the data source lookup.
			get
			{
				EnsureChildControls();
				return base.Controls;
			}
		}

		/// <summary>
		/// Get or Sets the HeaderTemplate.
		/// </summary>
		[TemplateContainer(typeof(NgoaiTeItem))]
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate HeaderTemplate
		{
			get { return m_headerTemplate; }
			set { m_headerTemplate = value; }
		}

		/// <summary>
		/// Get or Sets the ItemTemplate.
		/// </summary>
		[TemplateContainer(typeof(NgoaiTeItem))]
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate ItemTemplate
		{
			get { return m_itemTemplate; }
			set { m_itemTemplate = value; }
		}

		/// <summary>
		/// Get or Sets the AlternatingItemTemplate.
		/// </summary>
		[TemplateContainer(typeof(NgoaiTeItem))]
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate AlternatingItemTemplate
		{
			get { return m_altenateItemTemplate; }
			set { m_altenateItemTemplate = value; }
		}

		/// <summary>
		/// Get or Sets the FooterTemplate.
		/// </summary>
		[TemplateContainer(typeof(NgoaiTeItem))]
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate FooterTemplate
		{
			get { return m_footerTemplate; }
			set { m_footerTemplate = value; }
		}

		/// <summary>
		/// Gets or sets the ID of the <see cref="NgoaiTeDataSource" /> control from which the
		/// NgoaiTeRepeater control retrieves its list of data.
		/// </summary>
		[Category("Data")]
		public virtual string DataSourceID
		{
			get
			{
				if ( ViewState["DataSourceID"] == null )
					return string.Empty;
				return ( string ) ViewState["DataSourceID"];
			}
			set { ViewState["DataSourceID"] = value; }
		}

		/// <summary>
		/// Connect to the DataSource associated with this DataControl and retrieve the
		/// <see cref="NgoaiTeDataSourceView" /> object from which data will be retrieved.
		/// </summary>
		/// <remarks>
		///   The <see cref="NgoaiTeDataSourceView" /> object will be retrieved from the DataSource
		///   specified by the <see cref="DataSourceID" /> property.
		/// </remarks>
		/// <returns>The <see cref="NgoaiTeDataSourceView" /> object from which to retrieve data for the DataControl.</returns>
		/// <exception cref="HttpException">Thrown when DataSourceID is set to a nonempty string
		/// but an associated DataSource control could not be found, or
		/// if the associated DataSource control is <b> not</b> of the correct type
		/// <see cref="NgoaiTeDataSource" />.</exception>
		private IEnumerable ConnectToDataSourceView()
		{
			// The list is fetched once per control instance and then reused for the rest of the
			// request.
			if ( m_currentView == null )
			{
				// Get a reference to the associated typed DataSource control.
				NgoaiTeDataSource ds = null;
				// The naming container is searched before the page, so a nearby data source wins
				// over one with the same ID higher up.
				Control ctrl = this.NamingContainer.FindControl( this.DataSourceID );
				if ( ctrl == null )
				{
					// An unset DataSourceID reads as an empty string, and when neither lookup
					// finds a control this throws.
					ctrl = this.Page.FindControl( this.DataSourceID );
					if ( ctrl == null )
					{
						throw new HttpException( "Datasource does not exists" );
					}
				}

				ds = ctrl as NgoaiTeDataSource;
				if ( ds == null )
				{
					throw new HttpException( "Datasource must be data control" );
				}

				IEnumerable enumerableData = ds.GetEntityList() as IEnumerable;
				if (enumerableData == null)
				{
					throw new HttpException( "View not found" );
				}

				m_currentView = enumerableData;
			}
			return m_currentView;
		}
		#region CreateChildControls override
		/// <summary>
		/// Called by the ASP.NET page framework to notify server controls that use composition-based implementation
		/// to create any child controls they contain in preparation for posting back or rendering.
		/// </summary>
		protected override void CreateChildControls()
		{
			// Skips a rebuild because reading Controls calls EnsureChildControls, and a rebuild
			// would clear the existing items.
			if ( ChildControlsCreated )
				return;


			//clear the child controls first
			Controls.Clear();

			//Try to connect to the DataSource
			IEnumerable currentView = ConnectToDataSourceView();

			// ChildControlsCreated is set only in this branch, so without a view the build is
			// tried again.
			if ( null != currentView )
			{
				//iterate through the NgoaiTe list and create container for each item in ItemTemplate
				//if AlternatingItemTemplate exists, use ItemTemplate and AlternatingItemTemplate alternately
				//well, first apply header template
				Control header;
				if ( m_headerTemplate != null )
				{
					header = new Control();
					m_headerTemplate.InstantiateIn( header );
					Controls.Add( header );
				}

				// Create each item.  Use foreach over the enumerator.
				int i = 0;				
				// Records of another type give items with a null entity, and reading their
				// properties throws.
				foreach ( object entity in currentView )
				{
					// Create the item object that represents the data to bind to the control.
					NgoaiTe entityTemp = entity as NgoaiTe;
					NgoaiTeItem ngoaiteItem = new NgoaiTeItem( entityTemp );

					// Instantiate the ItemTemplate and AlternatingItemTemplate templates depending on types
					if( m_itemTemplate != null && i % 2 == 0 )
					{
						m_itemTemplate.InstantiateIn( ngoaiteItem );
					}
					else
					{
						if ( m_altenateItemTemplate != null )
						{
							m_altenateItemTemplate.InstantiateIn( ngoaiteItem );
						}
						else if ( m_itemTemplate != null )
						{
							//if has ItemTemplate, but not AlternatingItemTemplate, use itemTemplate for all
							m_itemTemplate.InstantiateIn( ngoaiteItem );
						}
						else
						{
							// We're out of luck
						}
					}

					// Add the container to the CreateChildControls
					Controls.Add( ngoaiteItem );
					i++;
				}

				//apply footer template
				Control footer;
				if ( m_footerTemplate != null )
				{
					footer = new Control();
					m_footerTemplate.InstantiateIn( footer );
					Controls.Add( footer );
				}

				// Clear everything and let the framework know we've done it.
				ChildControlsCreated = true;
			}
		}
		#endregion

		/// <summary>
		/// The OnPreRender override causes creation of the child controls by calling CreateChildControls,
		/// which includes the DataBind operation.
		/// </summary>
		/// <param name="e"></param>
		protected override void OnPreRender(EventArgs e)
		{
			// Binding at PreRender builds the items after page events have set up the data source.
			base.DataBind();
			base.OnPreRender(e);
		}

		/// <summary>
		/// Renders the design-time HTML (called by the designer)
		/// </summary>
		/// <returns></returns>
		internal string RenderAtDesignTime()
		{
			return "Designer currently not implemented";
		}
	}

	#region Repeater Designer

	/// <summary>
	/// Provides design-time support for the NgoaiTeRepeater object.
	/// </summary>
	public class NgoaiTeRepeaterDesigner : System.Web.UI.Design.ControlDesigner
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NgoaiTeRepeaterDesigner"/> class.
		/// </summary>
		public NgoaiTeRepeaterDesigner()
		{
		}

		/// <summary>
		/// Initializes the designer and sets its underlying component to the specified value.
		/// </summary>
		/// <param name="component">The control element for which this designer object is creating a design-time representation. This element must reference an object of type NgoaiTeRepeater.</param>
		/// <exception cref="ArgumentException">Thrown when component is not an NgoaiTeRepeater object.</exception>
		public override void Initialize(IComponent component)
		{
			// The cast in GetDesignTimeHtml depends on this check rejecting other component types.
			if (!(component is NgoaiTeRepeater))
			{
				throw new ArgumentException("Component is not a NgoaiTeRepeater.");
			}

			// Call the base class's Initialize method
			base.Initialize(component);

			// Set flags for template mode
			SetViewFlags(ViewFlags.TemplateEditing, true);
		}

		/// <summary>
		/// Gets the HTML markup that is used to display the control at design time.
		/// </summary>
		/// <returns>A string containing the HTML used to display the NgoaiTeRepeater.</returns>
		public override string GetDesignTimeHtml()
		{
			NgoaiTeRepeater theNgoaiTeRepeater = (NgoaiTeRepeater) this.Component;
			// Binding at design time runs the data source lookup, so a missing DataSourceID throws
			// in the designer too.
			theNgoaiTeRepeater.DataBind();

			return base.GetDesignTimeHtml();
		}
	}
	#endregion

	/// <summary>
	///		Class used by NgoaiTeRepeater to iterate over entity list that is made availble by
	///		NgoaiTe object
	/// </summary>
	[ToolboxItem(false)]
	public class NgoaiTeItem : Control, INamingContainer
	{
		// member variable for holding NgoaiTe
		private NgoaiTe _entity;

		/// <summary>
		/// Construct an instance of NgoaiTeItem
		/// </summary>
		public NgoaiTeItem()
		{
		}

		/// <summary>
		/// Construct an instance of NgoaiTeItem from NgoaiTe object
		/// </summary>
		/// <param name="entity"></param>
		public NgoaiTeItem(NgoaiTe entity)
		{
			_entity = entity;
		}		

		/// <summary>
		///		IDNgoaiTeID 
		/// </summary>
		[Bindable(true)]
		public System.Guid IDNgoaiTe
		{
			get
			{
				// Throws when the item holds no entity, as it does after the empty constructor.
				return _entity.IDNgoaiTe;
			}
		}
	
		/// <summary>
		///		KyHieuKyHieu
		/// </summary>
		[Bindable(true)]
		public System.String KyHieu
		{
			get
			{
				return _entity.KyHieu;
			}
		}
	
		/// <summary>
		///		TenTen
		/// </summary>
		[Bindable(true)]
		public System.String Ten
		{
			get
			{
				return _entity.Ten;
			}
		}
	
		/// <summary>
		///		TyGiaTỷ giá so với Đồng Việt Nam
		/// </summary>
		[Bindable(true)]
		public System.Double TyGia
		{
			get
			{
				// Exchange rate against the Vietnamese dong, passed through as a double without
				// rounding.
				return _entity.TyGia;
			}
		}
	
		/// <summary>
		///		MacDinhMặc định
		/// </summary>
		[Bindable(true)]
		public System.Boolean MacDinh
		{
			get
			{
				return _entity.MacDinh;
			}
		}
	
		/// <summary>
		///		TrangThaiTrạng thái
		/// </summary>
		[Bindable(true)]
		public System.Boolean TrangThai
		{
			get
			{
				return _entity.TrangThai;
			}
		}
	
		/// <summary>
		///		HinhMinhHoaHình minh hoạ
		/// </summary>
		[Bindable(true)]
		public System.String HinhMinhHoa
		{
			get
			{
				return _entity.HinhMinhHoa;
			}
		}
	
		/// <summary>
		///		ThoiDiemChinhSuaThời điểm chỉnh sửa
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemChinhSua
		{
			get
			{
				return _entity.ThoiDiemChinhSua;
			}
		}
	
		/// <summary>
		///		ThoiDiemCapNhatThời điểm cập nhật
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemCapNhat
		{
			get
			{
				return _entity.ThoiDiemCapNhat;
			}
		}
	
		/// <summary>
		/// gets a reference to underlying <see cref="NgoaiTe" /> instance
		/// </summary>
		[Bindable(true)]
		public NgoaiTe Entity
		{
			get	{ return _entity; }
		}

	}
}
