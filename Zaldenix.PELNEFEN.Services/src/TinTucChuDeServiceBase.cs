using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Services
{
	///<summary>
	///An entity service class
	///for managing entities in the 'dbo.TinTucChuDe'
	///table.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class TinTucChuDeServiceBase : ServiceBase<TinTucChuDe, TinTucChuDeKey>
	{
		#region Constructor
		/// <summary>
		/// Creates a new instance of the <see cref="TinTucChuDeServiceBase"/> class.
		/// </summary>
		public TinTucChuDeServiceBase()
		{
		}
		#endregion Constructor

		#region Static Methods

		/// <summary>
		/// Creates a new instance of the <see cref="TinTucChuDe"/> class.
		/// Opionally, You can provide default values to be set for the object.
		/// </summary>
		/// <param name="iDTinTucChuDe">Gets or sets the IDTinTucChuDe property.</param>
		/// <param name="tenChuDe">Gets or sets the TenChuDe property.</param>
		/// <param name="thoiDiemChinhSua">Gets or sets the ThoiDiemChinhSua property.</param>
		/// <param name="thoiDiemCapNhat">Gets or sets the ThoiDiemCapNhat property.</param>
		public static TinTucChuDe CreateTinTucChuDe(System.Guid iDTinTucChuDe, System.String tenChuDe, System.DateTime thoiDiemChinhSua, System.DateTime thoiDiemCapNhat)
		{	
			TinTucChuDe entity = new TinTucChuDe();
			entity.IDTinTucChuDe = iDTinTucChuDe;			
			entity.TenChuDe = tenChuDe;			
			entity.ThoiDiemChinhSua = thoiDiemChinhSua;			
			entity.ThoiDiemCapNhat = thoiDiemCapNhat;			
			return entity;
		}		
	
		
		#endregion Static Methods
	
		#region SecurityContext
		/// <summary>
		/// One security context is shared by all instances of this service, because it is static.
		/// </summary>
		private static SecurityContext<TinTucChuDe> securityContext = new SecurityContext<TinTucChuDe>();
		/// <summary>
		/// Name of the exception policy that decides, in DomainUtil.HandleException, whether a
		/// caught error is rethrown or swallowed.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		/// <summary>
		/// Passed to ValidateOrCreateTransaction by every read method; write methods call the
		/// overload without it.
		/// </summary>
		private static readonly bool noTranByDefault = false;
		/// <summary>
		/// Overloads without paging arguments ask for at most this many rows starting at row 0.
		/// With 12000 matching rows, 10000 come back while the total count still reports 12000.
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;
		
		/// <summary>
		/// Represents the current security context for the service.
		/// </summary>
		/// <value>
		/// The current <see cref="SecurityContext"/> for the service.
		/// </value>
		public static SecurityContext<TinTucChuDe> SecurityContext
		{
			get { return securityContext; }
		}
		
		#endregion SecurityContext

		#region Get By Index Functions

		/// <summary>
		///	Gets a row from the <c>'dbo.TinTucChuDe'</c> table that matches the specified table key.
		/// </summary>
		/// <param name="key">The key of the <see cref="TinTucChuDe"/> to find.</param>
		/// <returns>
		/// A row from the <c>'dbo.TinTucChuDe'</c> table that matches the specified primary key value.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override Zaldenix.PELNEFEN.Entities.TinTucChuDe Get(TinTucChuDeKey key)
		{
			// A null key throws a NullReferenceException here, before the permission check is
			// reached.
			return GetByIDTinTucChuDe(key.IDTinTucChuDe);
		} 

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key <c>IDTinTucChuDe</c> field(Primary Key).
		/// </summary>
		/// <param name="iDTinTucChuDe">key of the record to find</param>
		/// <returns>
		/// A unique instance of the <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> class.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TinTucChuDe GetByIDTinTucChuDe(System.Guid iDTinTucChuDe)
		{
			int count = -1;
			// The out count is discarded; only the entity is returned.
			return GetByIDTinTucChuDe(iDTinTucChuDe, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key <c>IDTinTucChuDe</c> field.
		/// </summary>
		/// <remarks>
		/// <para>This methods contains the same parameters defined in the DataRepository.Provider
		/// properties which include Custom Where clauses, OrderBy Text, Paging etc. The <c ref="Get"/> method acts as a 
		/// Facade to using the default <c>Instance</c> property on the DataRepository.Provider.</para>
		/// </remarks>
		///<param name="iDTinTucChuDe">Key.</param>
		///<param name="start">Records to skip.</param>
		///<param name="pageLength">Maximum number of records to retrieve.</param>
		///<param name="totalCount">Total number of records in the DataSource.</param>
		/// <returns>
		/// Returns an instance of the <see cref="TinTucChuDe"/>.
		/// </returns>
		/// <seealso cref="Get"/>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual TinTucChuDe GetByIDTinTucChuDe(System.Guid iDTinTucChuDe, int start, int pageLength, out int totalCount)
		{
			// The permission check runs before the try block, so anything it throws is not rolled
			// back or passed through the exception policy the way data errors are.
			SecurityContext.IsAuthorized("GetByIDTinTucChuDe");
	
			// Starts at -1 so that a swallowed failure leaves a value no real query can return.
			totalCount = -1;
			TinTucChuDe entity = null;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				entity = ConnectionScope.Current.DataProvider.TinTucChuDeProvider.GetByIDTinTucChuDe(transactionManager, iDTinTucChuDe, start, pageLength, out totalCount);
			}
			catch (System.Exception ex)
			{
				// The rollback runs whenever the transaction is still open, even if it was an
				// ambient one the caller started, so a failed read here aborts the caller's whole
				// unit of work.
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
					
				// When the policy says not to rethrow, the error is swallowed and the method
				// returns null with totalCount left at -1, so callers cannot tell a failure from a
				// missing row by the entity alone.
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
			
			return entity;
		}

		#endregion Get By Functions	

		#region Get Functions

		/// <summary>
		///	Gets all records from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <c>Zaldenix.PELNEFEN.Entities.TinTucChuDe</c> objects.</returns>
		public override TList<TinTucChuDe> GetAll()
		{
			int totalCount = -1;	
			return GetAll(0, defaultMaxRecords, out totalCount);
		}
		
		/// <summary>
		/// Returns a typed collection of <c>Zaldenix.PELNEFEN.Entities.TinTucChuDe</c> objects.
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the 'GetAll' method.</para>
		/// 	<para>This methods contains the same parameters defined in the DataRepository.Provider
		/// 		properties which include Custom Where clauses, Order By, Paging etc.</para>
		/// </remarks>
		/// <param name="start">
		/// Record number to start at.
		/// </param>
		/// <param name="pageLength">
		/// Number of records to return.
		/// </param>
		/// <param name="totalCount">
		/// Number of records contained in the entire query (all pages)
		/// </param>
		/// <returns>
		/// Returns a typed collection of <c>Zaldenix.PELNEFEN.Entities.TinTucChuDe</c> class.
		/// </returns>
		/// <seealso cref="GetAll"/>
		public virtual TList<TinTucChuDe> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");

			TList<TinTucChuDe> tmp = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				// Reads take part in the current transaction if there is one; they never commit
				// it.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				tmp = ConnectionScope.Current.DataProvider.TinTucChuDeProvider.GetAll(transactionManager, start, pageLength, out totalCount);
			}
			catch (System.Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
			
			return tmp;
		}

		/// <summary>
		/// Gets a page of data from the table.
		/// </summary>
		/// <remarks>
		/// (Internally calls GetPaged(whereClause, orderBy, 0, defaultMaxRecords, out totalCount).)
		/// </remarks>
		/// <param name="totalCount">out param to get total records for query</param>		
		/// <returns>Returns a typed collection of <c>Zaldenix.PELNEFEN.Entities.TinTucChuDe</c>.</returns>
		/// <seealso cref="Find(string whereClause, string orderBy, int start, int pageLength, out int count)"/>
		public virtual TList<TinTucChuDe> GetPaged(out int totalCount)
		{
			// Null where and order clauses pass no filter or sort to the provider.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Returns a page collection of <c>Zaldenix.PELNEFEN.Entities.TinTucChuDe</c> objects.
		/// </summary>
		/// <remarks>
		/// (Internally calls GetPaged(whereClause, orderBy, start, pageLength, out totalCount).)
		/// </remarks>
		/// <param name="start">
		/// Record number to start at.
		/// </param>
		/// <param name="pageLength">
		/// Number of records to return.
		/// </param>
		/// <param name="totalCount">
		/// Number of records in query.
		/// </param>
		/// <returns>
		/// Returns a typed collection of <c>Zaldenix.PELNEFEN.Entities.TinTucChuDe</c> class.
		/// </returns>
		/// <seealso cref="Find(string whereClause, string orderBy, int start, int pageLength, out int count)"/>
		public virtual TList<TinTucChuDe> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Returns a page collection of <c>Zaldenix.PELNEFEN.Entities.TinTucChuDe</c> objects.
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the 'GetPaged' method.</para>
		/// 	<para>This methods contains the same parameters defined in the DataRepository.Provider
		/// 		properties which include Custom Where clauses, Order By, Paging etc.</para>
		/// </remarks>
		/// <param name="orderBy">
		/// Column to order results by.
		/// </param>
		/// <param name="whereClause">
		/// Where clause to use when querying records.
		/// </param>
		/// <param name="start">
		/// Record number to start at.
		/// </param>
		/// <param name="pageLength">
		/// Number of records to return.
		/// </param>
		/// <param name="totalCount">
		/// Number of records in query.
		/// </param>
		/// <returns>
		/// Returns a typed collection of <c>Zaldenix.PELNEFEN.Entities.TinTucChuDe</c> class.
		/// </returns>
		/// <seealso cref="Find(string whereClause, string orderBy, int start, int pageLength, out int count)"/>
		public override TList<TinTucChuDe> GetPaged (string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");

			TList<TinTucChuDe> tmp = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				tmp = ConnectionScope.Current.DataProvider.TinTucChuDeProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch (System.Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				if(DomainUtil.HandleException( ex, layerExceptionPolicy))
					throw;
			}
			
			return tmp;
		}

		/// <summary>
		/// Gets the total number of records.
		/// </summary>
		/// <remarks>
		/// (Internally calls GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount).)
		/// </remarks>
		/// <param name="whereClause">
		/// Where clause to use when querying records.
		/// </param>
		/// <param name="totalCount">
		/// Number of records in query.
		/// </param>
		/// <returns>Returns a typed count of records.</returns>
		/// <seealso cref="Find(string whereClause, string orderBy, int start, int pageLength, out int count)"/>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The page itself is discarded; only the total count from the provider is used. Both
			// the out parameter and the return value hold the same number.
			this.GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			return totalCount;
		}


		#endregion	
	
		#region Custom Find Functions
		
		/// <summary>
		///	Find records in the table with the specified WhereClause,
		///	returns a typed collection of all matching records.
		/// </summary>
		/// <remarks>
		/// The <see cref="Find(string)"/> method is similar in nature to the <see cref="Get(TinTucChuDeKey)"/>
		/// method, but returns a collection of entities rather than a single <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> instance.
		/// This WHERE Clause is only for the filter, not for paging.
		/// </remarks>
		///<param name='whereClause'>The WHERE clause of the SQL statement to execute.</param>	
		/// <returns>Returns the instances of the <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> class that were found.</returns>	
		public virtual TList<TinTucChuDe> Find(string whereClause)
		{
			int count = -1;
			// Returns at most the first defaultMaxRecords matches of the filter.
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}
 
		/// <summary>
		///	Find records in the table with the specified clause.
		///	returns a typed collection of all matching records.
		/// </summary>
		/// <remarks>
		/// The <see cref="Find(string)"/> method is similar in nature to the <see cref="Get(TinTucChuDeKey)"/>
		/// method, but returns a collection of entities rather than a single <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> instance.
		/// This WHERE Clause is only for the filter, not for paging.
		/// </remarks>
		///<param name='whereClause'>The WHERE clause of the SQL statement to execute.</param>	
		///<param name='pageLength'>Number of records to include in the result for paging.</param>
		///<param name='start'>Row number of the first record to include in the result for paging.</param>
		///<param name="totalCount">Number of records contained in the entire query (all pages).</param>
		/// <returns>Returns the instances of the <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> class that were found.</returns>
		/// <seealso cref="Get(TinTucChuDeKey)"/>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TList"/>
		public override TList<TinTucChuDe> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");

			TList<TinTucChuDe> entityList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				entityList = ConnectionScope.Current.DataProvider.TinTucChuDeProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
			}
			catch (System.Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
			
			return entityList;
		}
		#endregion Custom Find Functions

		#region Find By parameters

		/// <summary> 
		/// Finds rows in the datasource that match the parameters specified in <see cref="IFilterParameterCollection"/>.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/> for filter query.</param>
		/// <returns>
		/// The rows from the <c>TinTucChuDe</c> table matching the filter.
		/// </returns>
		public virtual TList<TinTucChuDe> Find(IFilterParameterCollection parameters)
		{
			// The cast picks the string overload for orderBy, since null alone would be ambiguous.
			return Find(parameters, null as string);
		}

		/// <summary> 
		/// Finds rows in the datasource that match the parameters specified in <see cref="IFilterParameterCollection"/>.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/> for filter query.</param>
		///<param name='orderBy'>Column to order results by.</param>
		/// <returns>
		/// The rows from the <c>TinTucChuDe</c> table matching the filter.
		/// </returns>
		public virtual TList<TinTucChuDe> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Starts at 0 rather than -1; the called overload resets it to -1 before querying
			// anyway.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}

		/// <summary> 
		/// Finds rows in the datasource that match the parameters specified in <see cref="IFilterParameterCollection"/>.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/> for filter query.</param>
		///<param name='orderBy'>Column to order results by.</param>
		///<param name='pageLength'>Number of records to include in the result for paging.</param>
		///<param name='start'>Row number of the first record to include in the result for paging.</param>
		///<param name='count'>Number of records contained in the entire query (all pages).</param>
		/// <returns>
		/// The rows from the <c>TinTucChuDe</c> table matching the filter.
		/// </returns>
		public virtual TList<TinTucChuDe> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			
			TransactionManager transactionManager = null;
			TList<TinTucChuDe> entityList = null;
			count = -1;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				entityList = ConnectionScope.Current.DataProvider.TinTucChuDeProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
			}
			catch (System.Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
			
			return entityList;
		}

		#endregion
	
		#region Insert Methods
	
		/// <summary>
		///	Inserts a <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> instance into the database.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This method validates the entity and inserts it through the data provider, using the current
		/// transaction if one exists, otherwise a new one that is committed on success.
		/// </para>
		/// </remarks>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> to insert as a new record into the datasource.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <seealso cref="Insert(TList{TinTucChuDe})"/>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(TinTucChuDe entity)
		{
			SecurityContext.IsAuthorized("Insert");

			// Validation happens before any transaction is opened, so an invalid entity never
			// touches the database and nothing needs rolling back. A null entity fails here with a
			// NullReferenceException.
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "Insert", entity.Error);

			TransactionManager transactionManager = null;
			bool result = false;

			try
			{			
				// The flag is true when a transaction already exists on the current connection
				// scope. In that case the caller owns it and this method must not commit; it
				// commits only the transaction it created itself.
				bool hasTransaction = ConnectionScope.Current.HasTransaction;

				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				// attempt to save
				result = ConnectionScope.Current.DataProvider.TinTucChuDeProvider.Insert(transactionManager, entity);
				// Committing only when no transaction existed beforehand lets several service
				// calls share one outer transaction that the caller commits once at the end.
				if( !hasTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
				// The rollback is not limited to a transaction this method created. A failure here
				// rolls back an ambient transaction as well, undoing earlier work done in it by
				// other calls.
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				// If the policy handles the error without asking for a rethrow, the method returns
				// false and the insert is neither applied nor reported as an exception.
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}

			return result;
		}
		
		#region Collection Insert
		
		/// <summary>
		///	Inserts a collection of <see cref="Zaldenix.PELNEFEN.Data.Bases.TinTucChuDeProviderBase.Insert(Zaldenix.PELNEFEN.Entities.TList&lt;Zaldenix.PELNEFEN.Entities.TinTucChuDe&gt;)"/> instances into the database.
		/// This method uses transaction.
		/// </summary>
		/// <param name="entityCollection">The list of <c>Zaldenix.PELNEFEN.Entities.TinTucChuDe</c> instances to insert.</param>
		/// <returns>Returns the inserted collection.</returns>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TList"/>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<TinTucChuDe> Insert(TList<TinTucChuDe> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");

			// The whole collection is checked before any row is written, so one invalid item stops
			// the batch and none of the items are inserted.
			if(!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList<TinTucChuDe>(entityCollection));

			TransactionManager transactionManager = null;
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;

				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
			
				// attempt to save
				ConnectionScope.Current.DataProvider.TinTucChuDeProvider.Insert(transactionManager, entityCollection);

				// Commits only a transaction created by this call, the same rule as the
				// single-entity insert.
				if( !hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}

			// The same list instance that was passed in is returned, including when the exception
			// policy swallowed an error, so a returned collection does not prove the insert
			// succeeded.
			return entityCollection;
		}
		#endregion
	
		#endregion Insert

		#region Update Methods
			
		/// <summary>
		///	Updates an existing row in the datasource with the supplied <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> instance.
		/// </summary>
		/// <remarks>
		/// Using this method, the <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> instance to
		/// Update will be replaced on the datasource.
		/// 
		/// This method validates the entity and updates it through the data provider.
		/// </remarks>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> instance.</param>		
		/// <returns>Returns true if operation is successful.</returns>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TList{TinTucChuDe}.Save(Zaldenix.PELNEFEN.Data.TransactionManager)"/>
		/// <seealso cref="Update(TList{TinTucChuDe})"/>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(TinTucChuDe entity)
		{
			SecurityContext.IsAuthorized("Update");

			// Invalid entities are rejected before the transaction starts, so nothing reaches the
			// database.
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "Update", entity.Error);

			TransactionManager transactionManager = null;
			bool result = false;
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;

				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				// The provider's result is returned as is; false can mean no row matched as well
				// as a failed write.
				result = ConnectionScope.Current.DataProvider.TinTucChuDeProvider.Update(transactionManager,entity);
		
				if( !hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				// When the policy swallows the error, the method returns false.
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}

			return result;
		}		
		
		#region Collection Update
		
		/// <summary>
		///	Updates a list of existing rows in the datasource (uses transaction).
		/// </summary>
		/// <param name="entityCollection">An <c>Zaldenix.PELNEFEN.Entities.TinTucChuDe</c> list.</param>
		/// <returns>Returns the updated collection.</returns>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TList"/>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<TinTucChuDe> Update(TList<TinTucChuDe> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");

			// One invalid item blocks the update of the whole collection.
			if(!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList<TinTucChuDe>(entityCollection));

			TransactionManager transactionManager = null;
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;

				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
			
				ConnectionScope.Current.DataProvider.TinTucChuDeProvider.Update(transactionManager, entityCollection);
		
				if( !hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}

			// The input list is returned even if the policy swallowed an error.
			return entityCollection;
		}
		#endregion

		#region Save methods
		/// <summary>
		///	Saves a <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> instance to the underlying datasource.
		/// </summary>
		/// <remarks>
		/// <para>
		/// The method considers the <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> to be dirty if it's value has 
		/// changed or it is a new Entity. A <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> which is dirty will be either 
		/// inserted or updated in the database accordingly.
		/// </para>
		/// </remarks>
		/// <param name="entity">An <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> instance.</param>
		/// <returns>Returns the saved entity.</returns>
		/// <seealso cref="Update(TinTucChuDe)" />
		/// <seealso cref="Insert(TinTucChuDe)" />
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override TinTucChuDe Save(TinTucChuDe entity)
		{			
			SecurityContext.IsAuthorized("Save");
			
			if(!entity.IsValid)
					throw new EntityNotValidException(entity, "Save", entity.Error);
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;

				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				// The provider decides between insert and update; the entity passed in is
				// returned, not a fresh copy.
				ConnectionScope.Current.DataProvider.TinTucChuDeProvider.Save(transactionManager, entity);

				if( !hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (System.Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				// When the policy swallows the error, the unsaved entity is still returned to the
				// caller.
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
			
			return entity;
		}
		
		#region CollectionSave
		/// <summary>
		///	Saves the specified collection of <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> instances to the underlying datasource.
		/// </summary>
		/// <remarks>
		/// <para>
		/// The method considers the <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> to be dirty if it's value has 
		/// changed or it is a new Entity. Each <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> which is dirty will be either 
		/// inserted or updated in the database accordingly.
		/// </para>
		/// </remarks>
		/// <param name="entityCollection">A <c>Zaldenix.PELNEFEN.Entities.TinTucChuDe</c> list.</param>
		/// <see cref="Update(TList{TinTucChuDe})" />
		/// <see cref="Insert(TList{TinTucChuDe})" />
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<TinTucChuDe> Save(TList<TinTucChuDe> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			
			if(!entityCollection.IsValid)
					throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList<TinTucChuDe>(entityCollection));

			TransactionManager transactionManager = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;

				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				// All dirty items are saved in one transaction, so a failure part way rolls back
				// the items already written.
				ConnectionScope.Current.DataProvider.TinTucChuDeProvider.Save(transactionManager, entityCollection);

				if( !hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (System.Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
			
			return entityCollection;
		}
		#endregion
		#endregion
	
		#endregion

		#region Delete Methods
	
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// This overload uses the <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> instance provided which must have the 
		/// Primary Keys property set in order to delete the row. Not all properties are required to be set for the delete to work.
		/// </remarks>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> instance to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <seealso cref="Delete(System.Guid iDTinTucChuDe)"/>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TList.Delete(Zaldenix.PELNEFEN.Data.TransactionManager)"/>
		/// <seealso cref="Delete(TList{TinTucChuDe})"/>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete (TinTucChuDe entity)
		{
			SecurityContext.IsAuthorized("Delete");

			// Even a delete requires the whole entity to be valid, not only its key.
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "Delete", entity.Error);
				
			TransactionManager transactionManager = null;
			bool results = false;
			
			try
			{			
				bool hasTransaction = ConnectionScope.Current.HasTransaction;

				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				// attempt to delete
				results = ConnectionScope.Current.DataProvider.TinTucChuDeProvider.Delete(transactionManager, entity);
				if( !hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
					
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}

			return results;
		}
		
		#region Collection Delete
		/// <summary>
		/// Delete a list of <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> instances.
		/// </summary>
		/// <remarks>
		/// This overload uses the <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> instances provided which must have the 
		/// Primary Keys property set in order to delete the row. Not all properties are required to be set for the delete to work.
		/// </remarks>
		/// <param name="entityCollection">A list of <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> instances to delete.</param>
		/// <returns>Returns the deleted collection.</returns>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TList.Delete(Zaldenix.PELNEFEN.Data.TransactionManager)"/> 
		/// <seealso cref="Delete(System.Guid iDTinTucChuDe)"/>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<TinTucChuDe> Delete (TList<TinTucChuDe> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");

			// One invalid item blocks deleting any item in the collection.
			if(!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList<TinTucChuDe>(entityCollection));

			TransactionManager transactionManager = null;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;

				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				// attempt to delete
				ConnectionScope.Current.DataProvider.TinTucChuDeProvider.Delete(transactionManager, entityCollection);
				if( !hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
					
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}

			return entityCollection;			
		}
		#endregion
		
		/// <summary>
		/// Deletes a <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> instance from the datasource using a <see cref="TinTucChuDeKey"/> object.
		/// </summary>
		/// <remarks>
		/// <para>Delete based on the <see cref="TinTucChuDeKey"/> supplied.</para>
		/// </remarks>
		/// <param name="key">The unique, primary key of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(TinTucChuDeKey key)
		{
			// A null key throws a NullReferenceException before the permission check.
			return Delete(key.IDTinTucChuDe);
		}
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// <para>Deletes a row from the DataSource.</para>
		/// </remarks>
		/// <param name="iDTinTucChuDe"><c>Id</c> primary key of the record to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TList.Delete(Zaldenix.PELNEFEN.Data.TransactionManager)"/>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDTinTucChuDe)
		{
			// This overload performs no validation, as only the key is supplied.
			SecurityContext.IsAuthorized("Delete");
			bool results = false;
			TransactionManager transactionManager = null;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;

				transactionManager = ConnectionScope.ValidateOrCreateTransaction();				
				
				results = ConnectionScope.Current.DataProvider.TinTucChuDeProvider.Delete(transactionManager, iDTinTucChuDe);
				// Same ownership rule as the other writes: commit only a transaction this call
				// created.
				if(!hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();		
			}
			catch(Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
	
			return results;
		}
		#endregion

		#region GetByIDTinTucFromTinTucTheoChuDe
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_TinTucTheoChuDe_TinTucChuDe key <c>IDTinTucChuDe</c> field.
		/// </summary>
		/// <param name="iDTinTuc">key for the fk</param>
		/// <returns>
		/// A <c ref="Zaldenix.PELNEFEN.Entities.TList&lt;Zaldenix.PELNEFEN.Entities.TinTucChuDe&gt;"/> class.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucChuDe> GetByIDTinTucFromTinTucTheoChuDe(System.Guid iDTinTuc)
		{
			int count = -1;
			// Returns at most defaultMaxRecords topics linked to the given news item.
			return GetByIDTinTucFromTinTucTheoChuDe(iDTinTuc, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_TinTucTheoChuDe_TinTucChuDe key <c>IDTinTucChuDe</c> field.
		/// </summary>
		/// <remarks>
		/// <para>This methods contains the same optional parameters defined in the DataRepository.Provider
		/// methods, using the default <c>Instance</c> property on the Data Repository.</para>
		/// </remarks>
		/// <param name="iDTinTuc">key for the fk</param>
		/// <param name="start">Row number of the first record in result.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <param name="totalCount">Total number of records in DataSource.</param>
		/// <returns>
		/// A <c ref="Zaldenix.PELNEFEN.Entities.TList&lt;Zaldenix.PELNEFEN.Entities.TinTucChuDe&gt;"/> class.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucChuDe> GetByIDTinTucFromTinTucTheoChuDe(System.Guid iDTinTuc, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDTinTucFromTinTucTheoChuDe");

			TList<TinTucChuDe> entityList = null;
			TransactionManager transactionManager = null;
			totalCount = -1;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				entityList = ConnectionScope.Current.DataProvider.TinTucChuDeProvider.GetByIDTinTucFromTinTucTheoChuDe(transactionManager, iDTinTuc, start, pageLength, out totalCount);
			}
			catch (System.Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
			
			return entityList;
		}
		
		#endregion

		#region Deep Load Methods

		#region DeepLoad By Index
		/// <summary> 	
		/// Deep Loads by Key 
		/// </summary>
		/// <remarks>
		/// Method not provided for Views.
		/// </remarks>
		/// <returns>TinTucChuDe</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TinTucChuDe DeepLoadByIDTinTucChuDe(System.Guid iDTinTucChuDe, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDTinTucChuDe");

			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			// The lookup runs its own permission check and transaction handling; if the row is
			// missing or the error is swallowed, null is returned and no deep load is attempted.
			TinTucChuDe entity = GetByIDTinTucChuDe(iDTinTucChuDe);

			if (entity != null)
				this.DeepLoad(entity, deep, deepLoadType, childTypes);
				
			return entity;
		}
		#endregion

		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="TinTucChuDe"/> object and all of the <see cref="TinTucChuDe"/> object hierarchy.
		/// </summary>
		/// <param name="entity">The <see cref="TinTucChuDe"/> object to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TinTucChuDe entity)
		{
			// Excludes with no types means no child type is excluded, and deep false limits
			// loading to relations not yet set.
			DeepLoad(entity, false, Zaldenix.PELNEFEN.Data.DeepLoadType.Excludes, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="TinTucChuDe"/> object and all of the <see cref="TinTucChuDe"/> object hierarchy.
		/// </summary>
		/// <param name="entity">The <see cref="TinTucChuDe"/> object to load.</param>
		/// <param name="deep">Indicate if children entities like an EntityCollection or composite object should be included in the deep loading operation
		/// if the property has not been previously set.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TinTucChuDe entity, bool deep)
		{
			DeepLoad(entity, deep, Zaldenix.PELNEFEN.Data.DeepLoadType.Excludes, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="TinTucChuDe"/> object and all of the <see cref="TinTucChuDe"/> object hierarchy.
		/// </summary>
		/// <param name="entity">The <see cref="TinTucChuDe"/> object to load.</param>
		/// <param name="deep">Indicate if children entities like an EntityCollection or composite object should be included in the deep loading operation
		/// if the property has not been previously set.</param>
		/// <param name="deepLoadType">The <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/> for a property of a type in the <see cref="TinTucChuDe"/> object graph.</param>
		/// <param name="childTypes">The list of Type object used to identifying which property of the <see cref="TinTucChuDe"/> to deep load.</param>
		/// <seealso cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TinTucChuDe entity, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				// Loads children into the entity passed in; nothing is returned, so a swallowed
				// error leaves the entity partly loaded with no sign to the caller.
				ConnectionScope.Current.DataProvider.TinTucChuDeProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch (Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
		}
		#endregion
		
		#region DeepLoad Collection
		/// <summary>
		/// Deep Loads the <see cref="TList<TinTucChuDe>"/> object and all of the 
		/// <see cref="TinTucChuDe"/> object hierarchy.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TinTucChuDe"/> collection to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<TinTucChuDe> entityCollection)
		{
			DeepLoad(entityCollection, false, Zaldenix.PELNEFEN.Data.DeepLoadType.Excludes, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="TList<TinTucChuDe>"/> object and all of the 
		/// <see cref="TinTucChuDe"/> object hierarchy.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TinTucChuDe"/> collection to load.</param>
		/// <param name="deep">Indicate if children entities like an EntityCollection or composite object should be included in the deep loading operation
		/// if the property has not been previously set.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<TinTucChuDe> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, Zaldenix.PELNEFEN.Data.DeepLoadType.Excludes, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="TList<TinTucChuDe>"/> object and all of the 
		/// <see cref="TinTucChuDe"/> object hierarchy.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TinTucChuDe"/> collection to load.</param>
		/// <param name="deep">Indicate if children entities like an EntityCollection or composite object should be included in the deep loading operation
		/// if the property has not been previously set.</param>
		/// <param name="deepLoadType">The <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/> for a property of a type in the <see cref="TinTucChuDe"/> object graph.</param>
		/// <param name="childTypes">The list of Type object used to identifying which property of the <see cref="TinTucChuDe"/> to deep load.</param>
		/// <seealso cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<TinTucChuDe> entityCollection, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				// All items are loaded within the same transaction.
				ConnectionScope.Current.DataProvider.TinTucChuDeProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch (Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
		}
		#endregion
		#endregion

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.TinTucChuDe object with a check to determine if save or update is required.
		/// </summary>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.TinTucChuDe instance</param>
		/// <exception cref="System.Data.SqlClient.SqlException"><em>SqlException</em> and its derived classes are for managed SQL errors.
		/// </exception>
		/// <returns>A boolean indicating the outcome of the save operation.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(TinTucChuDe entity)
		{
			// IncludeChildren with no types given is the default for a full graph save.
			return DeepSave(entity, Zaldenix.PELNEFEN.Data.DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.TinTucChuDe object with a check to determine if save or update is required.
		/// </summary>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.TinTucChuDe instance</param>
		/// <param name="deepSaveType">The Zaldenix.PELNEFEN.Data.DeepSaveTypes to be used when recursively saving the object graph.</param>
		/// <param name="childTypes">The list of Type objects used by the Inclusion or Exclusion Deep Save Methods.</param>
		/// <seealso cref="Zaldenix.PELNEFEN.Data.DeepSaveType"/>
		/// <exception cref="System.Data.SqlClient.SqlException"><em>SqlException</em> and its derived classes are for managed SQL errors.
		/// </exception>
		/// <returns>A boolean indicating the outcome of the save operation.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(TinTucChuDe entity, Zaldenix.PELNEFEN.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			
			// Unlike the other writes, no error text is passed with the exception here.
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "DeepSave");
			
			bool results = false;
			TransactionManager transactionManager = null;

			try
			{
				// True when a caller already holds a transaction; then the deep save becomes part
				// of it and is not committed here.
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				// Attempt Save
				results = ConnectionScope.Current.DataProvider.TinTucChuDeProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
				// The whole graph is committed at once, so parent and child rows are saved
				// together or not at all.
				if(!hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				// When the policy swallows the error, false is returned and the graph may be left
				// partly updated in memory while the database was rolled back.
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
			
			return results;
		}

		#region DeepSave Collection
		/// <summary>
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.TinTucChuDe object with a check to determine if save or update is required.
		/// </summary>
		/// <param name="entityCollection">Zaldenix.PELNEFEN.Entities.TinTucChuDe collection to be deep saved.</param>
		/// <returns>A boolean indicating the outcome of the save operation.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<TinTucChuDe> entityCollection)
		{
			return DeepSave(entityCollection, Zaldenix.PELNEFEN.Data.DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.TinTucChuDe object with a check to determine if save or update is required.
		/// </summary>
		/// <param name="entityCollection">Zaldenix.PELNEFEN.Entities.TinTucChuDe collection to be deep saved.</param>
		/// <param name="deepSaveType">The Zaldenix.PELNEFEN.Data.DeepSaveTypes to be used when recursively saving the object graph.</param>
		/// <param name="childTypes">The list of Type objects used by the Inclusion or Exclusion Deep Save Methods.</param>
		/// <seealso cref="Zaldenix.PELNEFEN.Data.DeepSaveType"/>
		/// <returns>A boolean indicating the outcome of the save operation.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<TinTucChuDe> entityCollection, Zaldenix.PELNEFEN.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");

			// One invalid item blocks the deep save of the whole collection.
			if(!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "DeepSave");
				
			bool results = false;
			TransactionManager transactionManager = null;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				results = ConnectionScope.Current.DataProvider.TinTucChuDeProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
				// Commits only a transaction created by this call, after every item and its
				// children are saved.
				if(!hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
				if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
			
			return results;
		}
		#endregion
		#endregion
	}
}
