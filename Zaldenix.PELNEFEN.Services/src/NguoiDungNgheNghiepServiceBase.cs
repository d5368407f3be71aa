using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using System.ComponentModel;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Services {
	/// <summary>
	/// This service supports all services of NguoiDungNgheNghiep objects.
	/// You <b>should not</b> extend or modify this class.  All customization goes into NguoiDungNgheNghiepService.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class NguoiDungNgheNghiepServiceBase : ServiceBase<NguoiDungNgheNghiep, NguoiDungNgheNghiepKey>
	{
	
		/// <summary>
		/// One SecurityContext shared by every instance and thread. Each public entry point checks
		/// it under its own operation name before touching data.
		/// </summary>
		private static SecurityContext<NguoiDungNgheNghiep> securityContext = new SecurityContext<NguoiDungNgheNghiep>();
		
		/// <summary>
		/// Policy name passed to DomainUtil.HandleException on every failure. It decides whether
		/// the exception is rethrown or swallowed.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";	// the Layer Exception Policy
		/// <summary>
		/// Passed to ValidateOrCreateTransaction by the read and deep-load methods only. Write
		/// methods call the parameterless overload.
		/// </summary>
		private static readonly bool noTranByDefault = false;	// This option turns transaction off by default
		/// <summary>
		/// Page length used by every overload that takes no paging arguments. Those calls return at
		/// most 10000 rows starting at row 0, so a larger table is silently cut at that size.
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;	// This option limits the # of records returned

		#region Factory Construction & Data Access Layer Provider Configuration
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="NguoiDungNgheNghiepServiceBase"></see> class.
		/// </summary>
		public NguoiDungNgheNghiepServiceBase(){}
		
		
		
		/// <summary>
		/// Creates a new <see cref="NguoiDungNgheNghiep"/> instance.
		/// </summary>
		/// <returns>An instance of a <see cref="NguoiDungNgheNghiep"/> class</returns>
		public static NguoiDungNgheNghiep CreateNguoiDungNgheNghiep(System.Guid iDNguoiDung, System.Guid iDNgheNghiep)
		{
			// Only the two key fields are set. Nothing is persisted until Insert or Save is
			// called.
			NguoiDungNgheNghiep entity = new NguoiDungNgheNghiep();
			entity.IDNguoiDung = iDNguoiDung;
			entity.IDNgheNghiep = iDNgheNghiep;
			return entity;
		}

		#endregion

		#region SecurityContext

		/// <summary>
		/// <see cref="SecurityContext"/>
		/// </summary>
		/// <value></value>
		public static SecurityContext<NguoiDungNgheNghiep> SecurityContext
		{
			get {return securityContext;}
		}

		#endregion
		
		#region GetByIDNgheNghiep

		/// <summary>
		/// 	Gets rows from the datasource based on the IDNgheNghiep field in the Foreign Key.
		/// </summary>	
		/// <remarks>
		///     Uses by default a Transaction per request (<see cref="ConnectionScopeOptions.Transaction"/>).
		///     This can be changed if you refactor this method.
		/// </remarks>
		/// <param name="iDNgheNghiep"></param>
		/// <returns>
		///    <see cref="TList{NguoiDungNgheNghiep}"/> instance
		///    based on passed parameter values.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NguoiDungNgheNghiep> GetByIDNgheNghiep(System.Guid iDNgheNghiep)
		{
			// Placeholder for the out argument. The count from the paged overload is thrown away.
			int count = -1;
			return GetByIDNgheNghiep(iDNgheNghiep, 0, defaultMaxRecords, out count);

		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the IDNgheNghiep field in the Foreign Key.
		/// </summary>
		/// <remarks>
		///     Uses by default a Transaction per request (<see cref="ConnectionScopeOptions.Transaction"/>).
		///     This can be changed if you refactor this method.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return (for <b>Paging</b>).</param>
		/// <param name="iDNgheNghiep"></param>
		/// <param name="totalCount">out. The total number of records in the database, based on this query parameters.</param>
		/// <returns>
		///    <see cref="TList{NguoiDungNgheNghiep}"/> instance
		///    based on passed parameter values.
		/// </returns>	
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NguoiDungNgheNghiep> GetByIDNgheNghiep(System.Guid iDNgheNghiep, int start, int pageLength, out int totalCount)
		{
			// Authorization runs before any transaction is opened, so a denied call leaves the
			// connection scope untouched.
			SecurityContext.IsAuthorized("GetByIDNgheNghiep");
		
			TList<NguoiDungNgheNghiep> _nguoiDungNgheNghiepCollection = null;
			// Stays -1 if the provider throws and the policy swallows the error. Callers can tell
			// a failed count from a real zero this way.
			totalCount = -1;
			TransactionManager _tm = null;
			
			try
			{
				// Reads pass noTranByDefault (false) and never commit. What stays open after a
				// successful read is left to ConnectionScope and the caller.
				_tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				// The provider result is copied into a new TList for the return value.
				_nguoiDungNgheNghiepCollection = new TList<NguoiDungNgheNghiep>(_DataProvider.NguoiDungNgheNghiepProvider.GetByIDNgheNghiep(_tm, iDNgheNghiep, start, pageLength, out totalCount));
			}
			catch(Exception _ex)
			{
				// On failure, roll back whatever transaction is open on the scope, even one the
				// caller opened.
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				// HandleException decides by the layer policy whether to rethrow. When it returns
				// false the error is swallowed, and the method returns null with totalCount still
				// -1.
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			
			// Null when an error was swallowed; otherwise a list, possibly empty.
			return _nguoiDungNgheNghiepCollection;
		}
		#endregion
		
		#region GetByIDNguoiDung

		/// <summary>
		/// 	Gets rows from the datasource based on the IDNguoiDung field in the Foreign Key.
		/// </summary>	
		/// <remarks>
		///     Uses by default a Transaction per request (<see cref="ConnectionScopeOptions.Transaction"/>).
		///     This can be changed if you refactor this method.
		/// </remarks>
		/// <param name="iDNguoiDung"></param>
		/// <returns>
		///    <see cref="TList{NguoiDungNgheNghiep}"/> instance
		///    based on passed parameter values.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NguoiDungNgheNghiep> GetByIDNguoiDung(System.Guid iDNguoiDung)
		{
			int count = -1;
			return GetByIDNguoiDung(iDNguoiDung, 0, defaultMaxRecords, out count);

		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the IDNguoiDung field in the Foreign Key.
		/// </summary>
		/// <remarks>
		///     Uses by default a Transaction per request (<see cref="ConnectionScopeOptions.Transaction"/>).
		///     This can be changed if you refactor this method.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return (for <b>Paging</b>).</param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="totalCount">out. The total number of records in the database, based on this query parameters.</param>
		/// <returns>
		///    <see cref="TList{NguoiDungNgheNghiep}"/> instance
		///    based on passed parameter values.
		/// </returns>	
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NguoiDungNgheNghiep> GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDNguoiDung");
		
			TList<NguoiDungNgheNghiep> _nguoiDungNgheNghiepCollection = null;
			// Stays -1 if the call fails and the error is swallowed.
			totalCount = -1;
			TransactionManager _tm = null;
			
			try
			{
				_tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				_nguoiDungNgheNghiepCollection = new TList<NguoiDungNgheNghiep>(_DataProvider.NguoiDungNgheNghiepProvider.GetByIDNguoiDung(_tm, iDNguoiDung, start, pageLength, out totalCount));
			}
			catch(Exception _ex)
			{
				// Same failure rule as the other reads: roll back if open, then let the policy
				// decide whether to rethrow.
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			
			return _nguoiDungNgheNghiepCollection;
		}
		#endregion
		
		#region Get By Index Functions
		
		#region GetByIDNguoiDungIDNgheNghiep
		
		/// <summary>
		/// 	<p>Gets rows from the datasource based on the IX_NguoiDungNgheNghiep index.</p>
		/// 	<p>Gets a <see cref="NguoiDungNgheNghiep"/> instance from this key.</p>
		/// </summary>
		/// <param name="key">The unique identifier of the requested item.</param>
		/// <returns>Returns a NguoiDungNgheNghiep instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override NguoiDungNgheNghiep Get(Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiepKey key)
		{
			// A key lookup is the two-column index lookup with the key fields unpacked in the same
			// order.
			return GetByIDNguoiDungIDNgheNghiep(key.IDNguoiDung, key.IDNgheNghiep);
		}
		
		/// <summary>
		/// 	<p>Gets rows from the datasource based on the IX_NguoiDungNgheNghiep index.</p>
		/// </summary>
		/// <param name="iDNguoiDung">Key field to be used for search.
		/// <remarks>Key field of the SELECT statement.</remarks></param>
		/// <param name="iDNgheNghiep">Key field to be used for search.
		/// <remarks>Key field of the SELECT statement.</remarks></param>
		/// <returns>
		///    <see cref="NguoiDungNgheNghiep"/>
		///    based on passed parameter values.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NguoiDungNgheNghiep GetByIDNguoiDungIDNgheNghiep(System.Guid iDNguoiDung, System.Guid iDNgheNghiep)
		{
			int count = -1;
			// A unique pair yields at most one entity. The paging arguments only satisfy the
			// provider signature.
			return GetByIDNguoiDungIDNgheNghiep(iDNguoiDung, iDNgheNghiep, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	<p>Gets rows from the datasource based on the IX_NguoiDungNgheNghiep index.</p>
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return (for <b>Paging</b>).</param>
		/// <param name="iDNguoiDung">Key field to be used for search.
		/// <remarks>Key field of the SELECT statement.</remarks></param>
		/// <param name="iDNgheNghiep">Key field to be used for search.
		/// <remarks>Key field of the SELECT statement.</remarks></param>
		/// <param name="totalCount">The total number of records in the database, based on this query parameters.[out]</param>
		/// <returns>
		///    <see cref="NguoiDungNgheNghiep"/>
		///    based on passed parameter values.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NguoiDungNgheNghiep GetByIDNguoiDungIDNgheNghiep(System.Guid iDNguoiDung, System.Guid iDNgheNghiep, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDNguoiDungIDNgheNghiep");
		
			totalCount = -1;
			TransactionManager _tm = null;
			
			NguoiDungNgheNghiep _nguoiDungNgheNghiep = null;
				
			try
			{
				_tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
					
				// Returns null when no row matches the pair. DeepLoadByIDNguoiDungIDNgheNghiep
				// relies on that null.
				_nguoiDungNgheNghiep = _DataProvider.NguoiDungNgheNghiepProvider.GetByIDNguoiDungIDNgheNghiep(_tm, iDNguoiDung, iDNgheNghiep, start, pageLength, out totalCount);
			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
				
			// Null either when no row matched or when an error was swallowed by the policy.
			return _nguoiDungNgheNghiep;
		}
		
		#endregion
	
		#endregion
	
		#region Custom Where From Parameter Collection Function
		#endregion
		#region GetAll
		
		/// <summary>
		/// 	Gets All NguoiDungNgheNghiep objects.
		/// </summary>
		/// <remarks>
		/// 	Select * From NguoiDungNgheNghiep
		/// </remarks>
		/// <returns>A <see cref="TList{NguoiDungNgheNghiep}"/> instance representing the results from the datasource.</returns>
		public override TList<NguoiDungNgheNghiep> GetAll()
		{
			int count = -1;
			// Capped at defaultMaxRecords rows. Use the paged overload to reach rows beyond that.
			return GetAll(0, defaultMaxRecords, out count);
		}

		/// <summary>
		/// 	Gets All NguoiDungNgheNghiep objects.
		/// </summary>
		/// <remarks>
		/// 	Select * From NguoiDungNgheNghiep
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return (for <b>Paging</b>).</param>
		/// <param name="totalCount">The total number of records in the database</param>
		/// <returns>A <see cref="TList{NguoiDungNgheNghiep}"/> instance representing the results from the datasource.</returns>
		public virtual TList<NguoiDungNgheNghiep> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
		
			
			TList<NguoiDungNgheNghiep> _nguoiDungNgheNghiepCollection = null;
			totalCount = -1;
			TransactionManager _tm = null;
			
			try
			{
				_tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				// Unlike the foreign-key reads, the provider list is returned as is, without being
				// copied.
				_nguoiDungNgheNghiepCollection = _DataProvider.NguoiDungNgheNghiepProvider.GetAll(_tm, start, pageLength, out totalCount);
			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			
			return _nguoiDungNgheNghiepCollection;
		}
		#endregion

		#region Paged
		
		/// <summary>
		/// 	Returns all rows from the datasource and the total number of recordS in the database using the by default TransactionPerRequest behaviour.
		/// </summary>
		/// <param name="totalCount">Total number of records in the database.</param>
		/// <remarks>
		/// 	SELECT * FROM NguoiDungNgheNghiep
		/// </remarks>
		/// <returns>A <see cref="TList{NguoiDungNgheNghiep}"/> instance representing the results from the datasource.</returns>
		public virtual TList<NguoiDungNgheNghiep> GetPaged(out int totalCount)
		{
			// Null where and order clauses select every row in provider order, capped at
			// defaultMaxRecords.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}
		
		/// <summary>
		/// 	Returns all rows from the datasource and the total number of recordS in the database using the by default TransactionPerRequest behaviour.
		/// </summary>
		/// <param name="totalCount">The total number of records in the database</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return (for <b>Paging</b>).</param>
		/// <remarks>
		/// 	SELECT * FROM NguoiDungNgheNghiep
		/// </remarks>
		/// <returns>A <see cref="TList{NguoiDungNgheNghiep}"/> instance representing the results from the datasource.</returns>
		public virtual TList<NguoiDungNgheNghiep> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
				
		/// <summary>
		/// 	Returns a <see cref="TList{NguoiDungNgheNghiep}"/> of items from the datasource using a "Where" clause, pagesize, row offset, and ordered by the specified SQL expression.
		/// 	using the by default TransactionPerRequest behaviour.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return (for <b>Paging</b>).</param>
		/// <param name="totalCount">Total number of records in the database.</param>
		/// <param name="whereClause">SQL WHERE clause to be executed against the datasource. <remarks>Key values should be supplied in ParameterFormat format.</remarks></param>
		/// <param name="orderBy">SQL expression used to order the selected items.</param>
		/// <returns>A <see cref="TList{NguoiDungNgheNghiep}"/> instance representing the results from the datasource.</returns>
		public override TList<NguoiDungNgheNghiep> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");
		
			
			TList<NguoiDungNgheNghiep> _nguoiDungNgheNghiepCollection = null;
			totalCount = -1;
			TransactionManager _tm = null;
			
			try
			{
				_tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				// whereClause and orderBy reach the provider as given. Values belong in
				// parameters, as the whereClause remarks say.
				_nguoiDungNgheNghiepCollection = _DataProvider.NguoiDungNgheNghiepProvider.GetPaged(_tm, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			
			return _nguoiDungNgheNghiepCollection;
		}
		
		#endregion
		/// <summary>
		/// Gets the total item.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <returns>the number of items in the datasource, based on whereClause</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The count comes from a full paged query capped at defaultMaxRecords; its rows are
			// discarded.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			
			// -1 if the query failed and the policy swallowed the error.
			return totalCount;
		}
		#region Find
		/// <summary>
		/// 	Returns a <see cref="TList{NguoiDungNgheNghiep}"/> of items from the datasource matching the specified <c>WHERE</c> clause and using default paging settings, by default it uses a TransactionPerRequest behaviour.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause to be executed against the datasource.  <remarks>Key values should be supplied in ParameterFormat format.</remarks></param>
		/// <returns>A <see cref="TList{NguoiDungNgheNghiep}"/> instance representing the results from the datasource.</returns>
		public virtual TList<NguoiDungNgheNghiep> Find(string whereClause)
		{
			int count = -1;
			// Capped at defaultMaxRecords rows starting at row 0.
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		/// 	Returns a <see cref="TList{NguoiDungNgheNghiep}"/> of items from the datasource matching the specified <c>WHERE</c> clause and the current paging settings, by default it uses a TransactionPerRequest behaviour.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause to be executed against the datasource.  <remarks>Key values should be supplied in ParameterFormat format.</remarks></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return (for <b>Paging</b>).</param>
		/// <param name="totalCount">Total number of records in the datasource that match the specified <c>WHERE</c> clause.</param>
		/// <returns>A <see cref="TList{NguoiDungNgheNghiep}"/> instance representing the results from the datasource.</returns>
		public override TList<NguoiDungNgheNghiep> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
		
			
			TList<NguoiDungNgheNghiep> _nguoiDungNgheNghiepCollection = null;
			totalCount = -1;
			TransactionManager _tm = null;
			
			try
			{
				_tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				_nguoiDungNgheNghiepCollection = _DataProvider.NguoiDungNgheNghiepProvider.Find(_tm, whereClause, start, pageLength, out totalCount);
			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			
			return _nguoiDungNgheNghiepCollection;
		}
		#endregion
		
		#region Find By DynamicParameters
		/// <summary>
		/// 	Returns a <see cref="TList{NguoiDungNgheNghiep}"/> of items from the datasource matching the specified parameters.
		/// </summary>
		/// <param name="parameters">The collection of <see cref="FilterParameter"/>#.</param>
		/// <returns>A <see cref="TList{NguoiDungNgheNghiep}"/> instance representing the results from the datasource.</returns>
		public virtual TList<NguoiDungNgheNghiep> Find(Zaldenix.PELNEFEN.Data.IFilterParameterCollection parameters)
		{
			return Find(parameters, null);
		}

		/// <summary>
		/// 	Returns a <see cref="TList{NguoiDungNgheNghiep}"/> of items from the datasource matching the specified parameters.
		/// </summary>
		/// <param name="parameters">The collection of <see cref="FilterParameter"/> #.</param>
		/// <param name="orderBy">Order by clause to be executed against the datasource.  <remarks>Do not include the <c>ORDER BY</c> key words.</remarks></param>
		/// <returns>A <see cref="TList{NguoiDungNgheNghiep}"/> instance representing the results from the datasource.</returns>
		public virtual TList<NguoiDungNgheNghiep> Find(Zaldenix.PELNEFEN.Data.IFilterParameterCollection parameters, string orderBy)
		{
			// Starts at 0 here, unlike the other wrappers, but the called overload sets it to -1
			// before doing anything else.
			int count = 0;
			
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		/// 	Returns a <see cref="TList{NguoiDungNgheNghiep}"/> of items from the datasource matching the specified parameters and limit the results to the given start row index and page length.
		///     Also returns the total number of rows matched. Use this method overload for paginate results.
		/// </summary>
		/// <param name="parameters">The collection of <see cref="FilterParameter"/> #.</param>
		/// <param name="orderBy">Order by clause to be executed against the datasource.  <remarks>Do not include the <c>ORDER BY</c> key words.</remarks></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return (for <b>Paging</b>).</param>
		/// <param name="count">Total number of records in the datasource that match the specified <c>WHERE</c> clause.</param>
		/// <returns>A <see cref="TList{NguoiDungNgheNghiep}"/> instance representing the results from the datasource.</returns>
		public virtual TList<NguoiDungNgheNghiep> Find(Zaldenix.PELNEFEN.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
		
			TransactionManager tm = null;
			TList<NguoiDungNgheNghiep> _nguoiDungNgheNghiepCollection = null;
			
			// -1 until the provider fills it. It remains -1 if the provider throws and the error
			// is swallowed.
			count = -1;
			
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				
				_nguoiDungNgheNghiepCollection = _DataProvider.NguoiDungNgheNghiepProvider.Find(tm, parameters, orderBy, start, pageLength, out count);
				
			}
			catch(Exception _ex)
			{
				if ( tm != null && tm.IsOpen ) tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			
			return _nguoiDungNgheNghiepCollection;
		}
		#endregion
		#region Insert

		/// <summary>
		/// Inserts a NguoiDungNgheNghiep object.
		/// </summary>
		/// <param name="entity">NguoiDungNgheNghiep instance.</param>
		/// <remarks>After interting the entity, the entity is updated (<see cref="IEntityKey.EntityId"/> and Timestamp property).</remarks>
		/// <remarks>User is the one passed in the constructor of ConnectionScope.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>		
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(NguoiDungNgheNghiep entity)
		{
			SecurityContext.IsAuthorized("Insert");
			
			// Validation runs before any transaction is opened, so an invalid entity throws
			// without touching the database. This exception is thrown directly and bypasses the
			// exception policy.
			if ( !entity.IsValid )
			{
			   throw new EntityNotValidException(entity, "Insert", entity.Error);
			}

			bool result = false;
			TransactionManager _tm = null;

			try
			{
				// Read HasTransaction before ValidateOrCreateTransaction is called. Read
				// afterwards it would report the transaction this call just set up, and the commit
				// below would never run.
				bool useTrans = ConnectionScope.Current.HasTransaction;

				_tm = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				
				// The provider may update the entity after insert (EntityId, Timestamp), so the
				// caller's instance reflects the stored row.
				result = _DataProvider.NguoiDungNgheNghiepProvider.Insert(_tm, entity);
				
				// Commit only when this call opened the transaction. If the caller already had
				// one, it stays open so the caller can commit or roll back several operations as
				// one unit.
				if (!useTrans && (_tm != null) && (_tm.IsOpen) ) _tm.Commit();
				
			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			
			// False if the provider reported failure or an error was swallowed by the policy.
			return result;
		}

		/// <summary>
		/// Inserts a NguoiDungNgheNghiep object.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{NguoiDungNgheNghiep}"/> instance.</param>
		/// <remarks>After interting the entity, the entity is updated (<see cref="IEntityKey.EntityId"/> and Timestamp property).</remarks>
		/// <remarks>User is the one passed in the constructor of ConnectionScope.</remarks>
		/// <returns>The entity passed through the parameter</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<NguoiDungNgheNghiep> Insert(TList<NguoiDungNgheNghiep> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			
			// The whole list must be valid. One invalid entity rejects the batch before anything
			// is written.
			if ( !entityCollection.IsValid )
			{
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList<NguoiDungNgheNghiep>(entityCollection));
			}

			TransactionManager _tm = null;
			try
			{
				bool useTrans = ConnectionScope.Current.HasTransaction;
				_tm = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				
				// All entities go through the same transaction, so a failure rolls back the whole
				// batch when this call owns the transaction.
				_DataProvider.NguoiDungNgheNghiepProvider.Insert(_tm, entityCollection);
				
				
				if (!useTrans && (_tm != null) && (_tm.IsOpen) ) _tm.Commit();

			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			// The same list instance is returned even when an error was swallowed, so a returned
			// list does not prove the insert succeeded.
			return entityCollection;
		}
		#endregion
		
		#region Update

		/// <summary>
		///	Updates an existing <see cref="NguoiDungNgheNghiep"/> object.
		/// </summary>
		/// <param name="entity"><see cref="NguoiDungNgheNghiep"/> instance.</param>
		/// <remarks>Custom <c>Update...</c> methods persists one entity. In addition, you can batch update other <see cref="ITransactionManager"/> related entities in the same datasource operation.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(NguoiDungNgheNghiep entity)
		{
			SecurityContext.IsAuthorized("Update");
			
			// Validation happens before the transaction and outside the exception policy, just as
			// in Insert.
			if ( !entity.IsValid )
			{
			   throw new EntityNotValidException(entity, "Update", entity.Error);
			}

			bool result = false;
			TransactionManager _tm = null;

			try
			{
				bool useTrans = ConnectionScope.Current.HasTransaction;

				_tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				result = _DataProvider.NguoiDungNgheNghiepProvider.Update(_tm, entity);
				
				// Commit only a transaction this call created; see Insert.
				if (!useTrans && (_tm != null) && (_tm.IsOpen) ) _tm.Commit();
				
			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			
			return result;
		}
		
		/// <summary>
		///	Updates the provided <see cref="TList{NguoiDungNgheNghiep}"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{NguoiDungNgheNghiep}"/> instance.</param>
		/// <remarks>Custom <c>Update...</c> methods persists one entity. In addition, you can batch update other <see cref="ITransactionManager"/> related entities in the same datasource operation.</remarks>
		/// <returns>Returns the entity parameter.</returns>


		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<NguoiDungNgheNghiep> Update(TList<NguoiDungNgheNghiep> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			
			// One invalid entity rejects the whole batch before any update is issued.
			if ( !entityCollection.IsValid )
			{
			   throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList<NguoiDungNgheNghiep>(entityCollection));
			}

			TransactionManager _tm = null;
			try
			{
				bool useTrans = ConnectionScope.Current.HasTransaction;
				_tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				
				_DataProvider.NguoiDungNgheNghiepProvider.Update(_tm, entityCollection);
				
				
				if (!useTrans && (_tm != null) && (_tm.IsOpen) ) _tm.Commit();

			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			// The input list comes back unchanged in identity, whether or not the update
			// succeeded.
			return entityCollection;
		}
		#endregion

		#region Save

		/// <summary>
		/// Save the object, without retrieving it (no Select done before), no read of concurrency properties.
		/// </summary>
		/// <remarks>
		/// <para>The method calls <see cref="Update(NguoiDungNgheNghiep)"/> if the entity was already saved (<see cref="IEntity.IsNew"/> false) or <see cref="Insert(NguoiDungNgheNghiep)"/> if the entity is new.</para> 
		/// <para>The object is always persisted.</para>
		/// <para>If you DONOT know if an object is already persisted in the database, it's better to call <c>Save()</c> rather than <c>Insert()</c> or <c>Update()</c>.</para>
		/// </remarks>
		/// <returns>Returns the saved entity.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override NguoiDungNgheNghiep Save(NguoiDungNgheNghiep entity)
		{
			SecurityContext.IsAuthorized("Save");
			
			
			// Save validates the same way as Insert and Update before choosing between them.
			if ( !entity.IsValid )
			{
			   throw new EntityNotValidException(entity, "Save", entity.Error);
			}

			TransactionManager _tm = null;

			try
			{
				bool useTrans = ConnectionScope.Current.HasTransaction;

				_tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				// The provider picks insert or update from the entity state. This method does not
				// look at IsNew.
				_DataProvider.NguoiDungNgheNghiepProvider.Save(_tm, entity);
				
				if (!useTrans && (_tm != null) && (_tm.IsOpen) ) _tm.Commit();
				
			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			
			// Returned even when an error was swallowed, so the result alone does not show the row
			// was stored.
			return entity;
		}

		/// <summary>
		/// Saves the provided <see cref="TList{NguoiDungNgheNghiep}"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{NguoiDungNgheNghiep}"/> instance.</param>
		/// <returns>The saved NguoiDungNgheNghiep instances.</returns>


		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<NguoiDungNgheNghiep> Save(TList<NguoiDungNgheNghiep> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			
			// Checked before the transaction opens, as in the other batch methods.
			if ( !entityCollection.IsValid )
			{
			   throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList<NguoiDungNgheNghiep>(entityCollection));
			}

			TransactionManager _tm = null;
			try
			{
				bool useTrans = ConnectionScope.Current.HasTransaction;
				_tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				
				_DataProvider.NguoiDungNgheNghiepProvider.Save(_tm, entityCollection);
				
				
				// Only commit a transaction this call opened. A caller-owned transaction is left
				// open.
				if (!useTrans && (_tm != null) && (_tm.IsOpen) ) _tm.Commit();

			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			return entityCollection;
		}
		#endregion
		#region Delete

		/// <summary>
		///	delete an existing <see cref="NguoiDungNgheNghiep"/> object.
		/// </summary>
		/// <param name="entity"><see cref="NguoiDungNgheNghiep"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(NguoiDungNgheNghiep entity)
		{
			SecurityContext.IsAuthorized("Delete");
			

			// Deleting by entity also requires a valid entity. Deleting by key skips this check.
			if ( !entity.IsValid )
			{
			   throw new EntityNotValidException(entity, "Delete", entity.Error);
			}

			bool result = false;
			TransactionManager _tm = null;

			try
			{
				bool useTrans = ConnectionScope.Current.HasTransaction;

				_tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				// False when the provider reports no row deleted or the call failed and the error
				// was swallowed.
				result = _DataProvider.NguoiDungNgheNghiepProvider.Delete(_tm, entity);
				
				if (!useTrans && (_tm != null) && (_tm.IsOpen) ) _tm.Commit();
				
			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			return result;
		}

		/// <summary>
		///	deletes the provided <see cref="TList{NguoiDungNgheNghiep}"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{NguoiDungNgheNghiep}"/> instance.</param>
		/// <returns>Returns the entity parameter.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<NguoiDungNgheNghiep> Delete(TList<NguoiDungNgheNghiep> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			
			// An invalid entity anywhere in the list stops the whole delete batch.
			if ( !entityCollection.IsValid )
			{
			   throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList<NguoiDungNgheNghiep>(entityCollection));
			}

			TransactionManager _tm = null;
			try
			{
				bool useTrans = ConnectionScope.Current.HasTransaction;
				_tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				
				_DataProvider.NguoiDungNgheNghiepProvider.Delete(_tm, entityCollection);
				
				if (!useTrans && (_tm != null) && (_tm.IsOpen) ) _tm.Commit();

			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			// The input list is returned regardless of the outcome.
			return entityCollection;
		}
		#endregion
		#region Delete By Key

		/// <summary>
		///	Deletes a <see cref="NguoiDungNgheNghiep"/> object from the datasource.
		/// </summary>
		/// <param name="key">A key.</param>
		/// <returns><see langword="true"/> if operation suceeded.</returns>
		public bool Delete(Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiepKey key)
		{
			// Key fields are passed in key order: IDNguoiDung first, then IDNgheNghiep.
			return Delete(key.IDNguoiDung, key.IDNgheNghiep);
		}
		
		/// <summary>
		///	Deletes a <see cref="NguoiDungNgheNghiep"/> object from the datasource.
		/// </summary>
		/// <param name="iDNguoiDung">. Primary Key.</param>
		/// <param name="iDNgheNghiep">. Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]	
		public virtual bool Delete(System.Guid iDNguoiDung, System.Guid iDNgheNghiep)
		{
			// No entity validation here; only the two key values are needed.
			SecurityContext.IsAuthorized("Delete");
			
			bool result = false;
			TransactionManager _tm = null;
						
			try
			{
				bool useTrans = ConnectionScope.Current.HasTransaction;
		
				_tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				// Reports false when no row with that pair exists.
				result = _DataProvider.NguoiDungNgheNghiepProvider.Delete(_tm, iDNguoiDung, iDNgheNghiep);
				if (!useTrans && (_tm != null) && (_tm.IsOpen) ) _tm.Commit();
			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}

			return result;
		}
		#endregion
		#region DeepLoad By Key

		/// <summary>
		/// Deep Loads a <see cref="NguoiDungNgheNghiep"/> object grabbing specific <see cref="IChildEntity"/> associated objects.
		/// </summary>
		/// <param name="iDNguoiDung">. Primary Key.</param>
		/// <param name="iDNgheNghiep">. Primary Key.</param>
		/// <param name="deep">Indicates if related objects are loaded too. If not, properties like <c>MyTypeCollection</c> will be <see langword="null"/>.</param>
		/// <param name="deepLoadType">Type: <see cref="DeepLoadType"/>. <c>IncludeChildren</c> Or <c>ExcludeChildren</c>.</param>
		/// <param name="childTypes"><see cref="IChildEntity"/>'s types to include or exclude according with the specified <see cref="DeepLoadType"/>.</param>
		/// <returns>Note: this would return a null reference if <c>NguoiDungNgheNghiep</c>could not be found.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NguoiDungNgheNghiep DeepLoadByIDNguoiDungIDNgheNghiep(System.Guid iDNguoiDung, System.Guid iDNgheNghiep, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Authorized under its own name and again as "GetByIDNguoiDungIDNgheNghiep" and
			// "DeepLoad" by the calls below. A caller needs all three permissions.
			SecurityContext.IsAuthorized("DeepLoadByIDNguoiDungIDNgheNghiep");
			bool useTrans = ConnectionScope.Current.HasTransaction;
					
			// The lookup and the deep load run as separate service calls, each under its own
			// authorization and transaction handling.
			NguoiDungNgheNghiep entity = GetByIDNguoiDungIDNgheNghiep(iDNguoiDung, iDNgheNghiep);
			
			// A missing row returns null without attempting a deep load.
			if(entity == null)
			   return null;
			
			DeepLoad(entity, deep, deepLoadType, childTypes);
			
			return entity;
		}
		
		#endregion

		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="NguoiDungNgheNghiep"/> object.
		/// </summary>
		/// <param name="entity"><see cref="NguoiDungNgheNghiep"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(NguoiDungNgheNghiep entity)
		{
			// Shallow load with no child type filter.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="NguoiDungNgheNghiep"/> object.
		/// </summary>
		/// <param name="entity"><see cref="NguoiDungNgheNghiep"/> instance.</param>
		/// <param name="deep">Indicates if related objects are loaded too. If not, properties like <c>MyTypeCollection</c> will be <see langword="null"/>.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(NguoiDungNgheNghiep entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="NguoiDungNgheNghiep"/> object.
		/// </summary>
		/// <param name="entity"><see cref="NguoiDungNgheNghiep"/> instance.</param>
		/// <param name="deep">Indicates if related objects are loaded too. If not, properties like <c>MyTypeCollection</c> will be <see langword="null"/>.</param>
		/// <param name="deepLoadType">Type: <see cref="DeepLoadType"/>. <c>IncludeChildren</c> Or <c>ExcludeChildren</c>.</param>
		/// <param name="childTypes"><see cref="IChildEntity"/>'s types to include or exclude according with the specified <see cref="DeepLoadType"/>.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(NguoiDungNgheNghiep entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");

			TransactionManager _tm = null;
			
			try
			{
				// Deep loads are reads and use noTranByDefault, so they never commit.
				_tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				// Related objects are loaded into the given entity in place; nothing is returned.
				_DataProvider.NguoiDungNgheNghiepProvider.DeepLoad(_tm, entity, deep, deepLoadType, childTypes);
			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				// If the policy swallows the error, the entity may be only partly loaded with no
				// signal to the caller.
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList{NguoiDungNgheNghiep}"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{NguoiDungNgheNghiep}"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<NguoiDungNgheNghiep> entityCollection)
		{
			// Shallow load of each entity, with no child type filter.
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList{NguoiDungNgheNghiep}"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{NguoiDungNgheNghiep}"/> instance.</param>
		/// <param name="deep">Indicates if related objects are loaded too. If not, properties like <c>MyTypeCollection</c> will be <see langword="null"/>.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<NguoiDungNgheNghiep> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList{NguoiDungNgheNghiep}"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{NguoiDungNgheNghiep}"/> instance.</param>
		/// <param name="deep">Indicates if related objects are loaded too. If not, properties like <c>MyTypeCollection</c> will be <see langword="null"/>.</param>
		/// <param name="deepLoadType">Type: <see cref="DeepLoadType"/>. <c>IncludeChildren</c> Or <c>ExcludeChildren</c>.</param>
		/// <param name="childTypes"><see cref="IChildEntity"/>'s types to include or exclude according with the specified <see cref="DeepLoadType"/>.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<NguoiDungNgheNghiep> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");

			TransactionManager _tm = null;
			
			try
			{
				_tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				// Loads related objects into every entity of the list in place.
				_DataProvider.NguoiDungNgheNghiepProvider.DeepLoad(_tm, entityCollection, deep, deepLoadType, childTypes);
			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
		}

		#endregion
		#region DeepSave

		/// <summary>
		///	Deep Save the <see cref="NguoiDungNgheNghiep"/> object.
		/// </summary>
		/// <param name="entity"><see cref="NguoiDungNgheNghiep"/> instance.</param>
		/// <returns>Returns <see langword="true"/> if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(NguoiDungNgheNghiep entity)
		{
			// Default overload: IncludeChildren with no child types passed.
			return DeepSave(entity, DeepSaveType.IncludeChildren);
		}

		/// <summary>
		///	Deep Save the <see cref="NguoiDungNgheNghiep"/> object.
		/// </summary>
		/// <param name="entity"><see cref="NguoiDungNgheNghiep"/> instance.</param>
		/// <param name="deepSaveType">Type: <see cref="DeepSaveType"/>. <c>IncludeChildren</c> Or <c>ExcludeChildren</c>.</param>
		/// <param name="childTypes"><see cref="IChildEntity"/>'s types to include or exclude according with the specified <see cref="DeepSaveType"/>.</param>
		/// <returns>Returns <see langword="true"/> if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(NguoiDungNgheNghiep entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
		
			// This exception carries no error text, unlike the plain Insert, Update and Save
			// checks.
			if (!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "DeepSave");
			}

			bool result = false;
			TransactionManager _tm = null;

			try
			{
				bool useTrans = ConnectionScope.Current.HasTransaction;

				_tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				// The entity and the selected children are saved within one transaction.
				result = _DataProvider.NguoiDungNgheNghiepProvider.DeepSave(_tm, entity, deepSaveType, childTypes);
				
				// Committed here only when no transaction existed before this call; otherwise the
				// caller commits.
				if (!useTrans && (_tm != null) && (_tm.IsOpen) ) _tm.Commit();
				
			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			// False if the provider reported failure or an error was swallowed.
			return result;
		}
		/// <summary>
		/// Deep Save the <see cref="TList{NguoiDungNgheNghiep}"/> instance.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{NguoiDungNgheNghiep}"/> instance.</param>
		/// <returns>Returns <see langword="true"/> if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<NguoiDungNgheNghiep> entityCollection)
		{
			// Default overload: IncludeChildren with no child types passed.
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren);
		}

		/// <summary>
		///	Deep Save the <see cref="TList{NguoiDungNgheNghiep}"/> instance.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{NguoiDungNgheNghiep}"/> instance.</param>
		/// <param name="deepSaveType">Type: <see cref="DeepSaveType"/>. <c>IncludeChildren</c> Or <c>ExcludeChildren</c>.</param>
		/// <param name="childTypes"><see cref="IChildEntity"/>'s types to include or exclude according with the specified <see cref="DeepSaveType"/>.</param>
		/// <returns>Returns <see langword="true"/> if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<NguoiDungNgheNghiep> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			
			// One invalid entity rejects the whole deep save before any write.
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}

			bool result = false;
			TransactionManager _tm = null;

			try
			{
				bool useTrans = ConnectionScope.Current.HasTransaction;

				_tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider _DataProvider = ConnectionScope.Current.DataProvider;
				// Every entity and its selected children share one transaction, so a failure rolls
				// them all back when this call owns it.
				result = _DataProvider.NguoiDungNgheNghiepProvider.DeepSave(_tm, entityCollection, deepSaveType, childTypes);
				
				// Commit only a transaction this call opened.
				if (!useTrans && (_tm != null) && (_tm.IsOpen) ) _tm.Commit();
				
			}
			catch(Exception _ex)
			{
				if ( _tm != null && _tm.IsOpen ) _tm.Rollback();
				if ( DomainUtil.HandleException(_ex, layerExceptionPolicy) ) throw;
			}
			return result;
		}
		#endregion

		#region Custom Methods
		#endregion
	} // end class
} // end namespace
