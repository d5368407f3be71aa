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
	/// Represents an ASP.NET repeater control that enumerates the NguoiDungNgheNghieps entity list.
	/// </summary>
	/// <remarks>
	///		The repeater control renders the NguoiDungNgheNghieps.
	/// </remarks>
	[ToolboxData("<{0}:NguoiDungNgheNghiepRepeater runat=\"server\"></{0}:NguoiDungNgheNghiepRepeater>")]
	[Designer(typeof(NguoiDungNgheNghiepRepeaterDesigner))]
	[ParseChildren(true)]
	public class NguoiDungNgheNghiepRepeater : Control, INamingContainer
	{
		private ITemplate m_headerTemplate = null;
		private ITemplate m_itemTemplate = null;
		private ITemplate m_altenateItemTemplate = null;
		private ITemplate m_footerTemplate = null;
		private IEnumerable m_currentView = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNgheNghiepRepeater"/> class.
		/// </summary>
		public NguoiDungNgheNghiepRepeater()
		{
		}

		/// <summary>
		/// Gets or sets the controls collection in the repeater control.
		/// </summary>
		/// <value></value>
		public override ControlCollection Controls
		{
			// Reading Controls always builds the children first, so any code that touches the
			// collection triggers the data source lookup and item creation.
			get
			{
				EnsureChildControls();
				return base.Controls;
			}
		}

		/// <summary>
		/// Get or Sets the HeaderTemplate.
		/// </summary>
		[TemplateContainer(typeof(NguoiDungNgheNghiepItem))]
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
		[TemplateContainer(typeof(NguoiDungNgheNghiepItem))]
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
		[TemplateContainer(typeof(NguoiDungNgheNghiepItem))]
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
		[TemplateContainer(typeof(NguoiDungNgheNghiepItem))]
		[Browsable(false)]
		[PersistenceMode(PersistenceMode.InnerDefaultProperty)]
		public ITemplate FooterTemplate
		{
			get { return m_footerTemplate; }
			set { m_footerTemplate = value; }
		}

		/// <summary>
		/// Gets or sets the ID of the <see cref="NguoiDungNgheNghiepDataSource" /> control from which the
		/// NguoiDungNgheNghiepRepeater control retrieves its list of data.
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
		/// <see cref="NguoiDungNgheNghiepDataSourceView" /> object from which data will be retrieved.
		/// </summary>
		/// <remarks>
		///   The <see cref="NguoiDungNgheNghiepDataSourceView" /> object will be retrieved from the DataSource
		///   specified by the <see cref="DataSourceID" /> property.
		/// </remarks>
		/// <returns>The <see cref="NguoiDungNgheNghiepDataSourceView" /> object from which to retrieve data for the DataControl.</returns>
		/// <exception cref="HttpException">Thrown when DataSourceID is set to a nonempty string
		/// but an associated DataSource control could not be found, or
		/// if the associated DataSource control is <b> not</b> of the correct type
		/// <see cref="NguoiDungNgheNghiepDataSource" />.</exception>
		private IEnumerable ConnectToDataSourceView()
		{
			// The list is fetched once per control instance and reused, so later calls in the same
			// request see the same records even if the source changes.
			if ( m_currentView == null )
			{
				// Get a reference to the associated typed DataSource control.
				NguoiDungNgheNghiepDataSource ds = null;
				// The naming container is searched first, so a data source beside the repeater
				// inside a template or user control wins over one with the same ID on the page.
				Control ctrl = this.NamingContainer.FindControl( this.DataSourceID );
				if ( ctrl == null )
				{
					// Falls back to the page, and throws when neither lookup finds the ID,
					// including when DataSourceID was never set and reads as an empty string.
					ctrl = this.Page.FindControl( this.DataSourceID );
					if ( ctrl == null )
					{
						throw new HttpException( "Datasource does not exists" );
					}
				}

				// Only the matching typed data source is accepted; any other control with that ID
				// throws instead of binding.
				ds = ctrl as NguoiDungNgheNghiepDataSource;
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
			// Guards against building the children twice, since Controls calls EnsureChildControls
			// and the clear below would otherwise wipe rendered items.
			if ( ChildControlsCreated )
				return;


			//clear the child controls first
			Controls.Clear();

			//Try to connect to the DataSource
			IEnumerable currentView = ConnectToDataSourceView();

			// The flag is set only inside this branch, so with no view the method runs again on
			// the next call.
			if ( null != currentView )
			{
				//iterate through the NguoiDungNgheNghiep list and create container for each item in ItemTemplate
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
				// Items that are not this entity type become items with a null entity, and their
				// bound properties throw when read.
				foreach ( object entity in currentView )
				{
					// Create the item object that represents the data to bind to the control.
					NguoiDungNgheNghiep entityTemp = entity as NguoiDungNgheNghiep;
					// i counts records, not rendered rows: even positions use ItemTemplate, odd
					// ones use AlternatingItemTemplate, falling back to ItemTemplate; for 3
					// records with both set, the pattern is item, alternate, item.
					NguoiDungNgheNghiepItem nguoidungngheNghiepItem = new NguoiDungNgheNghiepItem( entityTemp );

					// Instantiate the ItemTemplate and AlternatingItemTemplate templates depending on types
					if( m_itemTemplate != null && i % 2 == 0 )
					{
						m_itemTemplate.InstantiateIn( nguoidungngheNghiepItem );
					}
					else
					{
						// With no ItemTemplate, every record goes through this branch, so an
						// alternate template alone renders all records.
						if ( m_altenateItemTemplate != null )
						{
							m_altenateItemTemplate.InstantiateIn( nguoidungngheNghiepItem );
						}
						else if ( m_itemTemplate != null )
						{
							//if has ItemTemplate, but not AlternatingItemTemplate, use itemTemplate for all
							m_itemTemplate.InstantiateIn( nguoidungngheNghiepItem );
						}
						else
						{
							// We're out of luck
						}
					}

					// Add the container to the CreateChildControls
					Controls.Add( nguoidungngheNghiepItem );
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
			// Binding here runs the child creation late in the lifecycle, after the data source
			// has its parameters for this request.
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

	/// <summary>
	///		Class used by NguoiDungNgheNghiepRepeater to iterate over entity list that is made availble by
	///		NguoiDungNgheNghiep object
	/// </summary>
	[ToolboxItem(false)]
	public class NguoiDungNgheNghiepItem : Control, INamingContainer
	{
		// member variable for holding NguoiDungNgheNghiep
		private NguoiDungNgheNghiep _entity;

		/// <summary>
		/// Construct an instance of NguoiDungNgheNghiepItem
		/// </summary>
		public NguoiDungNgheNghiepItem()
		{
		}

		/// <summary>
		/// Construct an instance of NguoiDungNgheNghiepItem from NguoiDungNgheNghiep object
		/// </summary>
		/// <param name="entity"></param>
		public NguoiDungNgheNghiepItem(NguoiDungNgheNghiep entity)
		{
			_entity = entity;
		}		

		/// <summary>
		///		IDNguoiDungID 
		/// </summary>
		[Bindable(true)]
		public System.Guid IDNguoiDung
		{
			get
			{
				// Reading this throws when the item was made with the empty constructor or a
				// record of another type, because _entity is then null.
				return _entity.IDNguoiDung;
			}
		}
	
		/// <summary>
		///		IDNgheNghiepID 
		/// </summary>
		[Bindable(true)]
		public System.Guid IDNgheNghiep
		{
			get
			{
				return _entity.IDNgheNghiep;
			}
		}
	
		/// <summary>
		/// gets a reference to underlying <see cref="NguoiDungNgheNghiep" /> instance
		/// </summary>
		[Bindable(true)]
		public NguoiDungNgheNghiep Entity
		{
			get	{ return _entity; }
		}

	}
}
