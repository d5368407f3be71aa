using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.Design;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Data;


namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents a middle tier object that enumerates NguoiDungNgheNghieps entities.
	/// </summary>
	[Designer(typeof(NguoiDungNgheNghiepDataSourceDesigner))]
	public class NguoiDungNgheNghiepDataSource : ProviderDataSource<NguoiDungNgheNghiep, NguoiDungNgheNghiepKey>
	{
	
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNgheNghiepDataSource"/> class.
		/// </summary>
		public NguoiDungNgheNghiepDataSource() : base(new NguoiDungNgheNghiepService())
		{
		}

		#region Properties

		/// <summary>
		/// Gets a strongly-typed reference to the underlying view object
		/// </summary>
		protected NguoiDungNgheNghiepDataSourceView NguoiDungNgheNghiepView
		{
			get { return View as NguoiDungNgheNghiepDataSourceView; }
		}

		/// <summary>
		/// Gets or sets the data retrieval method used to return the list of NguoiDungNgheNghieps.
		/// </summary>
		public NguoiDungNgheNghiepSelectMethod SelectMethod
		{
			get
			{
				object selectMethodValue = this.ViewState["SelectMethod"];
				NguoiDungNgheNghiepSelectMethod selectMethod = NguoiDungNgheNghiepSelectMethod.GetAll;
				if( selectMethodValue != null)
				{
					selectMethod = ( NguoiDungNgheNghiepSelectMethod ) selectMethodValue;
				}

				return selectMethod;
			}
			set { this.ViewState["SelectMethod"] = value; }
		}		

		#endregion
	
		#region Methods
	
		/// <summary>
		/// Gets a <see cref="IDataSourceView" /> object to use for data-binding operations.
		/// </summary>
		/// <returns>The <see cref="IDataSourceView" /> to use for data-binding operations.</returns>
		protected override BaseDataSourceView<NguoiDungNgheNghiep, NguoiDungNgheNghiepKey> GetNewDataSourceView()
		{
			return new NguoiDungNgheNghiepDataSourceView(this, DefaultViewName);
		}

		/// <summary>
		/// Creates the cache key for the current select method and paging values.
		/// </summary>
		/// <param name="startIndex">The index of the first row.</param>
		/// <param name="pageSize">The number of rows per page.</param>
		/// <returns>The cache key.</returns>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// The key holds only the select method and paging values; the view adds the key and
			// filter parameters, so requests that differ in them share no cached result.
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}

		#endregion
	}

	/// <summary>
	/// Supports the NguoiDungNgheNghiepDataSource object and provides an interface for the DataSource to perform data operations
	/// with the NguoiDungNgheNghieps entity.
	/// </summary>
	public class NguoiDungNgheNghiepDataSourceView : ProviderDataSourceView<NguoiDungNgheNghiep, NguoiDungNgheNghiepKey>
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNgheNghiepDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">The <see cref="NguoiDungNgheNghiepDataSource" /> object this object is a member of.</param>
		/// <param name="viewName">The name of the view; this corresponds to a method in the NguoiDungNgheNghiepProvider class.</param>
		public NguoiDungNgheNghiepDataSourceView( NguoiDungNgheNghiepDataSource owner, string viewName ) :
			base(owner, viewName)
		{
		}

		#region Properties

		/// <summary>
		/// Gets a reference to the <see cref="NguoiDungNgheNghiepDataSource" /> object that owns this view.
		/// </summary>
		internal NguoiDungNgheNghiepDataSource NguoiDungNgheNghiepOwner
		{
			get { return Owner as NguoiDungNgheNghiepDataSource; }
		}

		/// <summary>
		/// Gets or sets the method used to retrieve data.
		/// </summary>
		/// <value>The SelectMethod.</value>
		internal NguoiDungNgheNghiepSelectMethod SelectMethod
		{
			get { return NguoiDungNgheNghiepOwner.SelectMethod; }
			set { NguoiDungNgheNghiepOwner.SelectMethod = value; }
		}		

		/// <summary>
		/// Gets an instance of the NguoiDungNgheNghiepProvider class that can be used retrieve and modify underlying data.
		/// </summary>
		internal NguoiDungNgheNghiepService NguoiDungNgheNghiepProvider
		{
			get { return Provider as NguoiDungNgheNghiepService; }
		}		
	
		#endregion
		#region Base Method Overrides
	
		/// <summary>
		/// Returns a populated list of NguoiDungNgheNghieps using explictly defined <see cref="SelectMethod" /> method 
		/// to determine how to retrieved the records.
		/// </summary>
		/// <param name="count">The total number of rows.</param>
		/// <returns>List of NguoiDungNgheNghieps.</returns>
		protected override IList<NguoiDungNgheNghiep> GetSelectData(out int count)
		{			
			// Parameter names are matched without regard to case, so "idnguoidung" and
			// "IDNguoiDung" read the same value.
			Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(this.GetParameterValues());

			Hashtable customOutput = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList< NguoiDungNgheNghiep > rowList = null;
			
			// Methods returning one record set count themselves; the paged ones set it through
			// their out argument.
			count = 0;
			
			switch ( this.SelectMethod )
			{
				case NguoiDungNgheNghiepSelectMethod.Get:
					NguoiDungNgheNghiepKey entityKey  = new NguoiDungNgheNghiepKey();
					entityKey.Load(values);
					NguoiDungNgheNghiep entity = this.NguoiDungNgheNghiepProvider.Get(entityKey);
					// A missing record gives an empty list with count 0, not null, so the repeater
					// shows no items instead of failing.
					rowList = new TList<NguoiDungNgheNghiep>();
					if ( entity != null ) rowList.Add(entity);
					
					count = rowList.Count;
					break;
				case NguoiDungNgheNghiepSelectMethod.GetAll:
					rowList = this.NguoiDungNgheNghiepProvider.GetAll(this.StartIndex, this.PageSize, out count);
					break;
				case NguoiDungNgheNghiepSelectMethod.GetPaged:
					rowList = this.NguoiDungNgheNghiepProvider.GetPaged(this.WhereClause, this.OrderBy, this.PageIndex, this.PageSize, out count);
					break;
				case NguoiDungNgheNghiepSelectMethod.Find:
					// Filter parameters take priority over WhereClause when both are set.
					if ( FilterParameters != null )
						rowList = this.NguoiDungNgheNghiepProvider.Find(FilterParameters, this.OrderBy, this.StartIndex, this.PageSize, out count);
					else			
						rowList = this.NguoiDungNgheNghiepProvider.Find(this.WhereClause, this.StartIndex, this.PageSize, out count);
					break;
						case NguoiDungNgheNghiepSelectMethod.GetByIDNguoiDungIDNgheNghiep:
				// A missing parameter becomes Guid.Empty, so the lookup runs with an empty ID
				// rather than being skipped.
				Guid _IDNguoiDung = ( values["IDNguoiDung"] != null ) ? (Guid) EntityUtil.ChangeType(values["IDNguoiDung"], typeof(Guid)) : Guid.Empty;
				Guid _IDNgheNghiep = ( values["IDNgheNghiep"] != null ) ? (Guid) EntityUtil.ChangeType(values["IDNgheNghiep"], typeof(Guid)) : Guid.Empty;
				entity = this.NguoiDungNgheNghiepProvider.GetByIDNguoiDungIDNgheNghiep(_IDNguoiDung, _IDNgheNghiep);
				
				rowList = new TList< NguoiDungNgheNghiep >();				
				if ( entity != null ) rowList.Add(entity);				
				
				count = rowList.Count;
				break;
			case NguoiDungNgheNghiepSelectMethod.GetByIDNguoiDung:
				_IDNguoiDung = ( values["IDNguoiDung"] != null ) ? (Guid) EntityUtil.ChangeType(values["IDNguoiDung"], typeof(Guid)) : Guid.Empty;
				rowList = this.NguoiDungNgheNghiepProvider.GetByIDNguoiDung(_IDNguoiDung, this.StartIndex, this.PageSize, out count);
				break;
			case NguoiDungNgheNghiepSelectMethod.GetByIDNgheNghiep:
				_IDNgheNghiep = ( values["IDNgheNghiep"] != null ) ? (Guid) EntityUtil.ChangeType(values["IDNgheNghiep"], typeof(Guid)) : Guid.Empty;
				rowList = this.NguoiDungNgheNghiepProvider.GetByIDNgheNghiep(_IDNgheNghiep, this.StartIndex, this.PageSize, out count);
				break;
						// An unlisted select method leaves rowList null, and the caller receives
						// null.
						default:
					break;
			}

			// get the count in case a custom method is specified and that modifies the count
			if ( rowList != null && count < 1 )
			{
				// A count below 1 from the provider is replaced by the number of rows in hand, for
				// example 0 with 5 rows gives 5.
				count = rowList.Count;

				if ( !string.IsNullOrEmpty(this.CustomMethodRecordCountParamName) )
				{
					// customOutput is created empty and nothing fills it here, so this lookup
					// finds no entry for the configured name.
					object recordCount = EntityUtil.ChangeType(customOutput[this.CustomMethodRecordCountParamName], typeof(int));

					if ( recordCount != null )
					{
						count = (int) recordCount;
					}
				}
			}

			return rowList;
		}
		
	
		/// <summary>
		/// Populates a <see cref="IDictionary" /> object with the the DataSourceView property values.
		/// </summary>
		/// <param name="values">An <see cref="IDictionary" /> of name/value pairs used to collect the </param>
		protected override void GetSelectParameters(IDictionary values)
		{
			// only retrieve paging params
			if ( this.SelectMethod == NguoiDungNgheNghiepSelectMethod.Get || this.SelectMethod == NguoiDungNgheNghiepSelectMethod.GetByIDNguoiDungIDNgheNghiep)
			{
				// Only the single-record methods set EntityId from the key parameters; paged
				// methods leave it alone.
				this.EntityId = this.GetEntityKey(values);
			}
		}

		/// <summary>
		/// Sets the Key property on an entity with the identity property values contained in the specified dictionary object.
		/// </summary>
		/// <param name="entity">An <see cref="Entity" /> that identifies an entity to update or delete</param>
		protected override void SetEntityKeyValues(NguoiDungNgheNghiep entity)
		{

			// Empty key parts get new Guids, so an insert without both IDs links to a freshly
			// generated user and occupation ID, not an existing one.
			base.SetEntityKeyValues(entity);

			// The primary key values must be set in the case of 'Insert'
			if( entity.IDNguoiDung == Guid.Empty )
				entity.IDNguoiDung = Guid.NewGuid();

			// The primary key values must be set in the case of 'Insert'
			if( entity.IDNgheNghiep == Guid.Empty )
				entity.IDNgheNghiep = Guid.NewGuid();
		}

		/// <summary>
		/// Deep loads the current entity.
		/// </summary>
		internal override void DeepLoad()
		{
			// Load current entity
			if ( this.IsDeepLoaded == false )
			{
				// IsDeepLoaded is set only when an entity exists, so a missing entity is looked up
				// again on the next call.
				NguoiDungNgheNghiep keyEntity = this.GetCurrentEntity();

				if ( keyEntity != null )
				{
					TransactionManager trans = this.GetTransactionManager();
					this.NguoiDungNgheNghiepProvider.DeepLoad(this.GetCurrentEntity(), this.EnableRecursiveDeepLoad);
					this.IsDeepLoaded = true;
				}
			}
		}

		/// <summary>
		/// Deep loads the entities in the list.
		/// </summary>
		/// <param name="entityList">The entity list.</param>
		/// <param name="properties">The properties.</param>
		internal override void DeepLoad(TList< NguoiDungNgheNghiep > entityList, ProviderDataSourceDeepLoadList properties)
		{
			// Deep load all entities in list
			TransactionManager trans = this.GetTransactionManager();
			this.NguoiDungNgheNghiepProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		#endregion
	}

	#region NguoiDungNgheNghiepDataSourceDesigner

	/// <summary>
	/// Provides design-time interaction with the NguoiDungNgheNghiepDataSource control.
	/// </summary>
	public class NguoiDungNgheNghiepDataSourceDesigner : ProviderDataSourceDesigner<NguoiDungNgheNghiep, NguoiDungNgheNghiepKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNgheNghiepDataSourceDesigner"/> class.
		/// </summary>
		public NguoiDungNgheNghiepDataSourceDesigner()
		{
		}

		/// <summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		public NguoiDungNgheNghiepSelectMethod SelectMethod
		{
			// Reads go to the live data source while writes go through SetPropertyValue, so the
			// designer records the change in markup.
			get { return ( this.DataSource as NguoiDungNgheNghiepDataSource ).SelectMethod; }
			set { SetPropertyValue( "SelectMethod", value ); }
		}

		/// <summary>
		/// Gets the designer action list collection.
		/// </summary>
		public override DesignerActionListCollection ActionLists
		{
			get
			{
				DesignerActionListCollection actionLists = new DesignerActionListCollection();
				// The typed action list comes first so Select Method appears ahead of the
				// inherited actions.
				actionLists.Add( new NguoiDungNgheNghiepDataSourceActionList(this) );
				actionLists.AddRange( base.ActionLists );

				return actionLists;
			}
		}
	}

	/// <summary>
	/// Supports the NguoiDungNgheNghiepDataSourceDesigner class.
	/// </summary>
	class NguoiDungNgheNghiepDataSourceActionList : DesignerActionList
	{
		private NguoiDungNgheNghiepDataSourceDesigner _designer;

		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNgheNghiepDataSourceActionList"/> class.
		/// </summary>
		/// <param name="designer">The designer.</param>
		public NguoiDungNgheNghiepDataSourceActionList(NguoiDungNgheNghiepDataSourceDesigner designer) : 
			base(designer.Component)
		{
			_designer = designer;
		}

		/// <summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		public NguoiDungNgheNghiepSelectMethod SelectMethod
		{
			get { return _designer.SelectMethod; }
			set { _designer.SelectMethod = value; }
		}

		/// <summary>
		/// Get a Sorted Action List of ZaldenixG24Tool
		/// </summary>
		/// <returns></returns>
		public override DesignerActionItemCollection GetSortedActionItems()
		{
			return new DesignerActionItemCollection
			{	
				new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods")
			};
		}
	#endregion
	}


	#region NguoiDungNgheNghiepFilter

	/// <summary>
	/// Represents a collection of filters that can be used to construct a parameterized filter clause's.
	/// </summary>
	[CLSCompliant(true)]
	public class NguoiDungNgheNghiepFilter : SqlFilter<NguoiDungNgheNghiepColumn>
	{
	}
	#endregion NguoiDungNgheNghiepFilter

	#region NguoiDungNgheNghiepExpressionBuilder
	
	/// <summary>
	/// Represents a collection of filters that can be used to construct a parameterized filter clause's.
	/// </summary>
	[CLSCompliant(true)]
	public class NguoiDungNgheNghiepExpressionBuilder : SqlExpressionBuilder<NguoiDungNgheNghiepColumn>
	{
	}
	#endregion NguoiDungNgheNghiepFilter
	
	#region NguoiDungNgheNghiepProperty
	
	/// <summary>
	/// Represents a property implementation used for Navigation in DataSource objects against the NguoiDungNgheNghieps entity.
	/// </summary>
	[CLSCompliant(true)]	
	public class NguoiDungNgheNghiepProperty : Zaldenix.PELNEFEN.Data.Bases.ChildEntityProperty<Zaldenix.PELNEFEN.Data.Bases.NguoiDungNgheNghiepChildEntityTypes>
	{
	}
	#endregion NguoiDungNgheNghiepProperty
}
