#region using directives

using System;
using System.ComponentModel;
using System.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Services;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Security;

#endregion
namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	///	This class is the base service class for the <see cref="TinTucSuKien"/> entity.
	///   <br/>
	///	This type supports the PELNEFEN.Business tier and is not intended to be used directly from your code.
	///</summary>
	///<remarks>
	/// Use the derived <see cref="TinTucSuKienService"/> to override the default behavior of the service.
	/// <para/>
	///</remarks>
	/// <example>
	///<code>
	///public partial class TinTucSuKienService : TinTucSuKienServiceBase
	///{
	///	public TinTucSuKienService()
	///	{
	///	}
	///}
	///</code>
	///</example>
	///<seealso cref="TinTucSuKienService"/>
	///<seealso cref="Zaldenix.PELNEFEN.Data.FilterBuilder"/>
	[CLSCompliant(true)]
	[DataObject]
	public class TinTucSuKienServiceBase : ServiceBase<TinTucSuKien, TinTucSuKienKey>
	{	
		#region Constructors / Destructor
		
		/// <summary>
		///  Initializes a new instance of the TinTucSuKienServiceBase class.
		/// </summary>
		public TinTucSuKienServiceBase()
		{
		}
		
		/// <summary>
		///     Factory method to create a new instance given the required fields.
		/// </summary>
		public static 
		 TinTucSuKien CreateTinTucSuKien(
			Guid iDTinTucDanhMuc,
			Guid iDTinTuc			)
		{
			TinTucSuKien entity = new TinTucSuKien();
			entity.IDTinTucDanhMuc = iDTinTucDanhMuc;
			entity.IDTinTuc = iDTinTuc;
			return entity;
		}
		#endregion Constructors

		#region SecurityContext
		
		
		/// <summary>
		/// One security context is shared by every instance and thread of this service, since the
		/// field is static; every public operation calls IsAuthorized on it with its own operation
		/// name before touching the data provider.
		/// </summary>
		private static SecurityContext<TinTucSuKien> securityContext = new SecurityContext<TinTucSuKien>();
		// calls to DomainUtil.HandleException() use this constant as the LayerExceptionPolicy name.
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		// calls to ConnectionScope.ValidateOrCreateTransaction() use this constant to specify whether the created transaction should auto release the connector to the pool or not.
		private static readonly bool noTranByDefault = false;
		// calls to functions that use the default record masking to avoid io impact use this constant to specify how many records to allow.
		private static readonly int defaultMaxRecords = 10000;
				
		/// <summary>
		///		Property to get the Security Context for the service.
		/// </summary>
		/// <value>The security context for this service.</value>
		public static SecurityContext<TinTucSuKien> SecurityContext
		{
			get {return securityContext;}
		}
		
		#endregion
		
		#region GetByIDTinTuc
		
		/// <summary>
		///		Retrieve a collection of <see cref="TinTucSuKien"/> items by IDTinTuc index.
		///     Operation is not cancelable.
		/// </summary>
		/// <param name="iDTinTuc">Natural key ID</param>
		/// <returns>A collection of <see cref="TinTucSuKien"/> objects</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucSuKien> GetByIDTinTuc(System.Guid iDTinTuc)
		{
			// The no-paging overloads still cap results at defaultMaxRecords, 10000 rows from row
			// 0, so a larger result set is silently cut off; the total row count they receive is
			// discarded.
			int count = -1;
			return GetByIDTinTuc(iDTinTuc, 0,defaultMaxRecords, out count);
		}
		
		/// <summary>
		///		Retrieves a collection of <see cref="TinTucSuKien"/> items by   IDTinTuc index.
		///		Pagination is supported as 0 denotes the starting record and 250 is the total number of records to pull back.
		///    Operation is not cancelable.
		/// </summary>
		/// <param name="iDTinTuc">Natural key ID</param>
		/// <param name="start">Row nubmer to start at.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="totalCount">Total number of rows in the set.</param>
		/// <returns>A collection of <c cref="TinTucSuKien"/> objects</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucSuKien> GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDTinTuc");

			TList<TinTucSuKien> tmpList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				// Read operations pass noTranByDefault, which is false, to
				// ValidateOrCreateTransaction and never commit; they only roll back on error, so a
				// transaction the caller opened stays under the caller's control.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;

				tmpList = new TList<TinTucSuKien>(dataProvider.TinTucSuKienProvider.GetByIDTinTuc(transactionManager, iDTinTuc, start, pageLength,out totalCount));
			}
			catch (Exception error)
			{
				// The null check covers a failure inside ValidateOrCreateTransaction itself, where
				// no manager was assigned yet.
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				// When the exception policy swallows the error, tmpList stays null and totalCount
				// stays -1, so callers of a read must be ready for a null list, not only an empty
				// one.
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
			
			return tmpList;
		}
		#endregion
		
		#region GetByIDTinTucDanhMuc
		
		/// <summary>
		///		Retrieve a collection of <see cref="TinTucSuKien"/> items by IDTinTucDanhMuc index.
		///     Operation is not cancelable.
		/// </summary>
		/// <param name="iDTinTucDanhMuc">Natural key ID</param>
		/// <returns>A collection of <see cref="TinTucSuKien"/> objects</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucSuKien> GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc)
		{
			int count = -1;
			return GetByIDTinTucDanhMuc(iDTinTucDanhMuc, 0,defaultMaxRecords, out count);
		}
		
		/// <summary>
		///		Retrieves a collection of <see cref="TinTucSuKien"/> items by   IDTinTucDanhMuc index.
		///		Pagination is supported as 0 denotes the starting record and 250 is the total number of records to pull back.
		///    Operation is not cancelable.
		/// </summary>
		/// <param name="iDTinTucDanhMuc">Natural key ID</param>
		/// <param name="start">Row nubmer to start at.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="totalCount">Total number of rows in the set.</param>
		/// <returns>A collection of <c cref="TinTucSuKien"/> objects</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucSuKien> GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDTinTucDanhMuc");

			TList<TinTucSuKien> tmpList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;

				tmpList = new TList<TinTucSuKien>(dataProvider.TinTucSuKienProvider.GetByIDTinTucDanhMuc(transactionManager, iDTinTucDanhMuc, start, pageLength,out totalCount));
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
			
			return tmpList;
		}
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>An instance of the <see cref="TinTucSuKien"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override TinTucSuKien Get(TinTucSuKienKey key)
		{
			// The key is split into its two Guid parts and routed through the index lookup, so Get
			// follows the same authorization name, GetByIDTinTucDanhMucIDTinTuc, and the same
			// paging defaults.
			return GetByIDTinTucDanhMucIDTinTuc(key.IDTinTucDanhMuc, key.IDTinTuc);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the IX_TinTucSuKien_IDTinTucSuKien index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc">Key: IDTinTucDanhMuc</param>
		/// <param name="iDTinTuc">Key: IDTinTuc</param>
		/// <returns>An instance of the <see cref="TinTucSuKien"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TinTucSuKien GetByIDTinTucDanhMucIDTinTuc(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc)
		{
			int count = -1;
			return GetByIDTinTucDanhMucIDTinTuc(iDTinTucDanhMuc, iDTinTuc, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the IX_TinTucSuKien_IDTinTucSuKien index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc">Key: IDTinTucDanhMuc</param>
		/// <param name="iDTinTuc">Key: IDTinTuc</param>
		/// <param name="start">Row to start from (0 based).</param>
		/// <param name="pageLength">Number of rows that should be returned.</param>
		/// <param name="totalCount">Out. Total number of rows that query matches.</param>
		/// <returns>An instance of the <see cref="TinTucSuKien"/> class.</returns>
		/// <remarks>
		/// 	The IX_TinTucSuKien_IDTinTucSuKien index is a one to one relationship index.
		/// 	Gets rows from the DataSource based on the IX_TinTucSuKien_IDTinTucSuKien index.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TinTucSuKien GetByIDTinTucDanhMucIDTinTuc(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDTinTucDanhMucIDTinTuc");
			// totalCount is set to -1 before the try block so it has a defined value even when the
			// lookup fails and the exception is swallowed.
			totalCount = -1;	
			
			TinTucSuKien entity = null;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The index is one to one, so at most one entity comes back; start and pageLength
				// are passed through unchanged and entity stays null when nothing matches.
				entity = dataProvider.TinTucSuKienProvider.GetByIDTinTucDanhMucIDTinTuc(transactionManager, iDTinTucDanhMuc, iDTinTuc, start, pageLength, out totalCount);

			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}

			return entity;
		}

		#endregion GetBy Index Functions
		
		#region GetAll

		/// <summary>
		///		Returns all rows from the TinTucSuKien table.
		/// </summary>
		/// <returns>A <see cref="TList&lt;TinTucSuKien&gt;"/> class.</returns>
		/// <remarks>Operation is not cancelable.</remarks>
		public override TList<TinTucSuKien> GetAll()
		{
			int count = -1;
			return GetAll(0, defaultMaxRecords, out count);
		}

		/// <summary>
		/// 	Returns all rows between the specified start and and length inclusive.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>	
		/// <param name="totalCount">Out. Number of total rows in table.</param>	
		/// <returns>An instance of the <see cref="TList&lt;TinTucSuKien&gt;"/> class.</returns>
		public virtual TList<TinTucSuKien> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			TList<TinTucSuKien> tmpList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				tmpList = dataProvider.TinTucSuKienProvider.GetAll(transactionManager, start, pageLength, out totalCount);
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}

			return tmpList;
		}
		

		#region GetPaged
		
		/// <summary>
		/// 	Gets a page of data from the TinTucSuKien table.
		/// </summary>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A  <see cref="TList&lt;TinTucSuKien&gt;"/> instance.</returns>
		public virtual TList<TinTucSuKien> GetPaged(out int totalCount)
		{
			// Passing null for both whereClause and orderBy asks for an unfiltered, unordered page
			// of up to 10000 rows.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// 	Gets a page of data from the TinTucSuKien table.
		/// </summary>
		/// <param name="start">To start row index</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A  <see cref="TList&lt;TinTucSuKien&gt;"/> instance.</returns>
		public virtual TList<TinTucSuKien> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets a page of data from the TinTucSuKien table.
		///		Pagination is supported as 0 denotes the starting record and 250 is the total number of records to pull back.
		///    Operation is not cancelable.
		/// </summary>
		/// <param name="whereClause">whereClause for the filtration(should not contain WHERE clause string and SQL side function)</param>
		/// <param name="orderBy">Orderby Clause (property names as data source) (should not contain ORDERBY string and SQL side function)</param>
		/// <param name="start">To start row index</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;TinTucSuKien&gt;"/> instance.</returns>
		public override TList<TinTucSuKien> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");
			TList<TinTucSuKien> tmpList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				tmpList = dataProvider.TinTucSuKienProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
			
			return tmpList;
		}

			
		/// <summary>
		/// 	Gets total rows from the TinTucSuKien table.
		/// </summary>		
		/// <param name="whereClause">whereClause for the filtration(should not contain WHERE clause string and SQL side function)</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>Number of items contained in query</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The row count comes from running a full paged query for up to 10000 rows and
			// discarding the rows; only the out count is kept, and it is -1 if the error is
			// swallowed by the policy.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);			
			return totalCount;
		}
		
		#endregion

		#endregion GetAll

		#region Find

		#region Find Overloaded Function


		/// <summary>
		/// 	Finds rows in the datasource that satisfy parameters specified in query.
		/// </summary>
		/// <param name="whereClause">whereClause for the filtration(should not contain WHERE clause string and SQL side function)</param>
		/// <returns>No paging. So All Items are returned.</returns>
		public virtual TList<TinTucSuKien> Find(string whereClause)
		{
			int count = -1;
			return Find(whereClause, 0,defaultMaxRecords, out count);
		}
		

		/// <summary>
		/// 	Finds rows in the datasource that satisfy parameters specified in query.
		/// </summary>
		/// <param name="whereClause">whereClause for the filtration(should not contain WHERE clause string and SQL side function)</param>
		/// <param name="start">To start row index</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		public override TList<TinTucSuKien> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			TList<TinTucSuKien> tmpList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				tmpList = dataProvider.TinTucSuKienProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
				
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
			
			return tmpList;
		}
		
		/// <summary>
		/// 	Finds rows in the datasource that satisfy parameter specified in query.
		/// </summary>
		/// <param name="parameters">Contains method parameters.</param>
		/// <returns>An empty <see cref="TList&lt;TinTucSuKien&gt;"/> if none found.</returns>
		/// <remarks>
		///		<para>The results are not paged.</para>
		///</remarks> 
		public virtual TList<TinTucSuKien> Find(IFilterParameterCollection parameters)
		{
			return Find(parameters, null);
		}

		/// <summary>
		/// 	Finds rows in the datasource that satisfy parameter specified in query.
		/// </summary>
		/// <param name="parameters">Contains method parameters.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <returns>An empty <see cref="TList&lt;TinTucSuKien&gt;"/> if none found.</returns>
		/// <remarks>
		///		<para>This function does not support paging.</para>
		///</remarks> 
		public virtual TList<TinTucSuKien> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// count starts at 0 here, unlike the -1 used by the other wrappers, but the called
			// overload overwrites it with -1 before querying, so the starting value has no effect.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Finds rows in the datasource that satisfy parameter specified in query.
		/// </summary>
		/// <param name="parameters">Contains method parameters.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Gets or sets the start index.</param>
		/// <param name="pageLength">Gets or sets the page length.</param>
		/// <param name="count">Gets or sets the count.</param>
		/// <returns>Rows found for specified query or null if none found.</returns>
		public virtual TList<TinTucSuKien> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			TransactionManager transactionManager = null;
			TList<TinTucSuKien> tmpList = null;
			count = -1;	
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Whether an empty result is null or an empty list depends on the provider; this
				// method itself returns null only when an error is swallowed.
				tmpList = dataProvider.TinTucSuKienProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);

			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}

			return tmpList;
		}

		#endregion
		
		#endregion Find
	
		#region Insert
		
		/// <summary>
		/// 	Inserts a TinTucSuKien object.
		/// </summary>
		/// <param name="entity">TinTucSuKien object to insert.</param>
		/// <returns>true on success, false on failure.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(TinTucSuKien entity)
		{
			SecurityContext.IsAuthorized("Insert");
            // Validation runs before any transaction is opened, so an invalid entity throws
            // EntityNotValidException without touching the database, and the exception bypasses
            // the exception policy because it is thrown outside the try block.
            if ( !entity.IsValid )
            {
                throw new EntityNotValidException(entity, "Insert", entity.Error);
            }
            
			bool result = false;
			TransactionManager transactionManager = null;
			try
			{
				// HasTransaction is read before ValidateOrCreateTransaction so the method knows
				// whether the transaction belongs to the caller. Only a transaction created here
				// is committed here; one opened by the caller is left open for the caller to
				// commit or roll back.
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.TinTucSuKienProvider.Insert(transactionManager, entity);
				// If a caller's transaction was already open, this commit is skipped, so an insert
				// inside a larger unit of work becomes durable only when that outer transaction
				// commits.
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception error)
			{
				// On failure the transaction is rolled back even when the caller opened it, so a
				// failed insert also discards earlier work done in the same outer transaction.
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
					
				// HandleException decides through the configured policy whether the error is
				// rethrown. When it returns false the error is swallowed and the method returns
				// false, the initial value of result, so callers cannot tell a handled failure
				// from a plain unsuccessful insert.
				if ( DomainUtil.HandleException(error, layerExceptionPolicy) )
					throw;
			}
			return result;
		}
	
	
		/// <summary>
		/// 	<para>Inserts multiple rows into the TinTucSuKien table.</para>
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;TinTucSuKien&gt;"/> instance.</param>
		/// <returns><see cref="TList&lt;TinTucSuKien&gt;"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<TinTucSuKien> Insert(TList<TinTucSuKien> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");	
            // The whole collection is validated up front; one invalid item rejects the entire
            // batch, and the message gathers the errors of every item.
            if ( !entityCollection.IsValid )
            {
                throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList(entityCollection));
            }
            
			TransactionManager transactionManager = null;
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
					// The provider's return value is ignored; the same collection instance is
					// returned, with whatever state the provider set on its items.
					dataProvider.TinTucSuKienProvider.Insert(transactionManager, entityCollection);
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
			return entityCollection;
		}
		
		
		#endregion Insert

		#region Update

		/// <summary>
		/// 	Updates new row values into the TinTucSuKien table.
		/// </summary>
		/// <param name="entity">TinTucSuKien object to update.</param>
		/// <returns>true on success, false on failure.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(TinTucSuKien entity)
		{
			SecurityContext.IsAuthorized("Update");
            if ( !entity.IsValid )
            {
                throw new EntityNotValidException(entity, "Update", entity.Error);
            }
            
			bool result = false;
			TransactionManager transactionManager = null;
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.TinTucSuKienProvider.Update(transactionManager, entity);
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		/// <summary>
		/// 	<para>Updates one or more rows into the TinTucSuKien table.</para>
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;TinTucSuKien&gt;"/> instance.</param>
		/// <returns>A <see cref="TList&lt;TinTucSuKien&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<TinTucSuKien> Update(TList<TinTucSuKien> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			if ( !entityCollection.IsValid )
            {
                throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList(entityCollection));
            }
            
			TransactionManager transactionManager = null;
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.TinTucSuKienProvider.Update(transactionManager, entityCollection);
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
			return entityCollection;
		}
		#endregion Update
		
		#region Save
		
		/// <summary>
		/// 	Saves a row to the TinTucSuKien table.
		/// </summary>
		/// <param name="entity">TinTucSuKien object to save.</param>
		/// <returns>true on success, false on failure.</returns>
		/// <remarks>Persists an unmanaged <see cref="TinTucSuKien"/> object.</remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override TinTucSuKien Save(TinTucSuKien entity)
		{
			SecurityContext.IsAuthorized("Save");
            if ( !entity.IsValid )
            {
                throw new EntityNotValidException(entity, "Save", entity.Error);
            }
            
			TransactionManager transactionManager = null;
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The entity's own state decides what Save does inside the provider; the same
				// instance is returned, not a reloaded copy.
				dataProvider.TinTucSuKienProvider.Save(transactionManager, entity);
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
			return entity;
		}

		/// <summary>
		/// 	<para>Saves multiple rows into the TinTucSuKien table.</para>
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;TinTucSuKien&gt;"/> instance.</param>
		/// <returns>A <see cref="TList&lt;TinTucSuKien&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<TinTucSuKien> Save(TList<TinTucSuKien> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			if ( !entityCollection.IsValid )
            {
                throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList(entityCollection));
            }
            
			TransactionManager transactionManager = null;
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.TinTucSuKienProvider.Save(transactionManager, entityCollection);
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
			return entityCollection;
		}
		#endregion Save
		
		#region Delete

		/// <summary>
		/// 	Deletes a row from the TinTucSuKien table.
		/// </summary>
		/// <param name="entity">TinTucSuKien object to delete.</param>
		/// <returns>true on success, false on failure.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(TinTucSuKien entity)
		{
			SecurityContext.IsAuthorized("Delete");
            // Delete also requires a valid entity, so an entity failing its validation rules
            // cannot be deleted through this overload even though only its key is needed; the
            // key-based Delete skips validation.
            if ( !entity.IsValid )
            {
                throw new EntityNotValidException(entity, "Delete", entity.Error);
            }

			bool result = false;
			TransactionManager transactionManager = null;
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.TinTucSuKienProvider.Delete(transactionManager, entity);
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
			return result;
		}
		
		/// <summary>
		/// 	<para>Deletes one or more rows from the TinTucSuKien table.</para>
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;TinTucSuKien&gt;"/> instance.</param>
		/// <returns>A <see cref="TList&lt;TinTucSuKien&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<TinTucSuKien> Delete(TList<TinTucSuKien> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			if ( !entityCollection.IsValid )
            {
                throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));
            }
			
			TransactionManager transactionManager = null;
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.TinTucSuKienProvider.Delete(transactionManager, entityCollection);
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
			return entityCollection;
		}
		
		/// <summary>
		/// 	Deletes a row from the TinTucSuKien table by its primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>true on success, false on failure.</returns>
		public bool Delete(TinTucSuKienKey key)
		{
			// Authorization for key-based deletes happens in the two-Guid overload, under the same
			// "Delete" name as entity deletes.
			return Delete(key.IDTinTucDanhMuc, key.IDTinTuc);
		}
		
		/// <summary>
		/// 	Deletes a row from the TinTucSuKien table by its key.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc)
		{
			SecurityContext.IsAuthorized("Delete");

			bool result = false;
			TransactionManager transactionManager = null;
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.TinTucSuKienProvider.Delete(transactionManager, iDTinTucDanhMuc, iDTinTuc);
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
			return result;
		}
		#endregion Delete

		#region DeepLoad

		#region DeepLoadByIDTinTucDanhMucIDTinTuc
		/// <summary>
		/// 	Deep Loads by Key IX_TinTucSuKien_IDTinTucSuKien and all of the object graph keyed by this index.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TinTucSuKien DeepLoadByIDTinTucDanhMucIDTinTuc(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDTinTucDanhMucIDTinTuc");
			// DeepLoadByIDTinTucDanhMucIDTinTuc checks its own authorization name and then calls
			// GetByIDTinTucDanhMucIDTinTuc and DeepLoad, which check theirs too, so a caller needs
			// all three permissions.
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			// The lookup and the deep load each get their own transaction scope unless the caller
			// opened one, so the graph can reflect two separate reads.
			TinTucSuKien entity = GetByIDTinTucDanhMucIDTinTuc(iDTinTucDanhMuc, iDTinTuc);
			// A missing row gives null with no deep load attempted, rather than an error.
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		#endregion

		#region DeepLoad
		
		/// <summary>
		/// Deep Loads the <see cref="TinTucSuKien"/> object.
		/// </summary>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TinTucSuKien entity)
		{	
			// deep set to false with IncludeChildren and no child types loads only the first level
			// of related objects.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TinTucSuKien"/> object.
		/// </summary>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TinTucSuKien entity, bool deep)
		{	
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TinTucSuKien"/> object.
		/// </summary>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TinTucSuKien entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");

			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Deep loads never commit; they only roll back on failure, and when the policy
				// swallows the error the entity is left partly loaded with no signal to the
				// caller.
				dataProvider.TinTucSuKienProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);		
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
		}
	
				/// <summary>
		/// Deep Loads the <see cref="TList{TinTucSuKien}"/> object.
		/// </summary>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<TinTucSuKien> entityCollection)
		{
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList{TinTucSuKien}"/> object.
		/// </summary>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<TinTucSuKien> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList{TinTucSuKien}"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<TinTucSuKien> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");

			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.TinTucSuKienProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);									
		
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
		}
		
		#endregion
		
		#region DeepSave
		/// <summary>
		/// Deep Save the entire object graph of the TinTucSuKien object with criteria based of a DeepSaveType
		/// </summary>
		/// <param name="entity"><see cref="TinTucSuKien"/> instance</param>		
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TinTucSuKien entity)
		{
			return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);					
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the TinTucSuKien object with criteria based of a DeepSaveType
		/// </summary>
		/// <param name="entity"><see cref="TinTucSuKien"/> instance</param>
		/// <param name="deepSaveType">The CLR Type to include while walking the object graph during a deep save operation.</param>
		/// <param name="childTypes">Array of Types that identifies child types to walk on if IncludeChildren is set for the deepSaveType.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TinTucSuKien entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			if ( !entity.IsValid )
            {
                // Unlike the other validation failures, DeepSave passes no error text to
                // EntityNotValidException.
                throw new EntityNotValidException(entity, "DeepSave");
            }
            
			bool result = false;
			TransactionManager transactionManager = null;
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Every object in the walked graph is saved in one transaction, so when this
				// method owns the transaction, a failure anywhere in the graph rolls back all of
				// it.
				result = dataProvider.TinTucSuKienProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		/// <summary>
		/// Deep Save the <see cref="TList{TinTucSuKien}"/> collection with criteria based of a DeepSaveType
		/// </summary>				
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<TinTucSuKien> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Save the <see cref="TList{TinTucSuKien}"/> collection with criteria based of a DeepSaveType
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{TinTucSuKien}"/> instance</param>
		/// <param name="deepSaveType">The CLR Type to include while walking the object graph during a deep save operation.</param>
		/// <param name="childTypes">Array of Types that identifies child types to walk on if IncludeChildren is set for the deepSaveType.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<TinTucSuKien> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			if ( !entityCollection.IsValid )
            {
                throw new EntityNotValidException(entityCollection, "DeepSave");
            }
            
			bool result = false;
			TransactionManager transactionManager = null;
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// With a caller-owned transaction nothing is committed here; result reports only
				// what the provider returned.
				result = dataProvider.TinTucSuKienProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception error)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(error, layerExceptionPolicy))
					throw;
			}
			return result;
		}	
		#endregion
		#endregion
	}
}
