using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Services;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents the DataSource object that works with the 'TinTucBinhLuan' table.
	/// </summary>
	public class TinTucBinhLuanDataSourceView : ProviderDataSourceView<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan, Zaldenix.PELNEFEN.Entities.TinTucBinhLuanKey>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucBinhLuanDataSourceView"/> class.
		/// Constructs a new instance of the TinTucBinhLuanDataSourceView class.
		/// </summary>
		public TinTucBinhLuanDataSourceView(TinTucBinhLuanDataSource owner, string viewName) : base(owner, viewName)
		{		
		}
		#endregion Constructors
		
		#region Properties
		
		/// <summary>
		/// Gets a reference to the TinTucBinhLuanDataSource control that this view belongs to.
		/// </summary>
		internal TinTucBinhLuanDataSource TinTucBinhLuanOwner
		{
			get { return Owner as TinTucBinhLuanDataSource; }
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod property for the TinTucBinhLuanDataSource control.
		/// </summary>
		internal TinTucBinhLuanSelectMethod SelectMethod
		{
			get { return TinTucBinhLuanOwner.SelectMethod; }
			set { TinTucBinhLuanOwner.SelectMethod = value; }
		}
		
		/// <summary>
		/// Gets a reference to the TinTucBinhLuanService object.
		/// </summary>
		internal TinTucBinhLuanService TinTucBinhLuanProvider
		{
			get { return Provider as TinTucBinhLuanService; }
		}
		#endregion Properties
		
		#region Methods

		/// <summary>
		/// Retrieves a list of entities based on the select method specified in the base list data source
		/// </summary>
		/// <param name="count">The total number of entities that the query would return if paging was disabled</param>
		/// <returns>A List of entity objects</returns>
		protected override IList<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan> GetSelectData(out int count)
		{
			// Keys are matched regardless of case, so a parameter named "idtintuc" still finds the
			// "IDTinTuc" lookups below.
			Hashtable parameterValues = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			// Nothing in this method writes to this table, so the record-count lookup further down
			// reads from an empty table.
			IDictionary customOutput = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan> entityList = null;
			count = 0;
			
			// retrieve the called method name from the CallMethod enumeration item
			switch(SelectMethod)
			{
				case TinTucBinhLuanSelectMethod.Get:
					// The key is filled from the same parameter table, so the key field names must
					// appear among the select parameters or the key stays at its defaults.
					Zaldenix.PELNEFEN.Entities.TinTucBinhLuanKey entityKey  = new Zaldenix.PELNEFEN.Entities.TinTucBinhLuanKey();
					entityKey.Load(parameterValues);
					Zaldenix.PELNEFEN.Entities.TinTucBinhLuan entity = TinTucBinhLuanProvider.Get(entityKey);
					// A missing record yields an empty list rather than null, so the count becomes
					// 0 and callers see "no rows" instead of a failure.
					entityList = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan>();
					if (entity != null)
						entityList.Add(entity);
					count = entityList.Count;
					break;					
				case TinTucBinhLuanSelectMethod.GetAll:
                    // GetAll pages by StartIndex, while GetPaged below takes PageIndex; the two
                    // are not interchangeable.
                    entityList = TinTucBinhLuanProvider.GetAll(this.StartIndex, this.PageSize, out count);
                    break;
				case TinTucBinhLuanSelectMethod.GetPaged:
					entityList = TinTucBinhLuanProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case TinTucBinhLuanSelectMethod.Find:
					// Typed FilterParameters take precedence; the raw WhereClause is used only
					// when they are null, and then OrderBy is not passed.
					if (FilterParameters != null)
						entityList = TinTucBinhLuanProvider.Find(FilterParameters, this.OrderBy, this.StartIndex, this.PageSize, out count);
					else	
						entityList = TinTucBinhLuanProvider.Find(WhereClause, this.StartIndex, this.PageSize, out count);
					break;
				case TinTucBinhLuanSelectMethod.GetByIDTinTucBinhLuan:
					System.Guid _IDTinTucBinhLuan;
					// A missing parameter falls back to Guid.Empty, so the lookup still runs, with
					// an empty Guid as its key.
					_IDTinTucBinhLuan = (parameterValues["IDTinTucBinhLuan"] != null) ? (System.Guid) EntityUtil.ChangeType(parameterValues["IDTinTucBinhLuan"], typeof(System.Guid)) : System.Guid.Empty;
					entity = TinTucBinhLuanProvider.GetByIDTinTucBinhLuan(_IDTinTucBinhLuan);
					entityList = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan>();
					if (entity != null)
						entityList.Add(entity);
					count = entityList.Count;
					break;
				case TinTucBinhLuanSelectMethod.GetByIDTinTuc:
					System.Guid _IDTinTuc;
					// As above, an absent IDTinTuc becomes Guid.Empty rather than skipping the
					// query.
					_IDTinTuc = (parameterValues["IDTinTuc"] != null) ? (System.Guid) EntityUtil.ChangeType(parameterValues["IDTinTuc"], typeof(System.Guid)) : System.Guid.Empty;
					entityList = TinTucBinhLuanProvider.GetByIDTinTuc(_IDTinTuc, this.StartIndex, this.PageSize, out count);
					break;
				default:
					break;
			}

			// When a provider reports no total, for example 0 from a single-record lookup, the
			// count falls back to the list size, such as 3 for a three-row list.
			if (entityList != null && count < 1)
			{	
				count = entityList.Count;
				if(!String.IsNullOrEmpty(this.CustomMethodRecordCountParamName))
				{
					// This override can replace the list-size count only when the named entry
					// exists and converts to an int.
					object recordCount = EntityUtil.ChangeType(customOutput[this.CustomMethodRecordCountParamName], typeof(int));
					if(recordCount != null)
					{
						count = (int) recordCount;
					}
				}
			}
			return entityList;
		}
		
		/// <summary>
		/// Retrieves and sets the input parameter values for the methods that will be called in the select, update, insert and delete methods
		/// </summary>
		/// <param name="values">The IDictionary object that will be populated with the ParameterName-ParameterValue pairs</param>
		protected override void GetSelectParameters(IDictionary values)
		{
			// Set entity properties
			switch(SelectMethod)
			{
				// Only the single-record methods set EntityId; the list methods leave it
				// unchanged.
				case  TinTucBinhLuanSelectMethod.Get:
				case  TinTucBinhLuanSelectMethod.GetByIDTinTucBinhLuan:
					this.EntityId = GetEntityKey(values);
					break;
			}
		}
		
		/// <summary>
		/// Initializes ensures that the key properties for the TinTucBinhLuan entity are set to a valid value.
		/// </summary>
		/// <param name="entity">The TinTucBinhLuan entity to initialize the key values on.</param>
		protected override void SetEntityKeyValues(Zaldenix.PELNEFEN.Entities.TinTucBinhLuan entity)
		{
			// Base key handling runs first; a new Guid is then assigned only when the key is still
			// empty, so an existing ID is never replaced.
			base.SetEntityKeyValues(entity);
			// Entity must have a valid Guid -even if empty
			if (entity.IDTinTucBinhLuan == System.Guid.Empty) entity.IDTinTucBinhLuan = System.Guid.NewGuid();
		}
		
		/// <summary>
		/// Extension point that allows providers to load their own special nested entities sets.
		/// </summary>
		internal override void DeepLoad()
		{
            // The guard makes repeated calls within one request load nested data only once.
            if (!IsDeepLoaded)
            {
                Zaldenix.PELNEFEN.Entities.TinTucBinhLuan entity = GetCurrentEntity();
                if (entity != null)
                {
                    TransactionManager transactionManager = GetTransactionManager();
                    // The entity is fetched a second time here rather than reusing the checked
                    // local, and the transaction manager obtained above is not passed.
                    TinTucBinhLuanProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
                    // The flag is set only when an entity existed, so a later call retries if
                    // there was none.
                    IsDeepLoaded = true;
                }
            }
		}
		
		/// <summary>
		/// Loads the mebers or the TinTucBinhLuan entity object with the specified set of additional entities to retrieve
		/// </summary>
		/// <param name="entityList">The list of TinTucBinhLuan entites that will have the deep loaded data</param>
		/// <param name="properties">The set of additional nested properties to load</param>		
		internal override void DeepLoad(TList<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan> entityList, ProviderDataSourceDeepLoadList properties)
		{
			TransactionManager transactionManager = GetTransactionManager();
			// The nested types to load and the recursion flag come from the caller's property
			// list.
			TinTucBinhLuanProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		#endregion Methods
	}
}
