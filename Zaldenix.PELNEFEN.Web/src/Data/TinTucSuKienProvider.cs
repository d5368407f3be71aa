using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Specialized;
using System.Reflection;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using System.Security.Permissions;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.SqlClient;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Specialized;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using Zaldenix.PELNEFEN.Web.UI;
using Zaldenix.PELNEFEN.Services;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents the DataSource control that works with a collection of 'TinTucSuKien' objects.
	/// </summary>
	[Designer(typeof(TinTucSuKienDataSourceDesigner))]
	public class TinTucSuKienDataSource : ProviderDataSource<TinTucSuKien, TinTucSuKienKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucSuKienDataSource"/> class.
		/// </summary>
		public TinTucSuKienDataSource()
			: base(new TinTucSuKienService())
		{
		}

		/// <summary>
		/// Gets a reference to the <see cref="TinTucSuKienDataSourceView"/> used by this data source.
		/// </summary>
		protected TinTucSuKienDataSourceView TinTucSuKienView
		{
			// Resolves to null when the view is not a TinTucSuKienDataSourceView.
			get { return View as TinTucSuKienDataSourceView; }
		}

		/// <summary>
		/// Gets or sets the method used to retrieve data; GetAll when not set.
		/// </summary>
		public TinTucSuKienSelectMethod SelectMethod
		{
			// Defaults to GetAll when ViewState holds no value, so a data source left unset still
			// lists every row.
			get
			{
				TinTucSuKienSelectMethod selectMethod = TinTucSuKienSelectMethod.GetAll;
				object method = this.ViewState["SelectMethod"];
				if ( method != null )
				{
					// The cast assumes ViewState only ever holds a TinTucSuKienSelectMethod, which
					// holds as long as this setter is the only writer.
					selectMethod = (TinTucSuKienSelectMethod) method;
				}
				return selectMethod;
			}
			// Storing the value in ViewState keeps it across postbacks.
			set { this.ViewState["SelectMethod"] = value; }
		}

		/// <summary>
		/// Creates the view used by this data source.
		/// </summary>
		protected override BaseDataSourceView<TinTucSuKien, TinTucSuKienKey> GetNewDataSourceView()
		{
			return new TinTucSuKienDataSourceView(this, DefaultViewName);
		}

		/// <summary>
		/// Builds the cache key from the select method and the paging values.
		/// </summary>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// The key combines the method with the paging values, so for example GetAll at start
			// 20 with size 10 caches as "GetAll:20:10". The view adds the filter and key values to
			// the full key, so different parameters with the same paging map to different keys.
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
	}

	/// <summary>
	/// Represents the DataSource that enables you to work with a collection of 'TinTucSuKien' objects.
	/// </summary>
	public class TinTucSuKienDataSourceView : ProviderDataSourceView<TinTucSuKien, TinTucSuKienKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucSuKienDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">A reference to the <see cref="TinTucSuKienDataSource"/> class.</param>
		/// <param name="viewName">The name of the view to connect to the data source.</param>
		public TinTucSuKienDataSourceView(TinTucSuKienDataSource owner, string viewName)
			: base(owner, viewName)
		{
		}
	
		/// <summary>
		/// Resolves to null when the owner is not a TinTucSuKienDataSource.
		/// </summary>
		internal TinTucSuKienDataSource TinTucSuKienOwner { get { return Owner as TinTucSuKienDataSource; } }
		
		#region TinTucSuKienSelectMethod
		/// <summary>
		/// The value is stored on the owner, so this view and TinTucSuKienDataSource always agree
		/// on it.
		/// </summary>
		internal new TinTucSuKienSelectMethod SelectMethod
		{
			get { return TinTucSuKienOwner.SelectMethod; }
			set { TinTucSuKienOwner.SelectMethod = value; }
		}
		#endregion
		
		internal new TinTucSuKienService TinTucSuKienProvider
		{
			get { return Provider as TinTucSuKienService; }
		}

		#region Abstract methods implementation
		/// <summary>
		/// Runs the provider call chosen by SelectMethod and returns that page; count is the
		/// reported total, or the list size for single-entity lookups.
		/// </summary>
		protected override IList<TinTucSuKien> GetSelectData(out int count)
		{
			// get the collection of input parameters that are defined for this queried view
			System.Collections.Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());	
			System.Collections.Hashtable customOutput = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<TinTucSuKien> list = null;
			
			// Assigned first so every path, including the default case, leaves count defined.
			count = 0;
			
            switch ( SelectMethod )
            {
            #region GetAll
				case TinTucSuKienSelectMethod.GetAll:
					{
						// Call Provider Method
                        list = TinTucSuKienProvider.GetAll(this.StartIndex, this.PageSize, out count);
					}
					break;
            #endregion
            
            #region Get
				case TinTucSuKienSelectMethod.Get:
					{
						// Create new Entity Key
                        TinTucSuKienKey entityKey = new TinTucSuKienKey();
						// The key is read from the case-insensitive parameter table.
						entityKey.Load(values);
						
						// Call Get method
						TinTucSuKien entity = TinTucSuKienProvider.Get(entityKey);
						
						// put on temporary list
						list = new TList<TinTucSuKien>();
						if ( entity != null ) list.Add( entity );
						count = list.Count;
					}
					break;
            #endregion
            
            #region GetPaged
				case TinTucSuKienSelectMethod.GetPaged:
					{
						// Call GetPaged Method using Where, OrderBy
                        list = TinTucSuKienProvider.GetPaged(this.WhereClause, this.OrderBy, this.PageIndex, this.PageSize, out count);
                    }
					break;
            #endregion
            
            #region Find
				case TinTucSuKienSelectMethod.Find:
					{
						// Call GetPaged Method using WhereClause Parameter
                        if (FilterParameters != null)
                            list = TinTucSuKienProvider.Find(FilterParameters, this.OrderBy, this.StartIndex, this.PageSize, out count);
                        else
	                        list = TinTucSuKienProvider.Find(this.WhereClause, this.StartIndex, this.PageSize, out count);
					}
					break;
            #endregion
            
            #region GetByIDTinTucDanhMucIDTinTuc
				case TinTucSuKienSelectMethod.GetByIDTinTucDanhMucIDTinTuc:
					{
						// Call Provider Method
						System.Guid _iDTinTucDanhMuc = ( values["IDTinTucDanhMuc"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDTinTucDanhMuc"], typeof(System.Guid)) : Guid.Empty;
						// A missing parameter becomes Guid.Empty; a value that cannot be converted
						// to a Guid makes the cast fail.
						System.Guid _iDTinTuc = ( values["IDTinTuc"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDTinTuc"], typeof(System.Guid)) : Guid.Empty;
                        TinTucSuKien entity = TinTucSuKienProvider.GetByIDTinTucDanhMucIDTinTuc(_iDTinTucDanhMuc, _iDTinTuc);
						list = new TList<TinTucSuKien>();
						if ( entity != null ) list.Add( entity );
						// A missing row gives an empty list with count 0.
						count = list.Count;	
					}
                    break;
			    
			#endregion
			    
			#region GetByIDTinTuc
				case TinTucSuKienSelectMethod.GetByIDTinTuc:
					{
						// Call Provider Method
						System.Guid _iDTinTuc = ( values["IDTinTuc"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDTinTuc"], typeof(System.Guid)) : Guid.Empty;
                        list = TinTucSuKienProvider.GetByIDTinTuc(_iDTinTuc, this.StartIndex, this.PageSize, out count);
					}
                    break;
			    
			#endregion
			    
			#region GetByIDTinTucDanhMuc
				case TinTucSuKienSelectMethod.GetByIDTinTucDanhMuc:
					{
						// Call Provider Method
						System.Guid _iDTinTucDanhMuc = ( values["IDTinTucDanhMuc"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDTinTucDanhMuc"], typeof(System.Guid)) : Guid.Empty;
                        list = TinTucSuKienProvider.GetByIDTinTucDanhMuc(_iDTinTucDanhMuc, this.StartIndex, this.PageSize, out count);
					}
                    break;
			    
			#endregion
			    
				// An unknown method returns null, and the count fallback below is then skipped.
				default:
					break;
            }

			// if list is empty, set temporary protected countTotalRows to be used 
			// when this.StartIndex and PageSize is set (before we perform a paging on empty list and loose
			// all the count information).
			if ( list != null && count < 1 )
			{
				// Falls back to the number of rows returned when the provider gave no positive
				// total.
				count = list.Count;	
				
				// If Custom Count method exists, call it know
				if ( !String.IsNullOrEmpty(CustomMethodRecordCountParamName) )
				{
					// customOutput is never filled in this method, so this reads only what it held
					// when it was created.
					object customCount = EntityUtil.ChangeType(customOutput[CustomMethodRecordCountParamName], typeof(int));
					if ( customCount != null)
					{
						count = ( int ) customCount;						
					}					
				}
			}
			
			return list;
		}
		
		/// <summary>
		 /// Accepts an <see cref="IDictionary"/> object containing name/value pairs of the parameters to execute the method with.
		 /// </summary>
		 /// <param name="values">An <see cref="IDictionary"/> object containing name/value pairs of the parameters to execute the method with.</param>
		protected override void GetSelectParameters(IDictionary values)
		{
			// Get Method Parameters

			#region GetByIDTinTucDanhMucIDTinTuc
            if ( SelectMethod == TinTucSuKienSelectMethod.Get || SelectMethod == TinTucSuKienSelectMethod.GetByIDTinTucDanhMucIDTinTuc )
			{
				// Only the single-row methods set EntityId from the composite key.
				this.EntityId = GetEntityKey(values);
			}
			#endregion
		}
		
		/// <summary>
		/// Sets new values for the EntityKey for this Entity.
		/// </summary>
		/// <param name="entity">The <see cref="TinTucSuKien"/> entity.</param>
		protected override void SetEntityKeyValues(TinTucSuKien entity)
		{
			base.SetEntityKeyValues(entity);
			
			// Empty key parts receive new Guids after the base has run; values already set are
			// kept.
			if ( entity.IDTinTucDanhMuc == Guid.Empty ) entity.IDTinTucDanhMuc = Guid.NewGuid();
			if ( entity.IDTinTuc == Guid.Empty ) entity.IDTinTuc = Guid.NewGuid();
		}
		
		#endregion
		
		#region DeepLoad methods

		/// <summary>
		/// Provides access to a deep loading, enabling you to control which properties to load.
		/// </summary>
		internal override void DeepLoad()
		{			
			// Load properties of the current Entity object
			if ( !IsDeepLoaded )
			{
				// The view loads the current entity's children at most once.
				TinTucSuKien entity = this.GetCurrentEntity();
				if ( entity != null )
				{
					TransactionManager transactionManager = GetTransactionManager();
					TinTucSuKienProvider.DeepLoad(this.GetCurrentEntity(), this.EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}						
		}
		
		/// <summary>
		/// Provides access to a deep loading, enabling you to control which properties to load.
		/// </summary>
		internal override void DeepLoad(TList<TinTucSuKien> entityList, ProviderDataSourceDeepLoadList properties)
		{
			TransactionManager transactionManager = GetTransactionManager();
    				
			TinTucSuKienProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		#endregion
	}//End DataSource Class.
}//End Namespace
