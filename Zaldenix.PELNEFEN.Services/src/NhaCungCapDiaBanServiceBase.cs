#region using directives

using System;
using System.Data;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// Class for NhaCungCapDiaBanServiceBase
	///	This class is the service layer component for NhaCungCapDiaBanService.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject()]
	public class NhaCungCapDiaBanServiceBase : ServiceBase<NhaCungCapDiaBan, NhaCungCapDiaBanKey> 
	{
	
		/// <summary>
		/// 	Creates a new <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instance. 
		///		This overload of the create method passes values for all required fields.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="viTri"></param>
		/// <param name="trangThai"></param>
		/// <returns><see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instance.</returns>
		public static NhaCungCapDiaBan CreateNhaCungCapDiaBan(System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Int32 viTri, System.Boolean trangThai)
		{
			// Sets only the two key Guids, the position and the status, and does not save
			// anything. Call Insert or Save to persist the result.
			NhaCungCapDiaBan entity = new NhaCungCapDiaBan();
			entity.IDDiaBan = iDDiaBan;
			entity.IDNhaCungCap = iDNhaCungCap;
			entity.ViTri = viTri;
			entity.TrangThai = trangThai;
			return entity;
		}
		#region Encapsulated Service Methods

		#region GetAll Methods

		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <returns>A TList of type <c>NhaCungCapDiaBan</c>.</returns>
		public override TList<NhaCungCapDiaBan> GetAll()
		{
			int count = -1;
			return GetAll(0, DefaultMaxRecords, out count);
		}

		/// <summary>
		/// 	Gets a page of all rows from the datasource.
		/// </summary>
		/// <param name="start">The offset of the first row to return.</param>
		/// <param name="pageLength">The maximum number of records to return.</param>
		/// <param name="totalCount">Returns the total number of rows possible.</param>
		/// <returns>A TList of type <c>NhaCungCapDiaBan</c>.</returns>
		public virtual TList<NhaCungCapDiaBan> GetAll(int start, int pageLength, out int totalCount)
		{
			// Authorization is asked before any connection work, under the operation name
			// "GetAll". Each method passes its own name, so a rule must exist for each name that
			// is used.
			SecurityContext.IsAuthorized("GetAll");
			TList<NhaCungCapDiaBan> tmp = null;
			// Starts at -1 so that a failure before the provider call, with the exception
			// swallowed by the policy, leaves -1 rather than a plausible count of 0.
			totalCount = -1;
			TransactionManager tm = null;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(startTransaction);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				tmp = dataProvider.NhaCungCapDiaBanProvider.GetAll(tm, start, pageLength, out totalCount);
			}
			catch(System.Exception ex)
			{
				// A read may run inside a transaction the caller owns, and this rollback ends that
				// transaction too when the query fails.
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
			
			// Null when the provider threw and the policy swallowed the exception. An empty result
			// from a successful query comes back as an empty list instead.
			return tmp;
		}

		#endregion

		#region Paged methods
		
		// Paged Methods; These methods returns a TList<T> and
		// enable paging through a second "count" output parameter.

		/// <summary>
		/// 	Gets the first page of rows from the datasource.
		/// </summary>
		/// <param name="totalCount">Returns the total number of rows possible.</param>
		/// <returns>A TList of type <c>NhaCungCapDiaBan</c>.</returns>
		public virtual TList<NhaCungCapDiaBan> GetPaged(out int totalCount)
		{
			// Null where and order clauses mean no filter and the provider's default order,
			// starting at row 0.
			return GetPaged(null, null, 0, DefaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="start">The offset of the first row to return.</param>
		/// <param name="pageLength">The maximum number of records to return.</param>
		/// <param name="totalCount">Returns the total number of rows possible.</param>
		/// <returns>A TList of type <c>NhaCungCapDiaBan</c>.</returns>
		public virtual TList<NhaCungCapDiaBan> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// 	Gets a page of rows from the datasource matching the where clause, sorted by the order by clause.
		/// </summary>
		/// <param name="whereClause">The where clause to filter by.</param>
		/// <param name="orderBy">The order by clause.</param>
		/// <param name="start">The offset of the first row to return.</param>
		/// <param name="pageLength">The maximum number of records to return.</param>
		/// <param name="totalCount">Returns the total number of rows possible.</param>
		/// <returns>A TList of type <c>NhaCungCapDiaBan</c>.</returns>
		public override TList<NhaCungCapDiaBan> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");
			TList<NhaCungCapDiaBan> tmp = null;
			totalCount = -1;
			TransactionManager tm = null;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(startTransaction);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				tmp = dataProvider.NhaCungCapDiaBanProvider.GetPaged(tm, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
			
			return tmp;
		}

		/// <summary>
		/// 	Gets the number of rows matching the where clause.
		/// </summary>
		/// <param name="whereClause">The where clause to filter by.</param>
		/// <param name="totalCount">Returns the total number of rows possible.</param>
		/// <returns>The total number of rows.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Asks the provider for up to DefaultMaxRecords rows only to read the count, so the
			// rows are loaded and then discarded. The return value is the same number written to
			// totalCount.
			GetPaged(whereClause, null, 0, DefaultMaxRecords, out totalCount);
			return totalCount;
		}

		#endregion

		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource matching the where clause.
		/// </summary>
		/// <param name="whereClause">The where clause to filter by.</param>
		/// <returns>A TList of type <c>NhaCungCapDiaBan</c>.</returns>
		public virtual TList<NhaCungCapDiaBan> Find(string whereClause)
		{
			int count = -1;
			return Find(whereClause, 0, DefaultMaxRecords, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the datasource matching the where clause.
		/// </summary>
		/// <param name="whereClause">The where clause to filter by.</param>
		/// <param name="start">The offset of the first row to return.</param>
		/// <param name="pageLength">The maximum number of records to return.</param>
		/// <param name="totalCount">Returns the total number of rows possible.</param>
		/// <returns>A TList of type <c>NhaCungCapDiaBan</c>.</returns>
		public override TList<NhaCungCapDiaBan> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			TList<NhaCungCapDiaBan> tmp = null;
			totalCount = -1;
			TransactionManager tm = null;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(startTransaction);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				tmp = dataProvider.NhaCungCapDiaBanProvider.Find(tm, whereClause, start, pageLength, out totalCount);
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
			
			return tmp;
		}

		/// <summary>
		/// 	Gets rows from the datasource matching the filter parameters.
		/// </summary>
		/// <param name="parameters">The filter parameters.</param>
		/// <returns>A TList of type <c>NhaCungCapDiaBan</c>.</returns>
		public virtual TList<NhaCungCapDiaBan> Find(IFilterParameterCollection parameters)
		{
			// The cast to string picks the two-argument Find overload; a bare null would match
			// more than one overload.
			return Find(parameters, (string)null);
		}

		/// <summary>
		/// 	Gets rows from the datasource matching the filter parameters, sorted by the order by clause.
		/// </summary>
		/// <param name="parameters">The filter parameters.</param>
		/// <param name="orderBy">The order by clause.</param>
		/// <returns>A TList of type <c>NhaCungCapDiaBan</c>.</returns>
		public virtual TList<NhaCungCapDiaBan> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Initialised to 0 here, but the called overload sets it to -1 before doing any work.
			int count = 0;
			return Find(parameters, orderBy, 0, DefaultMaxRecords, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the datasource matching the filter parameters, sorted by the order by clause.
		/// </summary>
		/// <param name="parameters">The filter parameters.</param>
		/// <param name="orderBy">The order by clause.</param>
		/// <param name="start">The offset of the first row to return.</param>
		/// <param name="pageLength">The maximum number of records to return.</param>
		/// <param name="count">Returns the total number of rows possible.</param>
		/// <returns>A TList of type <c>NhaCungCapDiaBan</c>.</returns>
		public virtual TList<NhaCungCapDiaBan> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			TransactionManager tm = null;
			TList<NhaCungCapDiaBan> tmp = null;
			count = -1;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(startTransaction);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				tmp = dataProvider.NhaCungCapDiaBanProvider.Find(tm, parameters, orderBy, start, pageLength, out count);
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
			
			return tmp;
		}

		#endregion


		#region Static Security Context
		/// <summary>
		/// A single static context serves every instance of this service and its subclasses, so its
		/// state is shared across threads and calls.
		/// </summary>
		private static SecurityContext<NhaCungCapDiaBan> securityContext = new SecurityContext<NhaCungCapDiaBan>();
		/// <summary>
		/// Gets the <see cref="Zaldenix.PELNEFEN.Services.NhaCungCapDiaBanServiceBase.SecurityContext" /> static Class for authorizing entities.
		/// </summary>
		public static SecurityContext<NhaCungCapDiaBan> SecurityContext
		{
			get {return securityContext;}
		}

		#endregion

		#region Where Clause Methods

		#region FK Methods
		
		#region GetByIDDiaBan
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDDiaBan index.
		/// </summary>
		/// <param name="iDDiaBan">The IDDiaBan value for the query.</param>
		/// <returns>A TList of type <c>NhaCungCapDiaBan</c>.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapDiaBan> GetByIDDiaBan(System.Guid iDDiaBan)
		{
			int count = -1;
			return GetByIDDiaBan(iDDiaBan, 0, DefaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDDiaBan index.
		/// </summary>
		/// <param name="iDDiaBan">The IDDiaBan value for the query.</param>
		/// <param name="start">The offset of the first row to return, with lowest index equal to zero. A value of zero (0) specifies that the returned list should start with the first possible row.</param>
		/// <param name="pageLength">The maximum number of records to return or page length. A value of zero (0) specifies that all possible records should be returned.</param>
		/// <param name="totalCount">Returns the total number of rows posible.</param>
		/// <returns>A TList of type <c>NhaCungCapDiaBan</c>.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapDiaBan> GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDDiaBan");
			TList<NhaCungCapDiaBan> tmp = null;
			totalCount = -1;
			TransactionManager tm = null;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(startTransaction);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The provider result is copied into a new TList. If the query throws and the
				// exception is swallowed, tmp stays null and no empty list is created.
				tmp = new TList<NhaCungCapDiaBan>(dataProvider.NhaCungCapDiaBanProvider.GetByIDDiaBan(tm, iDDiaBan, start, pageLength, out totalCount));
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
			
			return tmp;
		}
		
		#endregion
		
		#region GetByIDNhaCungCap
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDNhaCungCap index.
		/// </summary>
		/// <param name="iDNhaCungCap">The IDNhaCungCap value for the query.</param>
		/// <returns>A TList of type <c>NhaCungCapDiaBan</c>.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapDiaBan> GetByIDNhaCungCap(System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCap(iDNhaCungCap, 0, DefaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDNhaCungCap index.
		/// </summary>
		/// <param name="iDNhaCungCap">The IDNhaCungCap value for the query.</param>
		/// <param name="start">The offset of the first row to return, with lowest index equal to zero. A value of zero (0) specifies that the returned list should start with the first possible row.</param>
		/// <param name="pageLength">The maximum number of records to return or page length. A value of zero (0) specifies that all possible records should be returned.</param>
		/// <param name="totalCount">Returns the total number of rows posible.</param>
		/// <returns>A TList of type <c>NhaCungCapDiaBan</c>.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapDiaBan> GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDNhaCungCap");
			TList<NhaCungCapDiaBan> tmp = null;
			totalCount = -1;
			TransactionManager tm = null;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(startTransaction);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Same as the area lookup, but filtered on the supplier key. Paging applies to the
				// rows for that supplier only.
				tmp = new TList<NhaCungCapDiaBan>(dataProvider.NhaCungCapDiaBanProvider.GetByIDNhaCungCap(tm, iDNhaCungCap, start, pageLength, out totalCount));
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
			
			return tmp;
		}
		
		#endregion
		
		#endregion
		
		#region Get By Index Methods
		
		#region GetByIDDiaBanIDNhaCungCap
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>	
		/// <param name="key"><see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBanKey"/> key to search by.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instance.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Select)]
		public override Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan Get(Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBanKey key)
		{
			// A key lookup always goes through the two-Guid overload, so the paging defaults of
			// that overload apply here as well.
			return GetByIDDiaBanIDNhaCungCap(key.IDDiaBan, key.IDNhaCungCap);		
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PK_NhaCungCapDiaBan index.
		/// </summary>
		/// <param name="iDDiaBan">The IDDiaBan value for the query.</param>
		/// <param name="iDNhaCungCap">The IDNhaCungCap value for the query.</param>
		/// <returns>A <c>NhaCungCapDiaBan</c> instance.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Select)]
		public virtual NhaCungCapDiaBan GetByIDDiaBanIDNhaCungCap(System.Guid iDDiaBan, System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDDiaBanIDNhaCungCap(iDDiaBan, iDNhaCungCap, 0, DefaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_NhaCungCapDiaBan index.
		/// </summary>
		/// <param name="iDDiaBan">The IDDiaBan value for the query.</param>
		/// <param name="iDNhaCungCap">The IDNhaCungCap value for the query.</param>
		/// <param name="start">The offset of the first row to return, with lowest index equal to zero. A value of zero (0) specifies that the returned list should start with the first possible row.</param>
		/// <param name="pageLength">The maximum number of records to return or page length. A value of zero (0) specifies that all possible records should be returned.</param>
		/// <param name="totalCount">Returns the total number of rows possible.</param>
		/// <returns>A <c>NhaCungCapDiaBan</c> instance.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Select)]
		public virtual NhaCungCapDiaBan GetByIDDiaBanIDNhaCungCap(System.Guid iDDiaBan, System.Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDDiaBanIDNhaCungCap");
			totalCount = -1;
			NhaCungCapDiaBan entity = null;
			TransactionManager tm = null;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(startTransaction);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Returns a single entity rather than a list. The composite key of area plus
				// supplier identifies at most one row.
				entity = dataProvider.NhaCungCapDiaBanProvider.GetByIDDiaBanIDNhaCungCap(tm, iDDiaBan, iDNhaCungCap, start, pageLength, out totalCount);
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
			
			// Null both when no row has this key pair and when a swallowed exception occurred, so
			// callers should treat null as "not found".
			return entity;
		}
		
		#endregion

		#endregion

		#endregion

		#region Insert

		/// <summary>
		/// Inserts a <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instance.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instance to insert.</param>
		/// <returns>Returns <c>true</c> if operation succeeded.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Insert)]			
		public override bool Insert(Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity)
		{
			SecurityContext.IsAuthorized("Insert");
			
			// Validation runs before any connection or transaction is touched, so an invalid
			// entity throws EntityNotValidException without rolling back a caller's open
			// transaction.
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "Insert", entity.Error);
				
			TransactionManager tm = null;
			bool returnResult = false;
			try
			{
				// Open Connection
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
	
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				returnResult = dataProvider.NhaCungCapDiaBanProvider.Insert(tm, entity);
				// Commits only a transaction this call created. When the caller opened it, the
				// insert joins that unit of work and the caller decides whether to commit or roll
				// back. Committing here would end the caller's transaction early.
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception ex)
			{
				// Rolls back whatever transaction is open on the scope, including one the caller
				// began, so a failed write here undoes earlier work in the same caller
				// transaction.
				if (tm != null && tm.IsOpen) tm.Rollback();
				// If the policy does not ask for a rethrow, the exception is swallowed and the
				// method returns false. Callers therefore cannot treat false as meaning only "no
				// row affected".
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
			
			return returnResult;
		}		
		
		/// <summary>
		///	Inserts a collection of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instances.
		/// </summary>
		/// <param name="entityCollection">Collection of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instances to insert.</param>
		/// <returns>Returns a save collection of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instances.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Insert, false)]
		public virtual TList<NhaCungCapDiaBan> Insert(TList<NhaCungCapDiaBan> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			
			// The whole collection is checked before anything is written. One invalid item rejects
			// the batch, and the error text gathers the errors of every item.
			if(!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList(entityCollection));
			}
			TransactionManager tm = null;
			
			try
			{// Open Connection
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapDiaBanProvider.Insert(tm, entityCollection);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
			
			// Returns the same instance that was passed in, so any values the provider sets on the
			// entities during the insert are visible through either reference. The return value
			// does not report whether the insert succeeded.
			return entityCollection;
		}
		
		#endregion Insert

		#region Update
		
		/// <summary>
		///		Updates an instance of an <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> record
		///		in the database based on the values of the entity instance that's passed in.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instance to update.</param>
		/// <returns>Returns <c>true</c> if operation succeeded.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Update)]
		public override bool Update(Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity)
		{
			SecurityContext.IsAuthorized("Update");
			
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "Update", entity.Error);
				
			TransactionManager tm = null;
			bool returnResult = false;
			
			try
			{
				// Open Connection
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
	
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Returns the provider's result. Like Insert, a swallowed exception also gives
				// false.
				returnResult = dataProvider.NhaCungCapDiaBanProvider.Update(tm, entity);
				// Commits only when this call opened the transaction. Otherwise the update stays
				// pending in the caller's transaction.
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
			
			return returnResult;
		}
		
		/// <summary>
		///	Updates a collection of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instances.
		/// </summary>
		/// <param name="entityCollection">Collection of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instances to update.</param>
		/// <returns>Returns a save collection of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instances.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Update, false)]		
		public virtual TList<NhaCungCapDiaBan> Update(TList<NhaCungCapDiaBan> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			
			// The batch is all-or-nothing at validation. No row is updated if any entity is
			// invalid.
			if(!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList(entityCollection));
			}

			TransactionManager tm = null;
			try
			{
				// Open Connection
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();

				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;		
				dataProvider.NhaCungCapDiaBanProvider.Update(tm, entityCollection);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}

			// The caller's own collection is returned, not a reloaded copy from the database.
			return entityCollection;
		}
		
		/// <summary>
		/// 	Saves a <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instance.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instance to save.</param>
		/// <returns><see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instance.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Update)]						
		public override Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan Save(Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity)
		{
			SecurityContext.IsAuthorized("Save");
			
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "Save", entity.Error);
				
			TransactionManager tm = null;
			
			try
			{
				// Open Connection
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
	
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The provider decides whether to insert, update or delete based on the entity's
				// own state. The service returns the same entity object afterwards.
				dataProvider.NhaCungCapDiaBanProvider.Save(tm, entity);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
			
			return entity;
		}		
		
		/// <summary>
		///	Saves a collection of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instances.
		/// </summary>
		/// <param name="entityCollection">Collection of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instances to save.</param>
		/// <returns>Returns a save collection of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instances.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Update, false)]
		public virtual TList<NhaCungCapDiaBan> Save(TList<NhaCungCapDiaBan> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			
			// Validation covers the whole collection before the single provider call, so a mixed
			// batch cannot be partly saved because of a validation error.
			if(!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList(entityCollection));
			}
			TransactionManager tm = null;
			
			try
			{
				// Open Connection
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapDiaBanProvider.Save(tm, entityCollection);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
			
			return entityCollection;
		}
		
		#endregion Update
		#region Delete
		/// <summary>
		///		Deletes an instance of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> from the database.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instance to delete.</param>
		/// <returns>Returns <c>true</c> if operation succeeded.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Delete)]			
		public override bool Delete(Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity)
		{
			SecurityContext.IsAuthorized("Delete");
			
			// Delete still requires a valid entity, so an entity that fails validation cannot be
			// deleted through this overload even if its key is set. The key overload below does no
			// validation.
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "Delete", entity.Error);
		   
			TransactionManager tm = null;
			bool returnResult = false;
			try
			{
				// Open Connection
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
	
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				returnResult = dataProvider.NhaCungCapDiaBanProvider.Delete(tm, entity);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
			
			return returnResult;
		}
		
		/// <summary>
		///	Deletes a collection of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instances.
		/// </summary>
		/// <param name="entityCollection">Collection of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instances to delete.</param>
		/// <returns>Returns a deleted collection of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instances.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Delete, false)]
		public virtual TList<NhaCungCapDiaBan> Delete(TList<NhaCungCapDiaBan> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			
			if(!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));
			}
			TransactionManager tm = null;
			
			try
			{
				// Open Connection
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapDiaBanProvider.Delete(tm, entityCollection);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
			
			return entityCollection;
		}
		
        /// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns <c>true</c> if operation succeeded.</returns>
		public bool Delete(Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBanKey key)
		{
			// Goes through the two-Guid overload, so authorization under "Delete" and the
			// transaction handling happen there and not twice.
			return Delete(key.IDDiaBan, key.IDNhaCungCap);
		}

		/// <summary>
		/// 	Deletes rows from the datasource based on the PK_NhaCungCapDiaBan index.
		/// </summary>
		/// <param name="iDDiaBan">The IDDiaBan value for the query.</param>
		/// <param name="iDNhaCungCap">The IDNhaCungCap value for the query.</param>
		/// <returns>Returns <c>true</c> if operation succeeded.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Delete, false)]
		public virtual bool Delete(System.Guid iDDiaBan, System.Guid iDNhaCungCap)
		{
			SecurityContext.IsAuthorized("Delete");
			bool returnResult = false;
			TransactionManager tm = null;
			
			try
			{
				// Open Connection
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
	
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Deletes by key without loading the row first. The result is whatever the
				// provider reports.
				returnResult = dataProvider.NhaCungCapDiaBanProvider.Delete(tm, iDDiaBan, iDNhaCungCap);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
			return returnResult;
		}

		#endregion Delete

		#region DeepLoad

		/// <summary>
		/// 	Deep Loads by index.
		/// </summary>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan DeepLoadByIDDiaBanIDNhaCungCap(System.Guid iDDiaBan, System.Guid iDNhaCungCap, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDDiaBanIDNhaCungCap");
			
			// Is there already an open transaction for this thread?
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			
			// The lookup performs its own authorization and transaction handling before DeepLoad
			// authorizes again. A caller therefore needs rights for both
			// "GetByIDDiaBanIDNhaCungCap" and "DeepLoad".
			Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity = GetByIDDiaBanIDNhaCungCap(iDDiaBan, iDNhaCungCap);
			// DeepLoad is skipped when no row has the key pair, and null is returned.
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
				
			return entity;
		}
		
		
		/// <summary>
		///		Deeply loads a single <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instance.
		///		<br/><br/>
		///		To reduce possible performance penalty you should consider the DeepLoadType signature
		///		(that allows you to specify which properties to load, or which properties should not be loaded)
		///		or LoadChildren property (that let you enable/disable the loading of the Entity property).
		/// </summary>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity)
		{
			// Defaults are a shallow load (deep is false), IncludeChildren, and an empty type
			// list, so only the directly related properties are loaded.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, new System.Type[]{});
		}

		/// <summary>
		///		Deeply loads a single <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instance.
		///		<br/><br/>
		///		To reduce possible performance penalty you should consider the DeepLoadType signature
		///		(that allows you to specify which properties to load, or which properties should not be loaded)
		///		or LoadChildren property (that let you enable/disable the loading of the Entity property).
		/// </summary>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]		
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, new System.Type[]{});
		}

		/// <summary>
		///		Deeply loads a single <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instance.
		///		<br/><br/>
		///		To reduce possible performance penalty you should consider the DeepLoadType signature
		///		(that allows you to specify which properties to load, or which properties should not be loaded)
		///		or LoadChildren property (that let you enable/disable the loading of the Entity property).
		/// </summary>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]		
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager tm = null;
			try
			{
				// Uses the read-style transaction setting, and nothing is ever committed here. A
				// transaction opened by the caller is left for the caller to finish.
				tm = ConnectionScope.ValidateOrCreateTransaction(startTransaction);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapDiaBanProvider.DeepLoad(tm, entity, deep, deepLoadType, childTypes);
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
		}
		
		/// <summary>
		///		Deeply loads a collections of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instances.
		/// </summary>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]		
		public virtual void DeepLoad(TList<NhaCungCapDiaBan> entityCollection)
		{
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, new System.Type[]{});
		}
		
		/// <summary>
		///		Deeply loads a collections of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instances.
		/// </summary>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]		
		public virtual void DeepLoad(TList<NhaCungCapDiaBan> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, new System.Type[]{});
		}
		
		/// <summary>
		///		Deeply loads a collections of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> instances.
		/// </summary>
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<NhaCungCapDiaBan> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager tm = null;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(startTransaction);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Loads related data for every entity in the collection through one provider call
				// inside the same transaction scope.
				dataProvider.NhaCungCapDiaBanProvider.DeepLoad(tm, entityCollection, deep, deepLoadType, childTypes);
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}
		}				
		#endregion DeepLoad

		#region DeepSave

		/// <summary>
		///		Deep Save an <c>Entity</c> instance
		///		<br/><br/>
		///		To reduce possible performance penalty you should consider the DeepSaveType signature
		///		that allows you to specify which property to save.
		/// </summary>
		/// <param name="entity"><c>Entity</c> instance</param>
		/// <returns>Returns <c>true</c> if operation succeeded.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Update)]
		public override bool DeepSave(Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity)
		{
			// Saves with IncludeChildren and no type filter, so every loaded related property in
			// the graph is written.
			return DeepSave(entity, DeepSaveType.IncludeChildren, new System.Type[]{});
		}		
	
		/// <summary>
		///		Deep Save an <c>Entity</c> instance
		///		<br/><br/>
		///		To reduce possible performance penalty you should consider the DeepSave type signature
		///		that allows you to specify which property to save.
		/// </summary>
		/// <param name="entity"><c>Entity</c> instance</param>
		/// <param name="deepSaveType">
		///		<br/><br/>
		///		<c>DeepSaveType.IncludeChildren</c>: Save all the properties loaded from the database.
		///		<br/><br/>
		///		<c>DeepSaveType.ExcludeChildren</c>: Do not save any properties loaded from the database (basic save).
		///		<br/><br/>
		///		<c>DeepSaveType.Exclude</c>: Cherry pick which property to save or not to save.
		///	</param>
		/// <param name="childTypes">If deepSaveType == ExcludeChildren or == Include, then childTypes are the list of types to include or exclude from the graph.</param>
		/// <returns>Returns <c>true</c> if operation succeeded.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Update)]
		public override bool DeepSave(Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			// Only the root entity is validated here. Related objects in the graph are not checked
			// by this method before the provider call.
			if(!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "DeepSave");
			}
								
			bool returnResult = false;
			TransactionManager tm = null;
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				returnResult = dataProvider.NhaCungCapDiaBanProvider.DeepSave(tm, entity, deepSaveType, childTypes);

				// As with the other writes, the graph save is committed only by the call that
				// opened the transaction. A nested call leaves the whole graph pending in the
				// caller's unit of work.
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception  ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}

			return returnResult;
		}
		
		/// <summary>
		///		Deep Save an <c>TList<NhaCungCapDiaBan></c> collection
		///		<br/><br/>
		///		To reduce possible performance penalty you should consider the DeepSaveType signature
		///		that allows you to specify which property to save.
		/// </summary>
		/// <param name="entityCollection"><c>TList<NhaCungCapDiaBan></c> collection to deep save</param>
		/// <returns>Returns <c>true</c> if operation succeeded.</returns>
		[DataObjectMethodAttribute(DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<NhaCungCapDiaBan> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, new System.Type[]{});
		}
		
		/// <summary>
		///		Deep Save an <c>TList<NhaCungCapDiaBan></c> collection
		///		<br/><br/>
		///		To reduce possible performance penalty you should consider the DeepSaveType signature
		///		that allows you to specify which property to save.
		/// </summary>
		/// <param name="entityCollection"><c>TList<NhaCungCapDiaBan></c> collection to deep save</param>
		/// <param name="deepSaveType">
		///		<br/><br/>
		///		<c>DeepSaveType.IncludeChildren</c>: Save all the properties loaded from the database.
		///		<br/><br/>
		///		<c>DeepSaveType.ExcludeChildren</c>: Do not save any properties loaded from the database (basic save).
		///		<br/><br/>
		///		<c>DeepSaveType.Exclude</c>: Cherry pick which property to save or not to save.
		///	</param>
		/// <param name="childTypes">If deepSaveType == ExcludeChildren or == Include, then childTypes are the list of types to include or exclude from the graph.</param>
		/// <returns>Returns <c>true</c> if operation succeeded.</returns>		
		[DataObjectMethodAttribute(DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<NhaCungCapDiaBan> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			// Every entity in the collection must be valid before any part of the graph is saved.
			if(!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
			
			bool returnResult = false;
			TransactionManager tm = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The whole collection is saved as one provider call inside a single transaction,
				// so a failure rolls back all of it.
				returnResult = dataProvider.NhaCungCapDiaBanProvider.DeepSave(tm, entityCollection, deepSaveType, childTypes);
				
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception ex)
			{
				if (tm != null && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(ex, LayerExceptionPolicy)) throw;
			}

			// False when the provider reports failure or when the exception policy swallowed an
			// error.
			return returnResult;
		}		
	
		#endregion DeepSave
		
		#endregion

		/// <summary>
		/// Policy name handed to DomainUtil.HandleException in every catch block. Its result
		/// decides whether the exception is rethrown or swallowed, and when it is swallowed the
		/// method returns its initial value instead.
		/// </summary>
		private static readonly string LayerExceptionPolicy = "NoneExceptionPolicy";
		/// <summary>
		/// Passed to ValidateOrCreateTransaction by the read and DeepLoad methods only. Write
		/// methods call the overload with no argument, so reads and writes can be set up
		/// differently for the transaction they open. Changing this value affects every read in the
		/// class at once.
		/// </summary>
		private static readonly bool startTransaction = false;
		/// <summary>
		/// Row cap used by every overload that takes no start or pageLength. Those overloads return
		/// at most the first 10,000 rows from offset 0, so callers that need every row must page
		/// with the explicit overloads.
		/// </summary>
		private static readonly int DefaultMaxRecords = 10000;
    }
}
