#region Using Directives

using System;
using System.ComponentModel;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	#region TinTucBinhLuanServiceBase Class

	/// <summary>
	///  This class is the base class for any <see cref="TinTucBinhLuanService"/> implementation. 
	///	 It exposes methods to retrieve and change <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> objects from
	///	 the database. The non-default behavior (if any) should be defined in the <see cref="TinTucBinhLuanService"/> class which
	///	 inherits this class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class TinTucBinhLuanServiceBase : ServiceBase < TinTucBinhLuan, TinTucBinhLuanKey >
	{
	
		#region Create
		
		/// <summary>
		///  Specialized version of the Create factory method. 
		///</summary>
		public static TinTucBinhLuan CreateTinTucBinhLuan(System.Guid iDTinTucBinhLuan, System.Guid iDTinTuc, System.String tenSuDung, System.String tenNguoiDung, System.String email, System.String noiDung, System.DateTime thoiDiemCapNhat)
		{
			// Builds the entity in memory only. Nothing is written until Insert, Save or DeepSave
			// is called with it.
			TinTucBinhLuan _newTinTucBinhLuan = new TinTucBinhLuan();

			// The caller supplies the key, so it must be unique among comments before insert.
			_newTinTucBinhLuan.IDTinTucBinhLuan = iDTinTucBinhLuan;
			_newTinTucBinhLuan.IDTinTuc = iDTinTuc;
			_newTinTucBinhLuan.TenSuDung = tenSuDung;
			_newTinTucBinhLuan.TenNguoiDung = tenNguoiDung;
			_newTinTucBinhLuan.Email = email;
			_newTinTucBinhLuan.NoiDung = noiDung;
			_newTinTucBinhLuan.ThoiDiemCapNhat = thoiDiemCapNhat;
			return _newTinTucBinhLuan;
		}

		#endregion

		#region Properties Refer

		/// <summary>
		/// Shared by all instances of the service, since it is static. Every public operation
		/// checks its own name against it before touching data.
		/// </summary>
		private static SecurityContext<TinTucBinhLuan> securityContext = new SecurityContext<TinTucBinhLuan>();
		/// <summary>
		/// Name of the exception-handling policy passed to DomainUtil.HandleException on every
		/// failure. Its configuration decides whether each service method rethrows or quietly
		/// returns its default value.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		/// <summary>
		/// Passed to ValidateOrCreateTransaction by the read and deep-load methods only. The write
		/// methods call the parameterless overload instead.
		/// </summary>
		private static readonly bool noTranByDefault = false;
		/// <summary>
		/// Upper bound used by every overload that takes no paging arguments. With start 0 and
		/// pageLength 10000, a query matching 12000 rows yields at most 10000 entities per call.
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;
			
		/// <summary>
		///  SecurityContext allows you to limit access to any public methods by specifying based on 
		///  the rules set by a IPrincipal class to determine whether a user are allowed to call a methods, 
		///	 this class also contain an instance of IPrincipal object which indicate as what user logged in.
		/// </summary>
		public static SecurityContext<TinTucBinhLuan> SecurityContext
		{
			// Returned by reference, so rules set through this property affect every caller of the
			// service.
			get {return securityContext;}
		}
		
		#endregion
		
		#region Refer Methods

		#region GetByIDTinTuc

		/// <summary>
		///  Returns a collection of <see cref="TinTucBinhLuan"/> objects.
		///</summary>
		/// <remarks>Operation Conditions: None</remarks>
		/// <param name="iDTinTuc">The identifier of the news item whose comments are returned.</param>
		/// <returns>An instance of the <see cref="TList`TinTucBinhLuan"/> class that contains <see cref="TinTucBinhLuan"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucBinhLuan> GetByIDTinTuc(System.Guid iDTinTuc)
		{
			int count = -1;
			// count is discarded. Callers needing the total must use the paged overload.
			return GetByIDTinTuc(iDTinTuc, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///  Returns a collection of <see cref="TinTucBinhLuan"/> objects.
		///</summary>
		/// <remarks>Operation Conditions: None</remarks>
		/// <param name="iDTinTuc">The identifier of the news item whose comments are returned.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">When this method returns, contains the total number of rows resulting from the query.<br/>
		///     This parameter is passed uninitialized.</param>
		/// <returns>An instance of the <see cref="TList`TinTucBinhLuan"/> class that contains <see cref="TinTucBinhLuan"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucBinhLuan> GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength,out int totalCount)
		{
			// Authorization runs before any transaction is opened, so a denied call never reaches
			// the database.
			SecurityContext.IsAuthorized("GetByIDTinTuc");
			TList<TinTucBinhLuan> _tmpList = null;
			// Preset so the out value is defined on the swallowed-error path, where the provider
			// never assigns it.
			totalCount = -1;
			TransactionManager _tmgr = null;
			
			try
			{
				_tmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// Wraps the provider result in a new TList. Callers that hold the returned list
				// therefore hold this wrapper, not the provider's collection.
				_tmpList = new TList<TinTucBinhLuan>(_currentProvider.TinTucBinhLuanProvider.GetByIDTinTuc(_tmgr, iDTinTuc, start, pageLength, out totalCount));
				
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				// When the policy does not ask for a rethrow, the error is swallowed, and the
				// method returns null with totalCount still at -1. A null list therefore signals a
				// handled failure, distinct from an empty result.
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}

			return _tmpList;
		}
		
		#endregion
		
		#region Get By Index Functions
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key"> Instance of <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuanKey"/> class that provides the primary key of record to load.</param>
		/// <returns>An instance of the <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> class, if record found. Otherwise, null will be returned.</returns>
		/// <remarks>
		/// 	A strongly typed instance of <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuanKey"/> is required because the primary key 
		///		may be composed of more than one columns.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override TinTucBinhLuan Get(Zaldenix.PELNEFEN.Entities.TinTucBinhLuanKey key)
		{
			// Only the IDTinTucBinhLuan part of the key is used. A null key throws here, before
			// any authorization check runs.
			return GetByIDTinTucBinhLuan(key.IDTinTucBinhLuan);
		}
		
		#region GetByIDTinTucBinhLuan

		/// <summary>
		///  Returns an instance of the <see cref="TinTucBinhLuan"/> class.
		///</summary>
		/// <remarks>Operation Conditions: None</remarks>
		/// <param name="iDTinTucBinhLuan">The identifier of the comment to return.</param>
		/// <returns>An instance of the <see cref="TinTucBinhLuan"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TinTucBinhLuan GetByIDTinTucBinhLuan(System.Guid iDTinTucBinhLuan)
		{
			int count = -1;
			// Looks up a single row by its primary key, yet goes through the paged overload with
			// start 0 and the default cap to share one code path.
			return GetByIDTinTucBinhLuan(iDTinTucBinhLuan, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///  Returns an instance of the <see cref="TinTucBinhLuan"/> class.
		///</summary>
		/// <remarks>Operation Conditions: None</remarks>
		/// <param name="iDTinTucBinhLuan">The identifier of the comment to return.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">When this method returns, contains the total number of rows resulting from the query.<br/>
		///     This parameter is passed uninitialized.</param>
		/// <returns>An instance of the <see cref="TinTucBinhLuan"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TinTucBinhLuan GetByIDTinTucBinhLuan(System.Guid iDTinTucBinhLuan, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDTinTucBinhLuan");
			// Stays -1 if the lookup fails and the error is swallowed. A null return can then mean
			// either no such row or a handled failure.
			totalCount = -1;
			TinTucBinhLuan _tmp = null;
			TransactionManager _tmgr = null;
			
			try
			{
				_tmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				_tmp = _currentProvider.TinTucBinhLuanProvider.GetByIDTinTucBinhLuan(_tmgr, iDTinTucBinhLuan, start, pageLength, out totalCount);				
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}

			return _tmp;
		}
		#endregion
		
		#endregion

		#region Get Paged Functions
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>An instance of the <see cref="TList`TinTucBinhLuan"/> class.</returns>
		public override TList<TinTucBinhLuan> GetAll()
		{
			int totalCount = -1;
			// Not unbounded: with start 0, at most defaultMaxRecords rows are returned. Use the
			// paged overload to read past the cap.
			return GetAll(0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="totalCount">The total number of rows returned.</param>
		/// <returns>An instance of the <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> class.</returns>
		public virtual TList<TinTucBinhLuan> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			TList<TinTucBinhLuan> _tmpList = null;
			totalCount = -1;
			TransactionManager _tmgr = null;
			
			try
			{
				_tmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// Returns the provider list directly, without the TList copy that GetByIDTinTuc
				// makes.
				_tmpList = _currentProvider.TinTucBinhLuanProvider.GetAll(_tmgr, start, pageLength, out totalCount);
				
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}

			return _tmpList;
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause property and the passed paging parameters.
		/// </summary>
		/// <param name="totalCount">The total number of rows returned.</param>
		/// <returns>TList&lt;TinTucBinhLuan&gt;.</returns>       
		public virtual TList<TinTucBinhLuan> GetPaged(out int totalCount)
		{
			// Null whereClause and orderBy let the provider apply no filter and its own ordering.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause property and the passed paging parameters.
		/// </summary>
		/// <param name="totalCount">The total number of rows returned.</param>
		/// <param name="start">The row index to start fetching from.</param>
		/// <param name="pageLength">The number of rows to return returned.</param>
		/// <returns>TList&lt;TinTucBinhLuan&gt;.</returns>       
		public virtual TList<TinTucBinhLuan> GetPaged(int start, int pageLength, out int totalCount)
		{		
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause property and the passed paging parameters.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the SQL WHERE clause.</param>
		/// <param name="orderBy">Specifies the SQL ORDER BY clause.</param>
		/// <param name="start">The row index to start fetching from.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="totalCount">The total number of rows for the query.</param>
		/// <returns>An instance of the <see cref="TList{TinTucBinhLuan}"/> class.</returns>
		public override TList<TinTucBinhLuan> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");
			TList<TinTucBinhLuan> _tmpList = null;
			totalCount = -1;
			TransactionManager _tmgr = null;
			
			try
			{
				_tmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// The same permission name, GetPaged, covers every GetPaged overload and
				// GetTotalItems.
				_tmpList = _currentProvider.TinTucBinhLuanProvider.GetPaged(_tmgr, whereClause, orderBy, start, pageLength, out totalCount);
				
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}

			return _tmpList;
		}

		/// <summary>
		/// 	Gets total of rows in the datasource based on the WhereClause property and the passed paging parameters.
		/// </summary>
		/// <returns>Integer value of Total Items</returns>       
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The fetched rows are discarded. Only the count the provider reports through
			// totalCount is kept, and it stays -1 when the error policy swallows a failure.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			return totalCount;
		}
		
		#endregion
		
		#region Find Functions
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the SQL WHERE clause.</param> 
		/// <returns>An instance of the <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> class.</returns>        
		public virtual TList<TinTucBinhLuan> Find(string whereClause)
		{
			int count = -1;
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the SQL WHERE clause.</param>
		/// <param name="start">The row index to start fetching from.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="totalCount">The total number of rows for the query.</param>
		/// <returns>An instance of the <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> class.</returns>
		public override TList<TinTucBinhLuan> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
		
			// Both Find variants check the same Find permission.
			SecurityContext.IsAuthorized("Find");
			TList<TinTucBinhLuan> _tmpList = null;
			totalCount = -1;
			TransactionManager _tmgr = null;
			
			try
			{
				_tmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// whereClause is handed to the provider as raw SQL text. Build it only from values
				// that cannot carry caller-supplied SQL.
				_tmpList = _currentProvider.TinTucBinhLuanProvider.Find(_tmgr, whereClause, start, pageLength, out totalCount);
				
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}

			return _tmpList;
		}
		
		/// <summary>
		///  Returns rows that meets the filter parameters condition from the datasource.
		/// </summary>
		/// <param name="parameters">
		///  A <see cref="IFilterParameterCollection"/> object that contains the parameters representing the filter to execute.<br/>
		/// </param>
		/// <returns>A <see cref="TList{TinTucBinhLuan}"/> object that matches the filter condition. If no match is found an empty list will be returned.</returns>
		/// <remarks>
		///  Every filter parameter represent a restriction or condition that the returned rows must match. 
		///  This method give a more flexible way to perform searches accross the underlying data source of the <see cref="TinTucBinhLuan"/> rows.<br/>
		///  A row in the underlying datasource must match all filter conditions contained in the parameter collection to be returned. <br/>
		/// </remarks>
		public virtual TList<TinTucBinhLuan> Find(Zaldenix.PELNEFEN.Data.IFilterParameterCollection parameters)
		{			
			// The cast to string selects the orderBy overload, since a bare null would be
			// ambiguous here.
			return Find(parameters, (string) null);
		}

		/// <summary>
		/// 	Returns rows meeting the filter parameters condition from the datasource.
		/// </summary>
		/// <param name="parameters">
		///  A <see cref="IFilterParameterCollection"/> object that contains the parameters representing the filter to execute.<br/>
		/// </param>
		/// <param name="orderBy">A <see cref="string"/> that represents the sql order by clause to apply to the find operation.</param>
		/// <returns>A <see cref="TList{TinTucBinhLuan}"/> object that matches the filter condition. If no match is found an empty list will be returned.</returns>
		/// <remarks>
		///  Every parameter represent a restriction or condition that the returned rows must match. 
		///  This method give a more flexible way to perform searches accross the underlying datasource of the <see cref="TinTucBinhLuan"/> rows.<br/>
		///  A row in the underlying data source must match all filter conditions contained in the parameter collection to be returned. <br/>
		/// </remarks>
		public virtual TList<TinTucBinhLuan> Find(Zaldenix.PELNEFEN.Data.IFilterParameterCollection parameters, string orderBy)
		{
			// Starts at 0 here, unlike the other wrappers, but the called overload resets it to -1
			// before querying.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource with paging.
		/// </summary>
		/// <param name="parameters">
		///  A <see cref="IFilterParameterCollection"/> object that contains the parameters representing the filter to execute.<br/>
		/// </param>
		/// <param name="orderBy">A <see cref="string"/> that represents the sql order by clause to apply to the find operation.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{TinTucBinhLuan}"/> object that matches the filter condition. If no match is found an empty list will be returned.</returns>
		/// <remarks>
		///  Every filter parameter represent a restriction or condition that the returned rows must match. 
		///  This method give a more flexible way to perform searches accross the underlying datasource of the <see cref="TinTucBinhLuan"/> rows.<br/>
		///  A row in the underlying data source must match all filter conditions contained in the parameter collection to be returned. <br/>
		/// </remarks>
		public virtual TList<TinTucBinhLuan> Find(Zaldenix.PELNEFEN.Data.IFilterParameterCollection parameters, string orderBy, int start , int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
		
			TransactionManager _tmgr = null;
			TList<TinTucBinhLuan> _tmpList = null;
			count = -1;
			
			try
			{
				_tmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// Each parameter in the collection narrows the result. The provider must match all
				// of them for a row to be returned.
				_tmpList = _currentProvider.TinTucBinhLuanProvider.Find(_tmgr, parameters, orderBy, start, pageLength, out count);
				
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}

			return _tmpList;
		}
		
		#endregion
		#endregion
		
		#region Insert Methods

		/// <summary>
		///  Inserts a <see cref="TinTucBinhLuan"/> object into the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="TinTucBinhLuan"/> object to insert.</param>
		/// <returns>true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(TinTucBinhLuan entity)
		{
			SecurityContext.IsAuthorized("Insert");
			TransactionManager _tmgr = null;			
			bool retVal= false;
			// Validation throws before the try block, so EntityNotValidException always reaches
			// the caller and never passes through the exception policy.
			if ( !entity.IsValid )
				throw new EntityNotValidException(entity, "Insert", entity.Error);
			try
			{
				// Read before ValidateOrCreateTransaction, which may open a transaction on the
				// scope, so this flag tells whether a caller owns the transaction. Reading it
				// after the call would not tell the two cases apart, and this method would then
				// never commit its own work.
				bool _ctx_has_transaction = ConnectionScope.Current.HasTransaction;
				_tmgr = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				retVal = _currentProvider.TinTucBinhLuanProvider.Insert(_tmgr, entity);
				// Commits only when this call opened the transaction. When the caller supplied
				// one, the insert stays pending until the caller commits or rolls back.
				if ( !_ctx_has_transaction && _tmgr != null && _tmgr.IsOpen )
					_tmgr.Commit();
			}
			catch(Exception _ex)
			{
				// Rolls back whichever transaction manager the scope returned, which may be one
				// the caller opened, so a failure here also ends the caller's open transaction.
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				// The exception is rethrown only when the policy asks for it. Otherwise it is
				// swallowed and retVal stays false, so callers must check the result rather than
				// rely on an exception.
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}

			return retVal;
		}

		/// <summary>
		///  Inserts a <see cref="TinTucBinhLuan"/> object into the datasource.
		/// </summary>
		/// <param name="entityCollection">A collection of <see cref="TinTucBinhLuan"/> objects to insert.</param>
		/// <returns>The inserted <see cref="TList{TinTucBinhLuan}"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<TinTucBinhLuan> Insert(TList<TinTucBinhLuan> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			
			if ( !entityCollection.IsValid )
			{
				// The whole collection is rejected if any one entity is invalid, so nothing is
				// inserted for a partly invalid batch.
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList<TinTucBinhLuan>(entityCollection));
			}
			
			TransactionManager _tmgr = null;

			try
			{
				bool _ctx_has_transaction = ConnectionScope.Current.HasTransaction;
				_tmgr = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// The provider's return value is ignored. The same collection instance is
				// returned, carrying any values the provider wrote back into its entities.
				_currentProvider.TinTucBinhLuanProvider.Insert(_tmgr, entityCollection);
				if ( !_ctx_has_transaction && _tmgr != null && _tmgr.IsOpen )
					_tmgr.Commit();
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}

			// Returned even when a handled failure was swallowed, so a non-null result does not
			// prove the insert succeeded.
			return entityCollection;
		}

		#endregion End Insert Methods

		#region Update Methods
		/// <summary>
		/// 	Updates the specified record into the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="TinTucBinhLuan"/> object to update.</param>
		/// <returns>A boolean indicating if the operation succeeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(TinTucBinhLuan entity)
		{
			SecurityContext.IsAuthorized("Update");
			// Invalid entities are refused before a transaction is opened, so no rollback is
			// needed on this path.
			if ( !entity.IsValid )
				throw new EntityNotValidException(entity, "Update", entity.Error);
			TransactionManager _tmgr = null;	
			bool retVal = false;		
			try
			{
				bool _ctx_has_transaction = ConnectionScope.Current.HasTransaction;
				_tmgr = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				retVal = _currentProvider.TinTucBinhLuanProvider.Update(_tmgr, entity);
				// Without an outer transaction, the update is committed here. Inside one, it
				// becomes durable only when the caller commits.
				if ( !_ctx_has_transaction && _tmgr != null && _tmgr.IsOpen )
					_tmgr.Commit();
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}
			return retVal;
		}

		/// <summary>
		/// 	Updates a collection of <see cref="TinTucBinhLuan"/> objects in the datasource.
		/// </summary> 
		/// <param name="entityCollection">Collection of <see cref="TinTucBinhLuan"/> objects to update.</param>
		/// <returns>The collection of <see cref="TinTucBinhLuan"/> objects updated.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<TinTucBinhLuan> Update(TList<TinTucBinhLuan> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			
			if ( !entityCollection.IsValid )
			{
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList<TinTucBinhLuan>(entityCollection));
			}
			
			TransactionManager _tmgr = null;
			try
			{
				bool _ctx_has_transaction = ConnectionScope.Current.HasTransaction;
				_tmgr = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// All rows are updated within one transaction, so a failure rolls back every row
				// in the batch, not just the failing one.
				_currentProvider.TinTucBinhLuanProvider.Update(_tmgr, entityCollection);
				if ( !_ctx_has_transaction && _tmgr != null && _tmgr.IsOpen )
					_tmgr.Commit();
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}
			return entityCollection;
		}
		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// 	Saves the <see cref="TinTucBinhLuan"/> object into the datasource.
		/// </summary>
		/// <remarks>Updates the object if its primary key(s) already exists or otherwise insert 
		/// a new record. On insertion of new record, the object passed in gets updated with
		/// the automatically generated column(s) value.</remarks>
		/// <param name="entity">The <see cref="TinTucBinhLuan"/> object to update.</param>
		/// <returns>The saved <see cref="TinTucBinhLuan"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override TinTucBinhLuan Save(TinTucBinhLuan entity)
		{
			SecurityContext.IsAuthorized("Save");
			// Save is expected to insert or update depending on whether the key exists. Validation
			// still runs first for both cases.
			if ( !entity.IsValid )
				throw new EntityNotValidException(entity, "Save", entity.Error);
			TransactionManager _tmgr = null;			
			try
			{
				bool _ctx_has_transaction = ConnectionScope.Current.HasTransaction;
				_tmgr = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// Generated column values are written back into the passed entity, which is why
				// that same instance is returned.
				_currentProvider.TinTucBinhLuanProvider.Save(_tmgr, entity);
				if ( !_ctx_has_transaction && _tmgr != null && _tmgr.IsOpen )
					_tmgr.Commit();
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}
			// On a swallowed failure, the entity is still returned as is, with no signal that the
			// save did not happen.
			return entity;
		}
		
		/// <summary>
		/// Saves a collection of <see cref="TinTucBinhLuan"/> objects int the datasource..
		/// </summary>
		/// <remarks>Updates an object if its primary key(s) already exists or otherwise insert 
		/// a new record. On insertion of new record, the object passed in gets updated with
		/// the automatically generated column(s) value.</remarks>
		/// <param name="entityCollection">Collection of <see cref="TinTucBinhLuan"/> objects to save.</param>
		/// <returns>The collection of saved <see cref="TinTucBinhLuan"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<TinTucBinhLuan> Save(TList<TinTucBinhLuan> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			
			if ( !entityCollection.IsValid )
			{
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList<TinTucBinhLuan>(entityCollection));
			}
			
			TransactionManager _tmgr = null;

			try
			{
				bool _ctx_has_transaction = ConnectionScope.Current.HasTransaction;
				_tmgr = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// One transaction covers the whole collection. Partial saves are undone on failure
				// when this call owns the transaction.
				_currentProvider.TinTucBinhLuanProvider.Save(_tmgr, entityCollection);
				if ( !_ctx_has_transaction && _tmgr != null && _tmgr.IsOpen )
					_tmgr.Commit();
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}
			return entityCollection;
		}
		#endregion
		
#region Delete Methods

		/// <summary>
		/// 	Deletes a <see cref="TinTucBinhLuan"/> object from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="TinTucBinhLuan"/> object to delete.</param>
		/// <returns>true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(TinTucBinhLuan entity)
		{
			SecurityContext.IsAuthorized("Delete");
			// Deleting by entity requires the entity to pass validation, even though only its key
			// is needed to delete. Use the Guid overload to delete without validating.
			if ( !entity.IsValid )
				throw new EntityNotValidException(entity, "Delete", entity.Error);
			
			TransactionManager _tmgr = null;
			bool retVal = false;
			try
			{
				bool _ctx_has_transaction = ConnectionScope.Current.HasTransaction;
				_tmgr = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// retVal reports what the provider returned. It stays false when an exception is
				// swallowed.
				retVal = _currentProvider.TinTucBinhLuanProvider.Delete(_tmgr, entity);
				if ( !_ctx_has_transaction && _tmgr != null && _tmgr.IsOpen )
					_tmgr.Commit();
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}

			return retVal;
		}
		
		/// <summary>
		/// 	Deletes a collection of <see cref="TinTucBinhLuan"/> objects from the datasource.
		/// </summary>
		/// <param name="entityCollection">Collection of <see cref="TinTucBinhLuan"/> objects to delete.</param>
		/// <returns>The collection of <see cref="TinTucBinhLuan"/> objects deleted.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<TinTucBinhLuan> Delete(TList<TinTucBinhLuan> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			if ( !entityCollection.IsValid )
			{
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList<TinTucBinhLuan>(entityCollection));
			}
			TransactionManager _tmgr = null;
			
			try
			{
				bool _ctx_has_transaction = ConnectionScope.Current.HasTransaction;
				_tmgr = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// The provider result is ignored, so the returned collection does not indicate
				// which rows were actually deleted.
				_currentProvider.TinTucBinhLuanProvider.Delete(_tmgr, entityCollection);
				if ( !_ctx_has_transaction && _tmgr != null && _tmgr.IsOpen )
					_tmgr.Commit();

			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}

			return entityCollection;
		}
		
		/// <summary>
		/// 	Deletes a <see cref="TinTucBinhLuan"/> object from the datasource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TinTucBinhLuanKey key)
		{
			// A null key throws here, outside the try block, so the exception policy is never
			// applied.
			return Delete(key.IDTinTucBinhLuan);
		}
		
		/// <summary>
		/// 	Deletes a <see cref="TinTucBinhLuan"/> object from the datasource.
		/// </summary>
		/// <param name="iDTinTucBinhLuan">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDTinTucBinhLuan)
		{
			SecurityContext.IsAuthorized("Delete");
			// No entity validation on this path. Only the Guid reaches the provider.
			bool retVal = false;

			TransactionManager _tmgr = null;
			try
			{
				bool _ctx_has_transaction = ConnectionScope.Current.HasTransaction;
				_tmgr = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// False either when the provider reports nothing deleted or when a failure was
				// swallowed by the policy.
				retVal = _currentProvider.TinTucBinhLuanProvider.Delete(_tmgr, iDTinTucBinhLuan);
				if ( !_ctx_has_transaction && _tmgr != null && _tmgr.IsOpen )
					_tmgr.Commit();
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}

			return retVal;
		}

		#endregion

		#region DeepLoad Methods

		#region DeepLoadByIDTinTucBinhLuan

		/// <summary>
		/// 	Deep Loads using the IDTinTucBinhLuan key
		/// </summary>
		/// <remarks>
		/// 	Deep load method can be used to load an object containing all its related child instances.
		/// 	The deep load methods allows developers to load an entity and its related records with certain control
		///		over how deep the load should cover. This allows for efficient loading of records from the database.
		///		The data returned returned from this method can then be directly binded to controls on a webform.
		/// </remarks>
		/// <param name="deep">boolean flag indicating whether the method should loaded all child nodes of the parent instance.</param>
		/// <param name="deepLoadType">See <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/> for the different deepload type.</param>
		/// <param name="childTypes">Use this to provide a custom Type Array to control which related child collections to load.</param>
		/// <returns>An instance of the <see cref="TinTucBinhLuan"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TinTucBinhLuan DeepLoadByIDTinTucBinhLuan(System.Guid iDTinTucBinhLuan, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDTinTucBinhLuan");
			bool _ctx_has_transaction = ConnectionScope.Current.HasTransaction;
			// The row is loaded through GetByIDTinTucBinhLuan, which checks its own permission, so
			// the caller needs both this permission and GetByIDTinTucBinhLuan.
			TinTucBinhLuan retObject = GetByIDTinTucBinhLuan(iDTinTucBinhLuan);
			// Returns null before deep loading, so DeepLoad is never called for a missing row or a
			// handled lookup failure.
			if ( retObject == null )
				return null;
			
			// DeepLoad checks the DeepLoad permission separately and opens its own transaction
			// scope.
			DeepLoad(retObject, deep, deepLoadType, childTypes);
			return retObject;
		}
		#endregion

		#region DeepLoad By Entity

		/// <summary>
		/// 	Deep Loads the <see cref="TinTucBinhLuan"/> object.
		/// </summary>
		/// <remarks>
		/// 	Deep Loads the <see cref="TinTucBinhLuan"/> object.
		/// 	Deep load method can be used to load an object containing all its related child instances.
		/// 	The deep load methods allows developers to load an entity and its related records with certain control
		///		over how deep the load should cover. This allows for efficient loading of records from the database.
		///		The data returned returned from this method can then be directly binded to controls on a webform.
		/// </remarks>
		/// <param name="entity"><see cref="TinTucBinhLuan"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TinTucBinhLuan entity)
		{
			// Type.EmptyTypes with deep false and IncludeChildren passes no explicit child type
			// list, and leaves the provider to choose what to load.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// 	Deep Loads the <see cref="TinTucBinhLuan"/> object.
		/// </summary>
		/// <remarks>
		/// 	Deep Loads the <see cref="TinTucBinhLuan"/> object.
		/// 	Deep load method can be used to load an object containing all its related child instances.
		/// 	The deep load methods allows developers to load an entity and its related records with certain control
		///		over how deep the load should cover. This allows for efficient loading of records from the database.
		///		The data returned returned from this method can then be directly binded to controls on a webform.
		/// </remarks>
		/// <param name="deep">boolean flag indicating whether the method should loaded all child nodes of the parent instance.</param>
		/// <param name="entity"><see cref="TinTucBinhLuan"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TinTucBinhLuan entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}
		
		
		/// <summary>
		/// 	Deep Loads the <see cref="TinTucBinhLuan"/> object.
		/// </summary>
		/// <remarks>
		/// 	Deep Loads the <see cref="TinTucBinhLuan"/> object.
		/// 	Deep load method can be used to load an object containing all its related child instances.
		/// 	The deep load methods allows developers to load an entity and its related records with certain control
		///		over how deep the load should cover. This allows for efficient loading of records from the database.
		///		The data returned returned from this method can then be directly binded to controls on a webform.
		/// </remarks>
		/// <param name="deep">boolean flag indicating whether the method should loaded all child nodes of the parent instance.</param>
		/// <param name="entity"><see cref="TinTucBinhLuan"/> instance</param>
		/// <param name="deepLoadType">See <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/> for the different deepload type.</param>
		/// <param name="childTypes">Use this to provide a custom Type Array to control which related child collections to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TinTucBinhLuan entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			
			TransactionManager _tmgr = null;
			
			try
			{
				// Deep loading uses the same read-style transaction request as the Get methods and
				// never commits here.
				_tmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// Fills related data into the passed entity in place. Nothing is returned, and a
				// swallowed failure can leave the entity partly loaded.
				_currentProvider.TinTucBinhLuanProvider.DeepLoad(_tmgr, entity, deep, deepLoadType, childTypes);
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}
		}
		#endregion
		#region DeepLoad By TList"TinTucBinhLuan"
		/// <summary>
		/// 	DeepLoad the properties in the collection with all complex property collection has been set to true.
		/// </summary>
		/// <param name="entityCollection"><see cref="TinTucBinhLuan"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<TinTucBinhLuan> entityCollection)
		{
			this.DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	DeepLoad the properties in the collection with all complex property collection has been set to true.
		/// </summary>
		/// <param name="entityCollection"><see cref="TinTucBinhLuan"/> instance</param>
		/// <param name="deep"></param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<TinTucBinhLuan> entityCollection, bool deep)
		{
			this.DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	DeepLoad the properties in the collection using the DeepLoadType enum.
		/// 	DeepLoad the properties in the collection with custom DeepLoad. Include only Type that was passed to the param childTypes.
		/// </summary>
		/// <param name="entityCollection"><see cref="TinTucBinhLuan"/> instance</param>
		/// <param name="deep"></param>
		/// <param name="deepLoadType">
		///		<see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/> is an enumeration, see DeepLoadType for the different deepload type.<br/>
		///</param>
		/// <param name="childTypes">Use this to provide a custom Type Array to control which related child collection to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<TinTucBinhLuan> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager _tmgr = null;
			
			try
			{
				_tmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// Loads children for every entity in the collection in one provider call, under a
				// single transaction manager.
				_currentProvider.TinTucBinhLuanProvider.DeepLoad(_tmgr, entityCollection, deep, deepLoadType, childTypes);
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}
		}
		#endregion
		#region DeepSave Methods
		/// <summary>
		/// Deep Saves the  <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> object.
		/// </summary>
		/// <remarks>
		///		Updates an object if its primary key(s) already exists or otherwise insert 
		/// a new record. On insertion of new record, the object passed in gets updated with
		/// the automatically generated column(s) value.
		/// 	Deep Save method can be used to save an object containing all its related 
		///		child instances.
		/// 	The deep save methods allows developers to save an entity and its related 
		///		collection's in one method call. This allows for updated data necessary 
		///		for the system to be saved easily without specifying multiple calls.
		/// 	
		///		The Transaction property if set then the call would be participating in an 
		///		external transaction. Otherwise the each save method updating the datasource
		///		will be wrapped as a transaction.
		/// </remarks>
		/// <param name="entity"><see cref="TinTucBinhLuan"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TinTucBinhLuan entity)
		{
			return DeepSave(entity, DeepSaveType.IncludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Saves the  <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> object.
		/// </summary>
		/// <remarks>
		///		Updates an object if its primary key(s) already exists or otherwise insert 
		/// a new record. On insertion of new record, the object passed in gets updated with
		/// the automatically generated column(s) value.
		/// 	Deep Save method can be used to save an object containing all its related 
		///		child instances.
		/// 	The deep save methods allows developers to save an entity and its related 
		///		collection's in one method call. This allows for updated data necessary 
		///		for the system to be saved easily without specifying multiple calls.
		/// 	
		///		The Transaction property if set then the call would be participating in an 
		///		external transaction. Otherwise the each save method updating the datasource
		///		will be wrapped as a transaction.
		/// </remarks>
		/// <param name="entity"><see cref="TinTucBinhLuan"/> instance</param>
		/// <param name="deepSaveType">
		/// 	<see cref="Zaldenix.PELNEFEN.Data.DeepSaveType"/> is an enumeration, see DeepSaveType for the different deepsave type.<br/>
		///</param>
		/// <param name="childTypes">Use this to provide a custom Type Array to control which related child collection to save.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TinTucBinhLuan entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			
			// Unlike Save, the thrown exception carries no error text from the entity.
			if ( !entity.IsValid )
			{
				throw new EntityNotValidException(entity, "DeepSave");
			}
			
			bool retVal =false;
			TransactionManager _tmgr = null;
			try
			{
				bool _ctx_has_transaction = ConnectionScope.Current.HasTransaction;
				// Commits only when this call opened the transaction, so the parent and its
				// children are written together or rolled back together.
				_tmgr = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// The provider decides which related collections are saved, based on deepSaveType
				// and childTypes. An empty childTypes array is passed by the simple overload.
				retVal = _currentProvider.TinTucBinhLuanProvider.DeepSave(_tmgr, entity, deepSaveType, childTypes);
				if ( !_ctx_has_transaction && _tmgr != null && _tmgr.IsOpen )
					_tmgr.Commit();
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}

			return retVal;
		}
		/// <summary>
		/// Deep Saves the  <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> object.
		/// </summary>
		/// <remarks>
		///		Updates an object if its primary key(s) already exists or otherwise insert 
		/// a new record. On insertion of new record, the object passed in gets updated with
		/// the automatically generated column(s) value.
		/// 	Deep Save method can be used to save an object containing all its related 
		///		child instances.
		/// 	The deep save methods allows developers to save an entity and its related 
		///		collection's in one method call. This allows for updated data necessary 
		///		for the system to be saved easily without specifying multiple calls.
		/// 	
		///		The Transaction property if set then the call would be participating in an 
		///		external transaction. Otherwise the each save method updating the datasource
		///		will be wrapped as a transaction.
		/// </remarks>
		/// <param name="entityCollection"><see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<TinTucBinhLuan> entityCollection)
		{
			// Uses IncludeChildren with no child type filter, matching the single-entity overload.
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Saves the  <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> object.
		/// </summary>
		/// <remarks>
		///		Updates an object if its primary key(s) already exists or otherwise insert 
		/// a new record. On insertion of new record, the object passed in gets updated with
		/// the automatically generated column(s) value.
		/// 	Deep Save method can be used to save an object containing all its related 
		///		child instances.
		/// 	The deep save methods allows developers to save an entity and its related 
		///		collection's in one method call. This allows for updated data necessary 
		///		for the system to be saved easily without specifying multiple calls.
		/// 	
		///		The Transaction property if set then the call would be participating in an 
		///		external transaction. Otherwise the each save method updating the datasource
		///		will be wrapped as a transaction.
		/// </remarks>
		/// <param name="entityCollection"><see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> instance</param>
		/// <param name="deepSaveType">
		/// 	<see cref="Zaldenix.PELNEFEN.Data.DeepSaveType"/> is an enumeration, see DeepSaveType for the different deepsave type.<br/>
		///</param>
		/// <param name="childTypes">Use this to provide a custom Type Array to control which related child collection to save.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<TinTucBinhLuan> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			
			if ( !entityCollection.IsValid )
			{
				// Any invalid entity rejects the whole batch before any row or child is written.
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
			
			bool retVal =false;
			TransactionManager _tmgr = null;
						
			try
			{
				bool _ctx_has_transaction = ConnectionScope.Current.HasTransaction;
				_tmgr = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _currentProvider = ConnectionScope.Current.DataProvider;
				// retVal stays false when the error policy swallows a failure, so false covers
				// both a failed save and a handled exception.
				retVal = _currentProvider.TinTucBinhLuanProvider.DeepSave(_tmgr, entityCollection, deepSaveType, childTypes);
				if ( !_ctx_has_transaction && _tmgr != null && _tmgr.IsOpen )
					_tmgr.Commit();
			}
			catch(Exception _ex)
			{
				if ( _tmgr != null && _tmgr.IsOpen )
					_tmgr.Rollback();

				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) )
					throw;
			}

			return retVal;
		}
		#endregion
		
		#endregion Refer Methods
	}
	#endregion
}
