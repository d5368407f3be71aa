#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Web;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data;
using System.Data.Common;
#endregion

namespace Zaldenix.PELNEFEN.Services
{
	///<summary>
	/// This class is the base class for any <see cref="DiaBanService"/> implementation.
	/// It exposes methods to retrieve data from the datasource using the GeneratedDao child class
	/// and also to perform save, update and delete operations on <see cref="DiaBan"/> instances.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class DiaBanServiceBase : ServiceBase<DiaBan, DiaBanKey>
	{
		#region Variables

		/// <summary>
		/// Layer Exception Policy name for the service
		/// </summary>
		static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		
		/// <summary>
		/// Current Service SecurityContext
		/// </summary>
		private static SecurityContext<DiaBan> securityContext = new SecurityContext<DiaBan>();
		
		/// <summary>
		/// Option to execute the service inside a Transaction or not
		/// </summary>
		readonly static bool noTranByDefault = false;
		
		/// <summary>
		/// Represents the default maximum number of records in a list or collection (Select)
		/// </summary>
		readonly static int defaultMaxRecords = 10000;
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="DiaBanServiceBase"/> class instance.
		///</summary>
		public DiaBanServiceBase() { }
		#endregion Constructors

		#region Creational Methods

		/// <summary>
		/// Creates a new <see cref="DiaBan"/> instance.
		/// </summary>
		/// <param name="iDDiaBan"> A <c>System.Guid</c> instance.</param>
		/// <param name="iDDiaBanCha"> A <c>System.Guid</c> instance.</param>
		/// <param name="maDiaBan"> A <c>System.String</c> instance.</param>
		/// <param name="ten"> A <c>System.String</c> instance.</param>
		/// <param name="mota"> A <c>System.String</c> instance.</param>
		/// <param name="hinhMinhHoa"> A <c>System.String</c> instance.</param>
		/// <param name="maVung"> A <c>System.String</c> instance.</param>
		/// <param name="macDinh"> A <c>System.Boolean</c> instance.</param>
		/// <param name="trangThai"> A <c>System.Boolean</c> instance.</param>
		/// <returns>Returns a new <see cref="DiaBan"/> instance.</returns>
		public static DiaBan CreateDiaBan(System.Guid iDDiaBan, System.Guid iDDiaBanCha, string maDiaBan, string ten, string mota, string hinhMinhHoa, string maVung, System.Boolean macDinh, System.Boolean trangThai)
		{
			// Only builds the object in memory; nothing is saved until Insert or Save is called.
			DiaBan newDiaBan = new DiaBan();
			newDiaBan.IDDiaBan = iDDiaBan;
			newDiaBan.IDDiaBanCha = iDDiaBanCha;
			newDiaBan.MaDiaBan = maDiaBan;
			newDiaBan.Ten = ten;
			newDiaBan.Mota = mota;
			newDiaBan.HinhMinhHoa = hinhMinhHoa;
			newDiaBan.MaVung = maVung;
			newDiaBan.MacDinh = macDinh;
			newDiaBan.TrangThai = trangThai;
			return newDiaBan;
		}
		#endregion Creational Methods

		#region Properties

		///<summary>
		/// SecurityContext which defines roles for accessing 
		/// the methods in this service layer.
		///</summary>
		public static SecurityContext<DiaBan> SecurityContext
		{
			// A single static context shared by every instance and thread, so role settings made
			// here apply to the whole service.
			get { return DiaBanServiceBase.securityContext; }
		}
		
		#endregion Properties

		#region Get By Index Methods
		
		/// <summary>
		///		Gets an <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> record from the datasource using a <see cref="Zaldenix.PELNEFEN.Entities.DiaBanKey"/> instance.
		/// </summary>
		/// <param name="key">A <c>DiaBanKey</c> containing unique identifiers. Its properties are used to perform a search on the mapped data store.</param>
		/// <returns>
		/// A <c>Zaldenix.PELNEFEN.Entities.DiaBan</c> instance.
		/// </returns>
		/// <remarks>
		///		By calling the method using a key class as a parameter, we can potentially create custom business rules.
		///		You may also wrap data source access with a data cache (if the solution user interface allows updates of the data stored).
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override DiaBan Get(DiaBanKey key)
		{
			// key must not be null; dereferencing it throws NullReferenceException before any
			// authorization check runs.
			return GetByIDDiaBan(key.IDDiaBan);
		}
				
		/// <summary>
		/// Gets an <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> record from the datasource using a <see cref="Zaldenix.PELNEFEN.Entities.DiaBanKey"/> instance.
		/// </summary>
		/// <param name="iDDiaBan">Máy mã đây.</param>
		/// <returns>
		/// A <c>Zaldenix.PELNEFEN.Entities.DiaBan</c> instance.
		/// </returns>
		/// <remarks>
		///		By calling the method using a key class as a parameter, we can potentially create custom business rules.
		///		You may also wrap data source access with a data cache (if the solution user interface allows updates of the data stored).
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DiaBan GetByIDDiaBan(System.Guid iDDiaBan)
		{
			int count = -1;
			// A single-key lookup still goes through the paged overload. The range 0 to
			// defaultMaxRecords only satisfies its signature, and the count is discarded.
			return GetByIDDiaBan(iDDiaBan, 0, defaultMaxRecords, out count);
		}
	
		/// <summary>
		/// Gets an <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> record from the datasource using a <see cref="Zaldenix.PELNEFEN.Entities.DiaBanKey"/> instance.
		/// </summary>
		/// <param name="iDDiaBan">Máy mã đây.</param>
        /// <param name="start">Paging start.</param>
        /// <param name="pageLength">Number of rows in a page</param>
        /// <param name="totalCount">Total rows.</param>
		/// <returns>
		/// A <c>Zaldenix.PELNEFEN.Entities.DiaBan</c> instance.
		/// </returns>
		/// <remarks>
		///		By calling the method using a key class as a parameter, we can potentially create custom business rules.
		///		You may also wrap data source access with a data cache (if the solution user interface allows updates of the data stored).
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DiaBan GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDDiaBan");
			
			// Assigned before the try so the out parameter has a value even when the provider call
			// throws and the exception is swallowed. -1 means no count was obtained.
			totalCount = -1;
			DiaBan entity = null;
			TransactionManager tm = null;
			try
			{
				// Reads pass noTranByDefault (false) so the scope chooses whether to open a
				// transaction. Nothing here commits, so a read never ends a caller's transaction
				// except through the rollback on failure.
				tm = ConnectionScope.ValidateOrCreateTransaction(DiaBanServiceBase.noTranByDefault);
                NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
                entity = DataRepository.DiaBanProvider.GetByIDDiaBan(tm, iDDiaBan, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				// When the policy does not rethrow, the caller gets null and a totalCount of -1
				// rather than an exception, so callers must handle null.
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return entity;
		}
		#endregion Get By Index Methods
		
		#region Get By Foreign Key Methods
		#endregion Get By Foreign Key Methods
		
		#region GetAll Methods
		
        /// <summary>
        ///	Gets all <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects.
        /// </summary>
        /// <returns>A strongly typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> collection of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects.</returns>
        public override TList<DiaBan> GetAll()
		{
			int count = -1;
			// Without explicit paging, at most defaultMaxRecords (10000) rows come back. A table
			// with 10001 rows returns only the first 10000, while totalCount still reports all of
			// them.
			return GetAll(0, defaultMaxRecords, out count);
		}
		
        /// <summary>
        ///	Gets all <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects.
        /// </summary>
        /// <param name="start">Paging start index.</param>
        /// <param name="pageLength">Number of rows in a page</param>
        /// <param name="totalCount">An <c>int</c> which represents the total number of rows.</param>
        /// <returns>A strongly typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> collection of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects.</returns>
        public virtual TList<DiaBan> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			
			TList<DiaBan> entityList = null;
			totalCount = -1;
			TransactionManager tm = null;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(DiaBanServiceBase.noTranByDefault);
                NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				entityList = DataRepository.DiaBanProvider.GetAll(tm, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return entityList;
		} 
		/// <summary>
		/// Gets all <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects using paging.
		/// </summary>
        /// <param name="totalCount">A count of the total number of items in the unfiltered set of records.</param>
		/// <returns>A strongly typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> collection type.</returns>
		public virtual TList<DiaBan> GetPaged(out int totalCount)
		{
			// Null filter and order mean the whole table, capped at defaultMaxRecords rows.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}

        /// <summary>
        ///		Gets all <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects using paging.
        /// </summary>
        /// <param name="start">Paging start index.</param>
        /// <param name="pageLength">Number of rows in a page</param>
        /// <param name="totalCount">An <c>int</c> which represents the total number of rows.</param>
        /// <returns>A strongly typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> collection of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects.</returns>
        /// <remarks>Operators must be capitalized (OR, AND, IN, LIKE)</remarks>
        public virtual TList<DiaBan> GetPaged(int start, int pageLength, out int totalCount)
        {
            return GetPaged(null, null, start, pageLength, out totalCount);
        }

        /// <summary>
        ///		Gets all <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects using paging.
        /// </summary> 
        /// <param name="whereClause">SQL WHERE format filter.</param>
        /// <param name="orderBy">SQL ORDER BY format filter.</param>
        /// <param name="start">Paging start index.</param>
        /// <param name="pageLength">Number of rows in a page</param>
        /// <param name="totalCount">An <c>int</c> which represents the total number of rows.</param>
        /// <returns>A strongly typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> collection of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects.</returns>
        /// <remarks>Operators must be capitalized (OR, AND, IN, LIKE)</remarks>
        public override TList<DiaBan> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
        {
            SecurityContext.IsAuthorized("GetPaged");
			
			TList<DiaBan> entityList = null;
			totalCount = -1;
			TransactionManager tm = null;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(DiaBanServiceBase.noTranByDefault);
                NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				entityList = DataRepository.DiaBanProvider.GetPaged(tm, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return entityList;
		}

        /// <summary>
        ///		Retrieves the total count of items that satisfy the filtering condition.
        /// </summary> 
        /// <param name="whereClause">SQL WHERE format filter.</param>
        /// <param name="totalCount">An <c>int</c> which represents the total number of rows.</param>
        /// <returns>The total number of rows.</returns>
        /// <remarks>Operators must be capitalized (OR, AND, IN, LIKE)</remarks>
        public int GetTotalItems(string whereClause, out int totalCount)
        {
            // Only the count is wanted. The page of up to 10000 rows is still fetched and then
            // dropped, so this costs as much as the query itself.
            GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
            // Returns the same value written to totalCount, which is -1 if the query failed and
            // the exception was swallowed.
            return totalCount;
        }

		#endregion GetAll Methods
		
		#region Find Methods
		
		#region Find - text search
		/// <summary>		
		///		Finds <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects using a SQL filter.
		/// </summary>
		/// <param name="whereClause">A SQL WHERE filter (do not include the WHERE keyword).</param>
		/// <returns>A strongly typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> collection of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects.</returns>
		public virtual TList<DiaBan> Find(string whereClause)
		{
			int count = -1;
            // whereClause goes into SQL as written, without the WHERE keyword, and operators must
            // be capitalized.
            return Find(whereClause, 0, defaultMaxRecords, out count);
		}

        /// <summary>
        ///		Finds <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects using a SQL filter.
        /// </summary>
        /// <param name="whereClause">A SQL WHERE filter (do not include the WHERE keyword).</param>
        /// <param name="start">Paging start index.</param>
        /// <param name="pageLength">Number of rows in a page</param>
        /// <param name="totalCount">An <c>int</c> which represents the total number of rows.</param>
        /// <returns>A strongly typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> collection of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects.</returns>
        /// <remarks>Operators must be capitalized (OR, AND, IN, LIKE)</remarks>
        public override TList<DiaBan> Find(string whereClause, int start, int pageLength, out int totalCount)
	        {
            SecurityContext.IsAuthorized("Find");
			
			TList<DiaBan> entityList = null;
			totalCount = -1;
			TransactionManager tm = null;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(DiaBanServiceBase.noTranByDefault);
                NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				entityList = DataRepository.DiaBanProvider.Find(tm, whereClause, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return entityList;
	}
	
		#endregion Find - text search
		
		#region Find - using IFilterParameterCollection
		
		/// <summary>
		///		Finds <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects using filter parameters.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="Zaldenix.PELNEFEN.Data.IFilterParameter"/> instances which will be used to construct the where clause.</param>
		/// <returns>A strongly typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> collection of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects.</returns>
		public virtual TList<DiaBan> Find(IFilterParameterCollection parameters)
		{
			// The cast to string selects the (parameters, orderBy) overload; a bare null literal
			// alone would not pick it unambiguously.
			return Find(parameters, (string)null);
		}
		
		/// <summary>
		///		Finds <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects using filter parameters.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="Zaldenix.PELNEFEN.Data.IFilterParameter"/> instances which will be used to construct the where clause.</param>
		/// <param name="orderBy">Specifies the sort expession to use for the query</param>
		/// <returns>A strongly typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> collection of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects.</returns>
		public virtual TList<DiaBan> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int currentCount = 0;
			// The total row count is discarded; only the first page of up to defaultMaxRecords
			// rows is returned.
			return Find(parameters, orderBy, 0, defaultMaxRecords, out currentCount);
		}
		
		/// <summary>
		///		Finds <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects using filter parameters.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="Zaldenix.PELNEFEN.Data.IFilterParameter"/> instances which will be used to construct the where clause.</param>
		/// <param name="orderBy">Specifies the sort expession to use for the query</param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Number of rows in a page</param>
		/// <param name="count">An <c>int</c> which represents the total number of rows.</param>
		/// <returns>A strongly typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> collection of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects.</returns>
		public virtual TList<DiaBan> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
	        {
            SecurityContext.IsAuthorized("Find");
			TransactionManager tm = null;
			TList<DiaBan> entityList = null;
			count = -1;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(DiaBanServiceBase.noTranByDefault);
                NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
                entityList = DataRepository.DiaBanProvider.Find(tm, parameters, orderBy, start, pageLength, out count);
			}
			catch (Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return entityList;
	}
	
		#endregion Find - using IFilterParameterCollection
		
		#endregion Find Methods

		#region Insert Methods
		
		///<summary>
		///	Inserts a <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance into the datasource.
		///</summary>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance.</param>
		/// <returns><c>True</c> if an insert occured, <c>false</c> otherwise.</returns>
		/// <remarks>After insertion, the <c>DiaBan</c> instance is attached to the current datasource</remarks>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(DiaBan entity)
		{
			SecurityContext.IsAuthorized("Insert");
			// Validation runs before any transaction is opened, so an invalid entity throws
			// EntityNotValidException without touching the data source or the exception policy.
			if (!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Insert", entity.Error);	
			}
			TransactionManager tm = null;
			bool returnValue = false;
			
			try
			{
				// Capture whether the ambient scope already had a transaction before this method
				// possibly creates one; the commit below depends on that earlier state.
				bool isConnectionScopeHasTransaction = ConnectionScope.Current.HasTransaction;
				// Writes use the overload without noTranByDefault, so they always run inside a
				// transaction, unlike the reads.
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				returnValue = DataRepository.DiaBanProvider.Insert(tm, entity);
				
				// Commit only when this call opened the transaction. The flag is read before
				// ValidateOrCreateTransaction on purpose: after that call a transaction always
				// exists, so reading it later would always be true and nothing would commit. When
				// an outer caller already holds a transaction, it decides on commit or rollback.
				if ((!isConnectionScopeHasTransaction) && (tm != null) && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception ex)
			{
                // Roll back whatever is open, including a transaction the caller owns, so a failed
                // write leaves no partial changes.
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				// HandleException decides by the named policy whether the exception goes back to
				// the caller. If it does not, the exception is swallowed and the method returns
				// its default value (false here).
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return returnValue;
		}
		
		///<summary>
		///	Inserts a <see cref="DiaBan"/> collection into the datasource.
		///</summary>
		/// <param name="entityCollection">A <see cref="TList&lt;DiaBan&gt;"/> collection with the instances of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> to insert.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> collection of the inserted instances.</returns>
		/// <remarks>After insertion, all <c>DiaBan</c> instances are attached to the current datasource</remarks>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<DiaBan> Insert(TList<DiaBan> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			// The whole collection must be valid. A single invalid item rejects the entire batch
			// before anything is written, and the error text joins the errors of all items.
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList<DiaBan>(entityCollection));
			}
 			
			TransactionManager tm = null;
			try
			{
				bool isConnectionScopeHasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// The provider's result is ignored; every item is inserted within one transaction,
				// so a failure rolls back the whole batch.
				DataRepository.DiaBanProvider.Insert(tm, entityCollection);
				
				if ((!isConnectionScopeHasTransaction) && (tm != null) && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			// The same collection instance is returned, not a new list. It holds no success flag,
			// so a swallowed failure is visible only through the exception policy.
			return entityCollection;
		}
		#endregion Insert methods

		#region Update Methods
		///<summary>
		///	Updates an existing <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance.
		///</summary>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance.</param>
		/// <returns><c>True</c> if an update occured, <c>false</c> otherwise.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(DiaBan entity)
		{
			SecurityContext.IsAuthorized("Update");
			if (!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Update", entity.Error);	
			}
			TransactionManager tm = null;
			bool returnValue = false;

			try
			{
				bool isConnectionScopeHasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// returnValue stays false when the update fails and the policy swallows the
				// exception.
				returnValue = DataRepository.DiaBanProvider.Update(tm, entity);
				
				if ((!isConnectionScopeHasTransaction) && (tm != null) && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return returnValue;
		}

		///<summary>
		///	Updates an existing <see cref="DiaBan"/> collection.
		///</summary>
		/// <param name="entityCollection">A <see cref="TList&lt;DiaBan&gt;"/> collection with the instances of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> to be updated.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> collection with the updated instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<DiaBan> Update(TList<DiaBan> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList<DiaBan>(entityCollection));
			}
 			
			TransactionManager tm = null;
			try
			{
				bool isConnectionScopeHasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// All items are updated inside one transaction, so either every change lands or,
				// on rollback, none does.
				DataRepository.DiaBanProvider.Update(tm, entityCollection);
				
				if ((!isConnectionScopeHasTransaction) && (tm != null) && tm.IsOpen)
					tm.Commit();
			}
			catch (Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return entityCollection;
		}

		#endregion Update Methods
		
		#region Save Methods
		///<summary>
		///	Saves a <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance.
		///	Updates the instance within the datasource if its primary keys already exist, inserts it otherwise.
		///</summary>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override DiaBan Save(DiaBan entity)
		{
			SecurityContext.IsAuthorized("Save");
			if (!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Save", entity.Error);	
			}
			TransactionManager tm = null;
			try
			{
				bool isConnectionScopeHasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// The provider decides between insert and update from the entity's state. The same
				// instance is returned, so the caller sees any changes the provider made to it.
				DataRepository.DiaBanProvider.Save(tm, entity);
				
				if ((!isConnectionScopeHasTransaction) && (tm != null) && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return entity;
		}
		///<summary>
		///	Stores a <see cref="DiaBan"/> collection into the datasource.
		///</summary>
		/// <param name="entityCollection">A <see cref="TList&lt;DiaBan&gt;"/> collection instance containing <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> items to save.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<DiaBan> Save(TList<DiaBan> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList<DiaBan>(entityCollection));
			}
 			
			TransactionManager tm = null;
			try
			{
				bool isConnectionScopeHasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// Every item is saved in one transaction; a failure on any item rolls back the
				// whole batch.
				DataRepository.DiaBanProvider.Save(tm, entityCollection);
				
				if ((!isConnectionScopeHasTransaction) && (tm != null) && tm.IsOpen)
					tm.Commit();
			}
			catch (Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return entityCollection;
		}
		#endregion Save methods
		
		#region Delete Methods

		///<summary>
		///	Deletes a <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance from the datasource.
		///</summary>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance.</param>
		///<returns><c>True</c> if operation suceeded, <c>False</c> otherwise.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(DiaBan entity)
		{
			SecurityContext.IsAuthorized("Delete");
			// Even a delete requires a valid entity, so an entity that fails validation cannot be
			// deleted through this overload; use the key or Guid overload instead.
			if (!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Delete", entity.Error);	
			}
			TransactionManager tm = null;
			bool returnValue = false;
			try
			{
				bool isConnectionScopeHasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// returnValue is false if nothing was deleted or if the exception was swallowed;
				// the two cases are not told apart.
				returnValue = DataRepository.DiaBanProvider.Delete(tm, entity);
				
				if ((!isConnectionScopeHasTransaction) && (tm != null) && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception ex)
			{
				if ((tm != null) && tm.IsOpen)
						tm.Rollback();
						
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return returnValue;
		}
		
		///<summary>
		///	Deletes a <see cref="DiaBan"/> collection from the datasource.
		///</summary>
		///<param name="entityCollection">A <see cref="TList&lt;DiaBan&gt;"/> collection of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instances to delete.</param>
		///<returns>The <see cref="TList&lt;DiaBan&gt;"/> collection that was passed in.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<DiaBan> Delete(TList<DiaBan> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList<DiaBan>(entityCollection));
			}
			TransactionManager tm = null;
			try
			{
				bool isConnectionScopeHasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// All deletions run in one transaction and are undone together on failure.
				DataRepository.DiaBanProvider.Delete(tm, entityCollection);
				
				if ((!isConnectionScopeHasTransaction) && (tm != null) && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
						
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return entityCollection;
		}
		
		/// <summary>
		///		Deletes a <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance from the datasource using a <see cref="Zaldenix.PELNEFEN.Entities.DiaBanKey"/> instance.
		///		To get a key, use a <c>KeyGen</c> class.
		/// </summary>
		/// <param name="key">A <c>DiaBanKey</c> containing unique identifiers. Its properties will be used to perform a delete after reloading the object 
		/// from the underlying datastore (prevent concurrency).</param>
		/// <returns><c>True</c> if operation suceeded, <c>False</c> otherwise.</returns>
		public bool Delete(DiaBanKey key)
		{
			// key must not be null; the delete goes by IDDiaBan alone.
			return Delete(key.IDDiaBan);
		}

		/// <summary>
		///		Deletes a <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance from the datasource using a <see cref="Zaldenix.PELNEFEN.Entities.DiaBanKey"/> instance.
		///		For pure static CRUD service (withouth instance generated key class) or dynamic queries (see "Find" method without "DiaBanKey" instance parameter).
		/// </summary>
		/// <param name="iDDiaBan">Máy mã đây.</param>
		/// <returns><c>True</c> if operation suceeded, <c>False</c> otherwise. It also returns <c>false</c> if any or all primary key properties are equal to their system.Type default value.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDDiaBan)
		{
			// This overload validates nothing beyond authorization; only the Guid identifies the
			// row.
			SecurityContext.IsAuthorized("Delete");
			bool returnValue = false;
			TransactionManager tm = null;
			try
			{
				bool isConnectionScopeHasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// Per the documented contract, a Guid equal to its default value makes this return
				// false.
				returnValue = DataRepository.DiaBanProvider.Delete(tm, iDDiaBan);
				
				if ((!isConnectionScopeHasTransaction) && (tm != null) && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return returnValue;
		}
		#endregion Delete Methods

		#region Custom Methods

		#region GetByIDSanPhamFromBangGiaSanPham
		
		///<summary>
		///	Gets samples filtered by IDSanPham key.
		///</summary>
		///<param name="iDSanPham"></param>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DiaBan> GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham)
		{
			int count = -1;
			// Results are capped at defaultMaxRecords rows and the total count is discarded.
			return GetByIDSanPhamFromBangGiaSanPham(iDSanPham, 0, defaultMaxRecords, out count);
		}
		
		///<summary>
		///	Gets samples filtered by IDSanPham key.
		///</summary>
		///<param name="iDSanPham"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Number of rows in a page</param>
		/// <param name="totalCount">An <c>int</c> which represents the total number of rows.</param>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DiaBan> GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDSanPhamFromBangGiaSanPham");
			TList<DiaBan> entityList = null;
			TransactionManager tm = null;
			
			totalCount = -1;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(DiaBanServiceBase.noTranByDefault);
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// Areas are reached through the product price table, filtered by the product key.
				// An empty list means no linked rows; null means a swallowed failure.
				entityList = DataRepository.DiaBanProvider.GetByIDSanPhamFromBangGiaSanPham(tm, iDSanPham, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return entityList;
		}
		
		#endregion
		
		#region GetByIDNhaCungCapFromBangGiaSanPham
		
		///<summary>
		///	Gets samples filtered by IDNhaCungCap key.
		///</summary>
		///<param name="iDNhaCungCap"></param>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DiaBan> GetByIDNhaCungCapFromBangGiaSanPham(System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCapFromBangGiaSanPham(iDNhaCungCap, 0, defaultMaxRecords, out count);
		}
		
		///<summary>
		///	Gets samples filtered by IDNhaCungCap key.
		///</summary>
		///<param name="iDNhaCungCap"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Number of rows in a page</param>
		/// <param name="totalCount">An <c>int</c> which represents the total number of rows.</param>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DiaBan> GetByIDNhaCungCapFromBangGiaSanPham(System.Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDNhaCungCapFromBangGiaSanPham");
			TList<DiaBan> entityList = null;
			TransactionManager tm = null;
			
			totalCount = -1;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(DiaBanServiceBase.noTranByDefault);
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// Areas are reached through the product price table, here filtered by supplier key
				// instead of product key.
				entityList = DataRepository.DiaBanProvider.GetByIDNhaCungCapFromBangGiaSanPham(tm, iDNhaCungCap, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return entityList;
		}
		
		#endregion
		
		#region GetByIDNhaCungCapFromNhaCungCapDiaBan
		
		///<summary>
		///	Gets samples filtered by IDNhaCungCap key.
		///</summary>
		///<param name="iDNhaCungCap"></param>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapDiaBan(System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCapFromNhaCungCapDiaBan(iDNhaCungCap, 0, defaultMaxRecords, out count);
		}
		
		///<summary>
		///	Gets samples filtered by IDNhaCungCap key.
		///</summary>
		///<param name="iDNhaCungCap"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Number of rows in a page</param>
		/// <param name="totalCount">An <c>int</c> which represents the total number of rows.</param>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapDiaBan(System.Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDNhaCungCapFromNhaCungCapDiaBan");
			TList<DiaBan> entityList = null;
			TransactionManager tm = null;
			
			totalCount = -1;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(DiaBanServiceBase.noTranByDefault);
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// Areas are reached through the supplier–area link table.
				entityList = DataRepository.DiaBanProvider.GetByIDNhaCungCapFromNhaCungCapDiaBan(tm, iDNhaCungCap, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return entityList;
		}
		
		#endregion
		
		#region GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc
		
		///<summary>
		///	Gets samples filtered by IDNhaCungCap key.
		///</summary>
		///<param name="iDNhaCungCap"></param>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(iDNhaCungCap, 0, defaultMaxRecords, out count);
		}
		
		///<summary>
		///	Gets samples filtered by IDNhaCungCap key.
		///</summary>
		///<param name="iDNhaCungCap"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Number of rows in a page</param>
		/// <param name="totalCount">An <c>int</c> which represents the total number of rows.</param>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(System.Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc");
			TList<DiaBan> entityList = null;
			TransactionManager tm = null;
			
			totalCount = -1;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(DiaBanServiceBase.noTranByDefault);
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// Areas are reached through the supplier, product and category link table,
				// filtered by supplier.
				entityList = DataRepository.DiaBanProvider.GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(tm, iDNhaCungCap, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return entityList;
		}
		
		#endregion
		
		#region GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc
		
		///<summary>
		///	Gets samples filtered by IDSanPhamDanhMuc key.
		///</summary>
		///<param name="iDSanPhamDanhMuc"></param>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DiaBan> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc)
		{
			int count = -1;
			return GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(iDSanPhamDanhMuc, 0, defaultMaxRecords, out count);
		}
		
		///<summary>
		///	Gets samples filtered by IDSanPhamDanhMuc key.
		///</summary>
		///<param name="iDSanPhamDanhMuc"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Number of rows in a page</param>
		/// <param name="totalCount">An <c>int</c> which represents the total number of rows.</param>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DiaBan> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc");
			TList<DiaBan> entityList = null;
			TransactionManager tm = null;
			
			totalCount = -1;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(DiaBanServiceBase.noTranByDefault);
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// Same link table as the previous lookup, filtered by category key instead.
				entityList = DataRepository.DiaBanProvider.GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(tm, iDSanPhamDanhMuc, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return entityList;
		}
		
		#endregion
		
		#region GetByIDNguoiDungFromNguoiDungDiaBan
		
		///<summary>
		///	Gets samples filtered by IDNguoiDung key.
		///</summary>
		///<param name="iDNguoiDung"></param>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DiaBan> GetByIDNguoiDungFromNguoiDungDiaBan(System.Guid iDNguoiDung)
		{
			int count = -1;
			return GetByIDNguoiDungFromNguoiDungDiaBan(iDNguoiDung, 0, defaultMaxRecords, out count);
		}
		
		///<summary>
		///	Gets samples filtered by IDNguoiDung key.
		///</summary>
		///<param name="iDNguoiDung"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Number of rows in a page</param>
		/// <param name="totalCount">An <c>int</c> which represents the total number of rows.</param>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> instances.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<DiaBan> GetByIDNguoiDungFromNguoiDungDiaBan(System.Guid iDNguoiDung, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDNguoiDungFromNguoiDungDiaBan");
			TList<DiaBan> entityList = null;
			TransactionManager tm = null;
			
			totalCount = -1;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(DiaBanServiceBase.noTranByDefault);
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// Areas are reached through the user–area link table.
				entityList = DataRepository.DiaBanProvider.GetByIDNguoiDungFromNguoiDungDiaBan(tm, iDNguoiDung, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return entityList;
		}
		
		#endregion
		
		#endregion
		
		#region DeepLoad
		#region DeepLoadByIDDiaBan
		
		///<summary>
		///	Gets a sample filtered by IDDiaBan key.
		///</summary>
		///<param name="iDDiaBan"></param>
		///<param name="deep">Boolean. Eager load or not. Skip for no eager loading.</param>
		///<param name="deepLoadType">
		///		<para>Type of deep load.</para>
		///		<para>Options are IncludeChildren, ExcludeChildren, Excluding both getting selected sub childrens filtering and Collection filtering.</para>
		///</param>
		///<param name="childTypes">Array of types, if deepLoad == true, Optional - The only types that should be eager loaded.
		///					<code>
		///					novoObj_ = novoObjService.DeepLoadByIDNovoObj(IDNovoObj, true,
		///					                                              Zaldenix.PELNEFEN.Data.DeepLoadType.IncludeChildren,
		///					                                              typeof(TList&lt;#&gt;),
		///					                                              typeof(#)
		///					                                              ); //load TList&lt;#&gt; and # child property, loop down if found type match in lower level child
		///					</code></param>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DiaBan DeepLoadByIDDiaBan(System.Guid iDDiaBan, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDDiaBan");
			bool isConnectionScopeHasTransaction = ConnectionScope.Current.HasTransaction;
			// Goes through GetByIDDiaBan, which checks its own permission, so the caller needs
			// both the DeepLoadByIDDiaBan and GetByIDDiaBan rights. The load and the deep load use
			// separate scope calls, not one shared transaction.
			DiaBan entity = GetByIDDiaBan(iDDiaBan);
			// A missing row returns null without deep loading, rather than throwing.
			if (entity != null) DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		#endregion DeepLoadByIDDiaBan
		
		#region DeepLoad Methods
		///<summary>
		/// Deep Load the <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance with its 
		/// parents childs level (EntityProviderBase.DeepLevels) deep.
		///</summary>
		///<param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DiaBan entity)
		{
			// deep false with no child types: only the default level set by the provider is
			// loaded.
			this.DeepLoad(entity, false, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}
		///<summary>
		/// Deep Load the <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance with its 
		/// parents childs level (EntityProviderBase.DeepLevels) deep.
		///</summary>
		///<param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance</param>
		///<param name="deep">Boolean. Eager load or not. Skip for no eager loading.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DiaBan entity, bool deep)
		{
			this.DeepLoad(entity, deep, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}
		/// <summary>
		/// Deep Load the entire hierarchy of child property of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance</param>
		/// <param name="deep">Boolean. Eager load or not. Skip for no eager loading.</param>
		/// <param name="deepLoadType">
		///		<para>Type of deep load.</para>
		///		<para>Options are IncludeChildren, ExcludeChildren, Excluding both getting selected sub childrens filtering and Collection filtering.</para>
		///</param>
		///<param name="childTypes">Array of types, if deepLoad == true, Optional - The only types that should be eager loaded.
		///					<code>
		///					novoObj_ = novoObjService.DeepLoadByIDNovoObj(IDNovoObj, true,
		///					                                              Zaldenix.PELNEFEN.Data.DeepLoadType.IncludeChildren,
		///					                                              typeof(TList&lt;#&gt;),
		///					                                              typeof(#)
		///					                                              ); //load TList&lt;#&gt; and # child property, loop down if found type match in lower level child
		///					</code></param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DiaBan entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager tm = null;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(DiaBanServiceBase.noTranByDefault);
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// Children are filled into the passed entity in place; nothing is returned, and a
				// swallowed failure leaves it partly loaded.
				DataRepository.DiaBanProvider.DeepLoad(tm, entity, deep, deepLoadType, childTypes);
			}
			catch(Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
                if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
		}
		///<summary>
		/// Deep Load the <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance with its 
		/// parents childs level (EntityProviderBase.DeepLevels) deep.
		///</summary>
		///<param name="entityCollection"><see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<DiaBan> entityCollection)
		{
			this.DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}
		///<summary>
		/// Deep Load the <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance with its 
		/// parents childs level (EntityProviderBase.DeepLevels) deep.
		///</summary>
		///<param name="entityCollection"><see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance</param>
		///<param name="deep">Boolean. Eager load or not. Skip for no eager loading.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<DiaBan> entityCollection, bool deep)
		{
			this.DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}
		/// <summary>
		/// Deep Load the entire hierarchy of child property of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance.
		/// </summary>
		/// <param name="entityCollection"><see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance</param>
		/// <param name="deep">Boolean. Eager load or not. Skip for no eager loading.</param>
		/// <param name="deepLoadType">
		///		<para>Type of deep load.</para>
		///		<para>Options are IncludeChildren, ExcludeChildren, Excluding both getting selected sub childrens filtering and Collection filtering.</para>
		///</param>
		///<param name="childTypes">Array of types, if deepLoad == true, Optional - The only types that should be eager loaded.
		///					<code>
		///					novoObj_ = novoObjService.DeepLoadByIDNovoObj(IDNovoObj, true,
		///					                                              Zaldenix.PELNEFEN.Data.DeepLoadType.IncludeChildren,
		///					                                              typeof(TList&lt;#&gt;),
		///					                                              typeof(#)
		///					                                              ); //load TList&lt;#&gt; and # child property, loop down if found type match in lower level child
		///					</code></param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<DiaBan> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager tm = null;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(DiaBanServiceBase.noTranByDefault);
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// Every entity in the collection is filled in place within the same scope.
				DataRepository.DiaBanProvider.DeepLoad(tm, entityCollection, deep, deepLoadType, childTypes);
			}
			catch(Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
                    tm.Rollback();
                if (DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
		}
		#endregion DeepLoad Methods
		#endregion 
		
		#region 

		#region DeepSave Methods

		#region Save an entire graph <CompositeKey> in a single transaction
		///<summary>
		/// Deep Saves the <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance.
		///</summary>
		///<param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DiaBan entity)
		{
			// IncludeChildren with no child types passes an empty array, so the provider applies
			// its default child selection.
			return DeepSave(entity, DeepSaveType.IncludeChildren);
		}
		
		///<summary>
		/// Deep Saves the entire hierarchy of child property of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance.
		///</summary>
		///<param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance</param>
        ///<param name="deepSaveType">
		///		<para>Type of deep save.</para>
		///		<para>Options are IncludeChildren, ExcludeChildren, Excluding both getting selected sub childrens filtering and Collection filtering.</para>
		///</param>
		///<returns>Returns true if operation suceeded.</returns>
		///<param name="childTypes">Array of types, if deepLoad == true, Optional - The only types that should be saved.
		///					<code>
		///					bool isSaved = novoObjService.DeepSaveByIDNovoObj(novoObj,
		///					                                              typeof(TList&lt;#&gt;),
		///					                                              typeof(#)
		///					                                              ); //save TList&lt;#&gt; and # child property(ies), loop down if found type match in lower level child
		///					</code></param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DiaBan entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			// Unlike Save, this exception carries no error text, so callers must read entity.Error
			// themselves.
			if (!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "DeepSave");
			}
			bool returnValue = false;
			TransactionManager tm = null;
			try
			{
				bool isConnectionScopeHasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// The entity and its children are saved inside one transaction; a failure part way
				// through rolls back the entire graph.
				returnValue = DataRepository.DiaBanProvider.DeepSave(tm, entity, deepSaveType, childTypes);
				
				if ((!isConnectionScopeHasTransaction) && (tm != null) && tm.IsOpen)
					tm.Commit();
			}
			catch (Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
					tm.Rollback();
			    if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
			return returnValue;
			
		}
		
		///<summary>
		/// Deep Saves <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;DiaBan&gt;"/> instance.
		///</summary>
		///<param name="entityCollection"><see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance</param>
		///<returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<DiaBan> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren);
		}
		
		///<summary>
		/// Deep Save the entire hierarchy of child property of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance.
		///</summary>
		///<param name="deepSaveType">
		///		<para>Type of deep save.</para>
		///		<para>Options are IncludeChildren, ExcludeChildren, Excluding both getting selected sub childrens filtering and Collection filtering.</para>
		///</param>
		///<param name="entityCollection"><see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> instance</param>
		///<returns>Returns true if operation suceeded.</returns>
		///<param name="childTypes">Array of types, if deepLoad == true, Optional - The only types that should be saved.
		///					<code>
		///					bool isSaved = novoObjService.DeepSaveByIDNovoObj(novoObj,
		///					                                              typeof(TList&lt;#&gt;),
		///					                                              typeof(#)
		///					                                              ); //save TList&lt;#&gt; and # child property(ies), loop down if found type match in lower level child
		///					</code></param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<DiaBan> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			if (!entityCollection.IsValid)
			{
				// Unlike the other collection methods, this exception carries no joined error
				// text.
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
			bool returnValue = false;
			TransactionManager tm = null;
			try
			{
				bool isConnectionScopeHasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
				// The whole collection and its children are saved in one transaction, all or
				// nothing.
				returnValue = DataRepository.DiaBanProvider.DeepSave(tm, entityCollection, deepSaveType, childTypes);
				
				if ((!isConnectionScopeHasTransaction) && (tm != null) && tm.IsOpen)
					tm.Commit();
			}
			catch (Exception ex)
			{
                if ((tm != null) && tm.IsOpen)
					tm.Rollback();
			    if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
			return returnValue;
		}
		#endregion Save an entire graph <CompositeKey> in a single transaction
		#endregion DeepSave Methods

		#endregion
	} // end class
} // end namespace
