namespace Zaldenix.PELNEFEN.Services
{
	#region Using Directives
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;

	using Microsoft.Practices.EnterpriseLibrary.Security;

	using Zaldenix.PELNEFEN.Entities;
	using Zaldenix.PELNEFEN.Data;
	using Zaldenix.PELNEFEN.Data.Bases;
	
	#endregion
	
	/// <summary>
	///	The base service implementation of the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> object.
	///	All custom Services should inherit from this class.
	/// </summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[DataObject, CLSCompliant(true)]
	public class VaiTroServiceBase : ServiceBase<VaiTro, VaiTroKey>
	{
		#region Variable Declarations
		/// <summary>
		/// This is a single static context shared by every instance of this service and its
		/// subclasses. Authorization rules registered on it affect every caller in the process.
		/// </summary>
		private static SecurityContext<VaiTro> securityContext = new SecurityContext<VaiTro>();
		
		/// <summary>
		/// This is the policy name handed to DomainUtil.HandleException in every catch block. That
		/// policy decides whether a failure is rethrown or swallowed, so changing the name changes
		/// the failure behaviour of every method here.
		/// </summary>
		readonly static string layerExceptionPolicy = "NoneExceptionPolicy";
		
		/// <summary>
		/// Read methods pass this value to ValidateOrCreateTransaction. Write methods call the
		/// parameterless overload instead, so reads and writes can differ in whether a transaction
		/// is started.
		/// </summary>
		readonly static bool noTranByDefault = false;
		/// <summary>
		/// This is the page length the convenience overloads use with start 0. Those overloads
		/// return at most the first 10000 matching rows, and any rows beyond that need the paged
		/// overloads.
		/// </summary>
		readonly static int defaultMaxRecords = 10000;
		#endregion
		#region Constructors
#pragma warning disable 1591
		public VaiTroServiceBase()
		{
		}
#pragma warning restore 1591
		#endregion
		#region CreateEntity
		/// <summary>
		///		Creates a new <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance.
		/// </summary>
		public static VaiTro CreateVaiTro
		(
			System.Guid iDVaiTro,
			System.String tenVaiTro,
			System.String moTa,
			System.Boolean xem,
			System.Boolean sua,
			System.Boolean xoa,
			System.Boolean taomoi
		)
		{
		    // This only builds the object in memory. Nothing is validated or persisted until
		    // Insert or Save is called.
		    var entity = new Zaldenix.PELNEFEN.Entities.VaiTro();
			entity.IDVaiTro = iDVaiTro;
			entity.TenVaiTro = tenVaiTro;
			entity.MoTa = moTa;
			entity.Xem = xem;
			entity.Sua = sua;
			entity.Xoa = xoa;
			entity.Taomoi = taomoi;
			return entity;
		}
		#endregion
		
		/// <summary>
		///	Gets the current security context.
		/// </summary>
		/// <value>The security context.</value>
		public static SecurityContext<VaiTro> SecurityContext
		{
			// Every instance returns the same static context.
			get { return securityContext; }
		}
		
		#region Data Access Methods
		#region Get
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance from the persistence store.
		/// </summary>
		/// <param name="key">The unique identifier of the entity.</param>
 		/// <returns>An instance of the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override VaiTro Get(VaiTroKey key)
		{
			// Only IDVaiTro is taken from the key. A null key throws NullReferenceException before
			// any authorization check runs.
			return GetByIDVaiTro(key.IDVaiTro);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance from the persistence store.
		/// </summary>
		/// <param name="iDVaiTro"></param>
 		/// <returns>An instance of the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual VaiTro GetByIDVaiTro(System.Guid iDVaiTro)
		{
			// The count is discarded. This overload exists for callers that want a single role
			// without any paging.
			int count = -1;
			return GetByIDVaiTro(iDVaiTro, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance from the persistence store.
		/// </summary>
		/// <param name="iDVaiTro"></param>
		/// <param name="start">
		///	An integer datatype representing the lower boundary of the 
		///	record set which is to be returned. For example, if you wished
		///	to fetch a list of companies in alphabetical order and get the
		///	fifth page, each page of data containing 20 records, then you
		///	would pass 4 (index is 0-based) to this parameter. This parameter
		///	is 0-based, not 1-based.
		/// </param>
		/// <param name="pageLength">
		///	An integer datatype representing the number of <see cref="!:Company"/>
		///	records which you intend to fetch from the underlying datastore. A
		///	value of 0 specifies that you would like to return all records
		///	and page bounding will not be performed.
		/// </param>
		/// <param name="totalCount">
		///	An Int32 which will be updated to contain the total number of records 
		///	of this type that are in the database. This information is useful for 
		///	constructing datagrids which provide next page/previous page user 
		///	interface.
		/// </param>
 		/// <returns>An instance of the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual VaiTro GetByIDVaiTro(System.Guid iDVaiTro, int start, int pageLength, out int totalCount)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("GetByIDVaiTro");
			
			// totalCount is set before the try block so the out parameter is definitely assigned
			// even when the policy swallows an exception. A caller that sees -1 knows no count was
			// obtained.
			totalCount = -1;
		    // The entity stays null when the lookup fails and the error is swallowed, and also
		    // when no role has this id.
		    VaiTro entity = null;

			#endregion
			
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				entity = dataProvider.VaiTroProvider.GetByIDVaiTro(transactionManager, iDVaiTro, start, pageLength, out totalCount);

				#region After Internal Get
				
				#endregion
				
				#region After Custom Method
				
				#endregion
			}
			catch (Exception exc)
			{
				// Reads roll back on failure as well, so a transaction opened for the read does
				// not stay open on the connection scope.
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				// When the policy does not rethrow, the method falls through and returns null with
				// totalCount still at -1.
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			return entity;
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance from the persistence store.
		/// </summary>
		/// <param name="tenVaiTro"></param>
 		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual VaiTro GetByTenVaiTro(System.String tenVaiTro)
		{
			// The count is discarded. A lookup by name returns a single VaiTro rather than a list.
			int count = -1;
			return GetByTenVaiTro(tenVaiTro, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance from the persistence store.
		/// </summary>
		/// <param name="tenVaiTro"></param>
		/// <param name="start">
		///	An integer datatype representing the lower boundary of the 
		///	record set which is to be returned. For example, if you wished
		///	to fetch a list of companies in alphabetical order and get the
		///	fifth page, each page of data containing 20 records, then you
		///	would pass 4 (index is 0-based) to this parameter. This parameter
		///	is 0-based, not 1-based.
		/// </param>
		/// <param name="pageLength">
		///	An integer datatype representing the number of <see cref="!:Company"/>
		///	records which you intend to fetch from the underlying datastore. A
		///	value of 0 specifies that you would like to return all records
		///	and page bounding will not be performed.
		/// </param>
		/// <param name="totalCount">
		///	An Int32 which will be updated to contain the total number of records 
		///	of this type that are in the database. This information is useful for 
		///	constructing datagrids which provide next page/previous page user 
		///	interface.
		/// </param>
 		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual VaiTro GetByTenVaiTro(System.String tenVaiTro, int start, int pageLength, out int totalCount)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("GetByTenVaiTro");
			
			// totalCount is assigned before data access so the out parameter is set even if the
			// policy swallows an error.
			totalCount = -1;
		    VaiTro entity = null;

			#endregion
			
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				entity = dataProvider.VaiTroProvider.GetByTenVaiTro(transactionManager, tenVaiTro, start, pageLength, out totalCount);

				#region After Internal Get
				
				#endregion
				
				#region After Custom Method
				
				#endregion
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			return entity;
		}
		
		/// <summary>
		///	Retrieves all entities from the data store.
		/// </summary>
 		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;VaiTro&gt;"/> instance.</returns>
		public override TList<VaiTro> GetAll()
		{
			// This fetches up to defaultMaxRecords rows from the start. Example: with 12000 roles
			// stored, only the first 10000 are returned.
			int count = -1;
			return GetAll(0, defaultMaxRecords, out count);		
		}
		
		/// <summary>
		///	Retrieves entities from the data store based on a start position and page length.
		/// </summary>
		/// <param name="start">
		///	An integer datatype representing the lower boundary of the 
		///	record set which is to be returned. For example, if you wished
		///	to fetch a list of companies in alphabetical order and get the
		///	fifth page, each page of data containing 20 records, then you
		///	would pass 4 (index is 0-based) to this parameter. This parameter
		///	is 0-based, not 1-based.
		/// </param>
		/// <param name="pageLength">
		///	An integer datatype representing the number of <see cref="!:Company"/>
		///	records which you intend to fetch from the underlying datastore. A
		///	value of 0 specifies that you would like to return all records
		///	and paging will not be performed.
		/// </param>
		/// <param name="totalCount">
		///	An Int32 which will be updated to contain the total number of records 
		///	of this type that are in the database. This information is useful for 
		///	constructing datagrids which provide next page/previous page user 
		///	interface.
		/// </param>
		/// <returns>A <see cref="TList{VaiTro}"/> instance.</returns>
		public virtual TList<VaiTro> GetAll(int start, int pageLength, out int totalCount)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("GetAll");
			
			TList<VaiTro> list = null;
			// totalCount stays at -1, and list stays null, if the call fails and the policy does
			// not rethrow.
			totalCount = -1;

			#endregion
			
         TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.VaiTroProvider.GetAll(transactionManager, start, pageLength, out totalCount);
				
				#region After Internal Get
				
				#endregion
				
				#region After Custom Method
				
				#endregion
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			return list;		
		}
		
		/// <summary>
		///	Retrieves entities from the data store based on paging parameters.
		/// </summary>
		/// <param name="totalCount">
		///	An Int32 which will be updated to contain the total number of records 
		///	of this type that are in the database. This information is useful for 
		///	constructing datagrids which provide next page/previous page user 
		///	interface.
		/// </param>
		/// <returns>A <see cref="TList&lt;VaiTro&gt;"/> instance.</returns>
		public virtual TList<VaiTro> GetPaged(out int totalCount)
		{
			// Null where and order clauses mean no filter and the provider's default ordering,
			// limited to the first 10000 rows.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}
		
		/// <summary>
		///	Retrieves entities from the data store based on paging parameters.
		/// </summary>
		/// <param name="start">
		///	An integer datatype representing the lower boundary of the 
		///	record set which is to be returned. For example, if you wished
		///	to fetch a list of companies in alphabetical order and get the
		///	fifth page, each page of data containing 20 records, then you
		///	would pass 4 (index is 0-based) to this parameter. This parameter
		///	is 0-based, not 1-based.
		/// </param>
		/// <param name="pageLength">
		///	An integer datatype representing the number of <see cref="!:Company"/>
		///	records which you intend to fetch from the underlying datastore. A
		///	value of 0 specifies that you would like to return all records
		///	and paging will not be performed.
		/// </param>
		/// <param name="totalCount">
		///	An Int32 which will be updated to contain the total number of records 
		///	of this type that are in the database. This information is useful for 
		///	constructing datagrids which provide next page/previous page user 
		///	interface.
		/// </param>
		/// <returns>A <see cref="TList&lt;VaiTro&gt;"/> instance.</returns>
		public virtual TList<VaiTro> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		///	Retrieves entities from the data store based on a where clause, order by clause, page offset and page length.
		/// </summary>
		/// <param name="whereClause">The criteria by which to select records.</param>
		/// <param name="orderBy">The criteria by which to sort the records.</param>
		/// <param name="start">
		///	An integer datatype representing the lower boundary of the 
		///	record set which is to be returned. For example, if you wished
		///	to fetch a list of companies in alphabetical order and get the
		///	fifth page, each page of data containing 20 records, then you
		///	would pass 4 (index is 0-based) to this parameter. This parameter
		///	is 0-based, not 1-based.
		/// </param>
		/// <param name="pageLength">
		///	An integer datatype representing the number of <see cref="!:Company"/>
		///	records which you intend to fetch from the underlying datastore. A
		///	value of 0 specifies that you would like to return all records
		///	and paging will not be performed.
		/// </param>
		/// <param name="totalCount">
		///	An Int32 which will be updated to contain the total number of records 
		///	of this type that are in the database. This information is useful for 
		///	constructing datagrids which provide next page/previous page user 
		///	interface.
		/// </param>
		/// <returns>A <see cref="TList&lt;VaiTro&gt;"/> instance.</returns>
		public override TList<VaiTro> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("GetPaged");
			
			TList<VaiTro> list = null;
			// totalCount stays -1 on a swallowed failure, which lets a caller tell an error from
			// an empty page.
			totalCount = -1;

			#endregion
			
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.VaiTroProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
				
				#region After Internal Get
				
				#endregion
				
				#region After Custom Method
				
				#endregion
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return list;
		}
		
		/// <summary>
		///	Gets the total number of items in the underlying persistence store.
		/// </summary>
		/// <param name="whereClause">The criteria for which to count records.</param>
		/// <returns>Returns the total number of records for the supplied criteria.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The returned list is ignored. Only the out count is used, but up to 10000 matching
			// rows are still fetched to produce it.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			// The count is also returned here. If the policy swallows a failure, this value is -1
			// rather than 0.
			return totalCount;
		}
		#endregion
		
		#region Find
		/// <summary>
		///	Gets an array of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance from the persistence store.
		/// </summary>
		/// <param name="whereClause">A SQL-based, WHERE clause (no 'WHERE' keyword should be specified).</param>
		/// <returns>An array of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance.</returns>
		public virtual TList<VaiTro> Find(string whereClause)
		{
			int count = -1;
			// The whereClause is passed through unchanged and must not begin with the WHERE
			// keyword.
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets an array of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance from the persistence store.
		/// </summary>
		/// <param name="whereClause">A SQL-based, WHERE clause (no 'WHERE' keyword should be specified).</param>
		/// <param name="start">
		///	An integer datatype representing the lower boundary of the 
		///	record set which is to be returned. For example, if you wished
		///	to fetch a list of companies in alphabetical order and get the
		///	fifth page, each page of data containing 20 records, then you
		///	would pass 4 (index is 0-based) to this parameter. This parameter
		///	is 0-based, not 1-based.
		/// </param>
		/// <param name="pageLength">
		///	An integer datatype representing the number of <see cref="!:Company"/>
		///	records which you intend to fetch from the underlying datastore. A
		///	value of 0 specifies that you would like to return all records
		///	and page bounding will not be performed.
		/// </param>
		/// <param name="totalCount">
		///	An Int32 which will be updated to contain the total number of records 
		///	of this type that are in the database. This information is useful for 
		///	constructing datagrids which provide next page/previous page user 
		///	interface.
		/// </param>
		/// <returns>A <see cref="TList&lt;VaiTro&gt;"/> instance.</returns>
		public override TList<VaiTro> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("Find");
			
			TList<VaiTro> list = null;
			// totalCount is set to -1 up front so the out parameter is assigned on every path.
			totalCount = -1;

			#endregion
			
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.VaiTroProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
				
				#region After Internal Get
				
				#endregion
				
				#region After Custom Method
				
				#endregion
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
            return list;
		}
		
		/// <summary>
		///	Gets an array of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance from the persistence store.
		/// </summary>
		/// <param name="parameters">An IList of FilterParameters used to construct the whereclause.</param>
		/// <returns>An array of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance.</returns>
		public virtual TList<VaiTro> Find(IFilterParameterCollection parameters)
		{
			return Find(parameters, null);
		}

		/// <summary>
		///	Gets an array of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance from the persistence store.
		/// </summary>
		/// <param name="parameters">An IList of FilterParameters used to construct the whereclause.</param>
		/// <param name="orderBy">A string representing the order by SQL clause.</param>
		/// <returns>An array of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance.</returns>
		public virtual TList<VaiTro> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// The initial 0 is always overwritten, because the called overload resets count to -1
			// before data access.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets an array of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance from the persistence store.
		/// </summary>
		/// <param name="parameters">An IList of FilterParameters used to construct the whereclause.</param>
		/// <param name="orderBy">A string representing the order by SQL clause.</param>
		/// <param name="start">
		///	An integer datatype representing the lower boundary of the 
		///	record set which is to be returned. For example, if you wished
		///	to fetch a list of companies in alphabetical order and get the
		///	fifth page, each page of data containing 20 records, then you
		///	would pass 4 (index is 0-based) to this parameter. This parameter
		///	is 0-based, not 1-based.
		/// </param>
		/// <param name="pageLength">
		///	An integer datatype representing the number of <see cref="!:Company"/>
		///	records which you intend to fetch from the underlying datastore. A
		///	value of 0 specifies that you would like to return all records
		///	and page bounding will not be performed.
		/// </param>
		/// <param name="count">Out. The total number of records of this type.</param>
		/// <returns>An array of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance.</returns>
		public virtual TList<VaiTro> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			#region Preconditions
            // Both Find overloads check the same "Find" rule, so one permission governs filtering
            // by clause and filtering by parameters.
            SecurityContext.IsAuthorized("Find");

			TList<VaiTro> list = null;
			// count is set before data access so it holds -1 if the provider call fails and the
			// error is swallowed.
			count = -1;

			#endregion
			
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.VaiTroProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
				
				#region After Internal Find
				
				#endregion
				
				#region After Custom Method
				
				#endregion
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			return list;
		}
		
		#endregion Find

		#region Insert
		/// <summary>
		///	Inserts a <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance in the persistence store.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(VaiTro entity)
		{
			#region Preconditions
            // Authorization is checked first, ahead of validation and any data access. The
            // operation name passed here is the rule key the security context checks, so renaming
            // it changes which rule applies.
            SecurityContext.IsAuthorized("Insert");

            #region Parameter Validation
            // Validation runs before any transaction is opened and outside the try block. An
            // invalid entity therefore throws EntityNotValidException straight to the caller,
            // never goes through the exception policy, and leaves no transaction to roll back.
            if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Insert", entity.Error);
			#endregion
			#endregion
			
			TransactionManager transactionManager = null;
			bool ret = false;
			
			try
			{
				// The flag is read before ValidateOrCreateTransaction on purpose. It records
				// whether a caller already opened a transaction on the current connection scope.
				// Read after the call, it would always be true and this method would never commit
				// its own transaction.
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				#region Before 'Insert'
				#endregion
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				ret = dataProvider.VaiTroProvider.Insert(transactionManager, entity);
			
				#region After 'Insert'
				#endregion
				
				// The method commits only a transaction it opened itself. When the caller's scope
				// already held one, the caller owns the commit, so the insert stays part of the
				// wider unit of work.
				if( !isConnectionScope )
					if(( transactionManager != null ) && (transactionManager.IsOpen))
						transactionManager.Commit();
			}
			catch(Exception exc)
			{
			 	// The rollback is guarded by IsOpen. The failure may come from
			 	// ValidateOrCreateTransaction itself, before any transaction exists, or after the
			 	// transaction was already closed.
			 	if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();				
			    
				// The exception is rethrown only when the named policy asks for it. Otherwise it
				// is swallowed and the method returns false, so callers must check the return
				// value and not rely on an exception.
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			
			return ret;
		}
		
		/// <summary>
		///	Inserts the specified <see cref="VaiTro"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{VaiTro}"/> collection.</param>
		/// <returns>The inserted <see cref="TList{VaiTro}" />.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual TList<VaiTro> Insert(TList<VaiTro> entityCollection)
		{
			#region Preconditions
            // A single authorization and a single validation check cover the whole collection. One
            // invalid item rejects the entire batch before anything is written.
            SecurityContext.IsAuthorized("Insert");

            #region Parameter Validation
            // The error text is built from every item's errors through
            // DomainUtil.GetErrorsFromList, so the message lists all failures in the batch.
            if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList(entityCollection));
			#endregion
			#endregion
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				#region Before 'Insert'
				#endregion
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.VaiTroProvider.Insert(transactionManager, entityCollection);
			
				#region After 'Insert'
				#endregion
				
				// The whole batch is committed in one transaction when this method opened it. A
				// failure on any item rolls back all inserts from this call.
				if(!isConnectionScope)
					if(( transactionManager != null ) && (transactionManager.IsOpen))
						transactionManager.Commit();
			}
			catch(Exception exc)
			{
			 	if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();				
			    
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			// The same collection instance passed in is returned. Callers read the inserted state
			// from that object, and nothing is copied.
			return entityCollection;
		}
		#endregion
		
		#region Update
		/// <summary>
		///	Updates an existing <see cref="VaiTro"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="VaiTro"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(VaiTro entity)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("Update");

            #region Parameter Validation
            if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Update", entity.Error);
			#endregion
			#endregion
			
			TransactionManager transactionManager = null;
			bool ret = false;

			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				#region Before 'Update'

				#endregion

				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The provider's result is kept separately so that code placed in the After
				// 'Update' region can inspect it before it is returned.
				bool isRecordUpdated = dataProvider.VaiTroProvider.Update(transactionManager, entity);
				
				ret = isRecordUpdated;
				
				#region After 'Update'

				#endregion

				// The method commits only when it created the transaction. Inside a caller's
				// transaction, the update becomes durable only when the caller commits.
				if(!isConnectionScope)
					if(( transactionManager != null ) && (transactionManager.IsOpen))
						transactionManager.Commit();
			}
			catch(Exception exc)
			{
			 	if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();				
			    
				// If the policy swallows the error, the method returns false after the rollback.
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			
			return ret;
		}
		
		/// <summary>
		///	Updates the specified <see cref="VaiTro"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{VaiTro}"/> collection.</param>
		/// <returns>Returns the updated <see cref="TList{VaiTro}"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<VaiTro> Update(TList<VaiTro> entityCollection)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("Update");

            #region Parameter Validation
            // Any invalid item stops the whole batch before a transaction starts.
            if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList(entityCollection));
			#endregion
			#endregion

			TransactionManager transactionManager = null;		
			
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				#region Before 'Update'

				#endregion

				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.VaiTroProvider.Update(transactionManager, entityCollection);
				
				#region After 'Update'

				#endregion

				if(!isConnectionScope)
					if(( transactionManager != null ) && (transactionManager.IsOpen))
						transactionManager.Commit();
			}
			catch(Exception exc)
			{
			 	if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();				
			    
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
            // The same collection instance is returned, including when a swallowed failure rolled
            // back the batch, so its contents do not show whether the write succeeded.
            return entityCollection;
		}
		#endregion
		
		#region Save
		/// <summary>
		///	Saves the specified <see cref="VaiTro"/> object.
		/// </summary>
		/// <remarks>All properties are persisted.</remarks>
		/// <param name="entity"><see cref="VaiTro"/> instance.</param>
		/// <returns>Returns the saved <see cref="VaiTro"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override VaiTro Save(VaiTro entity)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("Save");

            #region Parameter Validation
            // Save validates like Update, so an invalid entity never reaches the provider.
            if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Save", entity.Error);
			#endregion
			#endregion
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				#region Before 'Save'

				#endregion

				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.VaiTroProvider.Save(transactionManager, entity);
				
				#region After 'Save'

				#endregion

				if(!isConnectionScope)
					if(( transactionManager != null ) && (transactionManager.IsOpen))
						transactionManager.Commit();
			}
			catch(Exception exc)
			{
			 	if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();				
			    
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			// The same entity instance is returned. On a swallowed failure it is still returned
			// even though the save was rolled back.
			return entity;
		}
		
		/// <summary>
		///	Saves the specified <see cref="VaiTro"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{VaiTro}"/> collection.</param>
		/// <returns>Returns a saved <see cref="TList{VaiTro}"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<VaiTro> Save(TList<VaiTro> entityCollection)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("Save");

            #region Parameter Validation
            if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList(entityCollection));
			#endregion
			#endregion

			TransactionManager transactionManager = null;		
			
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				#region Before 'Save'

				#endregion

				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// All items are saved in one transaction and roll back together on failure.
				dataProvider.VaiTroProvider.Save(transactionManager, entityCollection);	
				
				#region After 'Save'

				#endregion

				if(!isConnectionScope)
					if(( transactionManager != null ) && (transactionManager.IsOpen))
						transactionManager.Commit();
			}
			catch(Exception exc)
			{
			 	if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();				
			    
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

            return entityCollection;
		}
		#endregion

		#region Delete

		#region Delete Methods
		/// <summary>
		///	Deletes the specified <see cref="VaiTro"/> object. 
		/// </summary>
		/// <param name="entity">The <see cref="VaiTro"/> object to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(VaiTro entity)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("Delete");

            #region Parameter Validation
            // A delete also requires the entity to pass validation, so an entity with invalid
            // fields cannot be deleted through this overload. Delete by id does not check
            // validity.
            if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Delete", entity.Error);
			#endregion
			#endregion
			
			TransactionManager transactionManager = null;
			bool ret = false;

			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				#region Before 'Delete'

				#endregion
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				ret = dataProvider.VaiTroProvider.Delete(transactionManager, entity);
				
				#region After 'Delete'

				#endregion

				// The method commits only when it opened the transaction itself.
				if(!isConnectionScope)
					if(( transactionManager != null ) && (transactionManager.IsOpen))
						transactionManager.Commit();
			}
			catch(Exception exc)
			{
			 	if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();				
			    
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			
			return ret;
		}
		
		/// <summary>
		///	Deletes the specified <see cref="VaiTro"/> objects.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList{VaiTro}"/> collection.</param>
		/// <returns>A <see cref="TList{VaiTro}"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual TList<VaiTro> Delete(TList<VaiTro> entityCollection)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("Delete");

            #region Parameter Validation
            if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));
			#endregion
			#endregion
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				#region Before 'Delete'

				#endregion
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.VaiTroProvider.Delete(transactionManager, entityCollection);
				
				#region After 'Delete'

				#endregion
				
				if(!isConnectionScope)
					if(( transactionManager != null ) && (transactionManager.IsOpen))
						transactionManager.Commit();
			}
			catch(Exception exc)
			{
			 	if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();				
			    
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			return entityCollection;
		}
		#endregion

		#region DeleteByIDVaiTro
		/// <summary>
		///	Deletes a <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance from the persistence store.
		/// </summary>
		/// <param name="key">The unique identifier of the entity to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(VaiTroKey key)
		{
			// Only IDVaiTro is used. A null key throws NullReferenceException before
			// authorization.
			return Delete(key.IDVaiTro);
		}

		/// <summary>
		///	Deletes a <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance from the persistence store.
		/// </summary>
		/// <param name="iDVaiTro">The unique identifier of the entity to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDVaiTro)
		{
			#region Preconditions
            // There is no entity here to validate, so only authorization guards this delete.
            SecurityContext.IsAuthorized("Delete");
			#endregion
			
			bool ret = false;
			TransactionManager transactionManager = null;
			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				ret = dataProvider.VaiTroProvider.Delete(transactionManager, iDVaiTro);
				
				// The commit happens before the After Deleted region. Code added there runs after
				// the delete is already durable whenever this method owns the transaction.
				if(!isConnectionScope)
					if(( transactionManager != null ) && (transactionManager.IsOpen))
						transactionManager.Commit();

				#region After Deleted
				
				#endregion
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				// When the policy swallows the error, the method returns false.
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			
			return ret;
		}
		#endregion
		#endregion
		
		#region Custom Methods
		
		#region GetByIDNguoiDungFromNguoiDungVaiTro
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance from the persistence store.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
 		/// <returns>An instance of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<VaiTro> GetByIDNguoiDungFromNguoiDungVaiTro(System.Guid iDNguoiDung)
		{
			int count = -1;
			// The count is discarded. At most 10000 roles are returned for one user.
			return GetByIDNguoiDungFromNguoiDungVaiTro(iDNguoiDung, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance from the persistence store.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">
		///	An integer datatype representing the lower boundary of the 
		///	record set which is to be returned. For example, if you wished
		///	to fetch a list of companies in alphabetical order and get the
		///	fifth page, each page of data containing 20 records, then you
		///	would pass 4 (index is 0-based) to this parameter. This parameter
		///	is 0-based, not 1-based.
		/// </param>
		/// <param name="pageLength">
		///	An integer datatype representing the number of <see cref="!:Company"/>
		///	records which you intend to fetch from the underlying datastore. A
		///	value of 0 specifies that you would like to return all records
		///	and page bounding will not be performed.
		/// </param>
		/// <param name="totalCount">
		///	An Int32 which will be updated to contain the total number of records 
		///	of this type that are in the database. This information is useful for 
		///	constructing datagrids which provide next page/previous page user 
		///	interface.
		/// </param>
 		/// <returns>An instance of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual TList<VaiTro> GetByIDNguoiDungFromNguoiDungVaiTro(System.Guid iDNguoiDung, int start, int pageLength,out int totalCount)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("GetByIDNguoiDungFromNguoiDungVaiTro");
			
			TList<VaiTro> entity = null;
			TransactionManager transactionManager = null;
			// totalCount is set before data access so it is assigned even if the call fails.
			totalCount = -1;

			#endregion
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The user id is resolved through the NguoiDungVaiTro link, so this returns a list
				// of roles rather than a single entity.
				entity = dataProvider.VaiTroProvider.GetByIDNguoiDungFromNguoiDungVaiTro(transactionManager, iDNguoiDung, start, pageLength, out totalCount);

				#region After Internal Get
				
				#endregion
				
				#region After Custom Method
				
				#endregion
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			return entity;
		}
		#endregion
		
		#region DeepLoad By Methods
		/// <summary>
		///	Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> object based on the <see cref="Zaldenix.PELNEFEN.Entities.VaiTroKey"/> key.
		/// </summary>
		/// <param name="iDVaiTro"></param>
		/// <param name="deep">Indicates whether to perform a deep load or not.</param>
		/// <param name="deepLoadType">Type of the deep load.</param> 
		/// <param name="childTypes">Type collection of the child.</param> 
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual VaiTro DeepLoadByIDVaiTro(System.Guid iDVaiTro, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			#region Preconditions
            // Authorization is checked here under "DeepLoadByIDVaiTro". GetByIDVaiTro and DeepLoad
            // then check their own rules too, so a caller needs all three permissions.
            SecurityContext.IsAuthorized("DeepLoadByIDVaiTro");
			#endregion
			
            bool isConnectionScope = ConnectionScope.Current.HasTransaction;
            // This load runs in its own call. The deep load below starts a separate
            // ValidateOrCreateTransaction, so the two reads share a transaction only when the
            // caller already opened one.
            VaiTro entity = GetByIDVaiTro(iDVaiTro);

			// When no role has this id, or the lookup failed and was swallowed, null is returned
			// and DeepLoad is never called with a null entity.
			if (entity == null) return null;
			DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		
		/// <summary>
		///	Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> object based on its name.
		/// </summary>
		/// <param name="tenVaiTro"></param>
		/// <param name="deep">Indicates whether to perform a deep load or not.</param>
		/// <param name="deepLoadType">Type of the deep load.</param> 
		/// <param name="childTypes">Type collection of the child.</param> 
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/>.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual VaiTro DeepLoadByTenVaiTro(System.String tenVaiTro, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("DeepLoadByTenVaiTro");
			#endregion
			
            bool isConnectionScope = ConnectionScope.Current.HasTransaction;
            // Same ordering applies here: the lookup by name, then a null check, then the deep
            // load, each step checking its own authorization rule.
            VaiTro entity = GetByTenVaiTro(tenVaiTro);

			if (entity == null) return null;
			DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		#endregion
		
		#region DeepLoad
		/// <summary>
		///		Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> object using the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> key.
		/// </summary>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance on which to perform the deep load.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(VaiTro entity)
		{
			// The defaults are a shallow load (deep false) of type Full with no child types.
			DeepLoad(entity, false, DeepLoadType.Full, System.Type.EmptyTypes);
		}

		/// <summary>
		///		Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> object using the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> key.
		/// </summary>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance on which to perform the deep load.</param>
		/// <param name="deep">Indicates whether to perform a deep load or not.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(VaiTro entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.Full, System.Type.EmptyTypes);
		}

		/// <summary>
		///		Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> object using the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> key.
		/// </summary>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> instance on which to perform the deep load.</param>
		/// <param name="deep">Indicates whether to perform a deep load or not.</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Type collection of the child.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.VaiTro entity,  bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("DeepLoad");
			#endregion
			
			TransactionManager transactionManager = null;
			try
			{
                transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// The entity passed in is filled in place, and nothing is returned. If the policy
				// swallows a failure, the entity may be left partly loaded.
				ConnectionScope.Current.DataProvider.VaiTroProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch (Exception exc)
			{
			 	if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();				
			    
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
		}
		#endregion

		#region DeepLoad Collection

		/// <summary>
		///		Deep Loads the <see cref="TList{VaiTro}"/> collection using the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> key.
		/// </summary>
		/// <param name="entityCollection">The collection performing the deep load and on which to perform the deep load.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<VaiTro> entityCollection)
		{
			// The defaults match the single-entity overload: not deep, Full, and no child types.
			this.DeepLoad(entityCollection, false, DeepLoadType.Full, System.Type.EmptyTypes);
		}

		/// <summary>
		///		Deep Loads the <see cref="TList{VaiTro}"/> collection using the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> key.
		/// </summary>
		/// <param name="entityCollection">The collection performing the deep load and on which to perform the deep load.</param>
		/// <param name="deep">Indicates whether to perform a deep load or not.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<VaiTro> entityCollection,  bool deep)
		{
			this.DeepLoad(entityCollection, deep, DeepLoadType.Full, System.Type.EmptyTypes);
		}

        /// <summary>
		///		Deep Loads the <see cref="TList{VaiTro}"/> collection using the <see cref="Zaldenix.PELNEFEN.Entities.VaiTro"/> key.
		/// </summary>
		/// <param name="entityCollection">The collection performing the deep load and on which to perform the deep load.</param>
		/// <param name="deep">Indicates whether to perform a deep load or not.</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Type collection of the child.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<VaiTro> entityCollection,  bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("DeepLoad");
			#endregion

			TransactionManager transactionManager = null;
			try
			{
                transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// The whole collection is loaded in place through one provider call.
				ConnectionScope.Current.DataProvider.VaiTroProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch (Exception exc)
			{
			 	if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();				
			    
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
		}
		#endregion
		
		#region DeepSave
		/// <summary>
		///	Deep Save the <see cref="VaiTro"/> object.
		/// </summary>
		/// <remarks>All properties are refreshed from the database when performing a deep save.</remarks>
		/// <param name="entity"><see cref="VaiTro"/> instance.</param>
		/// <returns>Returns <c>true</c> if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(Zaldenix.PELNEFEN.Entities.VaiTro entity)
		{
			// By default, child collections are saved along with the entity.
			return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		///	Deep Save the <see cref="VaiTro"/> object.
		/// </summary>
		/// <remarks>All properties are refreshed from the database when performing a deep save.</remarks>
		/// <param name="entity"><see cref="VaiTro"/> instance.</param>
		/// <param name="deepSaveType">Specifies the deep save type.</param>
		/// <param name="childTypes">A list of <see cref="Type">types</see> which should be saved.</param>
		/// <returns>Returns <c>true</c> if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(Zaldenix.PELNEFEN.Entities.VaiTro entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("DeepSave");

			const string methodName = "DeepSave";
			
			#region Parameter Validation
			if (!entity.IsValid)
			{
				// Unlike Insert, Update and Save, no error text is passed here, only the method
				// name.
				throw new EntityNotValidException(entity, methodName);
			}
			#endregion
			#endregion
			
			bool ret = false;
			TransactionManager transactionManager = null;

			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				// The whole graph of the entity and its children is written in one transaction.
				// The method commits only when it opened that transaction.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				ret = dataProvider.VaiTroProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);

				if (!isConnectionScope)
					if (( transactionManager != null ) && (transactionManager.IsOpen))
						transactionManager.Commit();
			}
			catch(Exception exc)
			{
			 	if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();				
			    
				// When the policy does not rethrow, false is returned after the rollback.
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			
			return ret;
		}

		/// <summary>
		///	Deep Saves the specified <see cref="VaiTro"/> objects.
		/// </summary>
		/// <remarks>All properties are refreshed from the database when performing a deep save.</remarks>
		/// <param name="entityCollection"><see cref="TList{VaiTro}"/> collection.</param>
		/// <returns>Returns <c>true</c> if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<VaiTro> entityCollection)
		{
			// By default, children of every item are saved as well.
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		///	Deep Saves the specified <see cref="VaiTro"/> objects.
		/// </summary>
		/// <remarks>All properties are refreshed from the database when performing a deep save.</remarks>
		/// <param name="entityCollection"><see cref="TList{VaiTro}"/> collection.</param>
		/// <param name="deepSaveType">Specifies the deep save type.</param>
		/// <param name="childTypes">A list of <see cref="Type">types</see> which should be cascade saved.</param>
		/// <returns>Returns <c>true</c> if operation is successful.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<VaiTro> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			#region Preconditions
            SecurityContext.IsAuthorized("DeepSave");

			const string methodName = "DeepSave";
			
			#region Parameter Validation
			if (!entityCollection.IsValid)
			{
				// One invalid item rejects the whole collection before any write.
				throw new EntityNotValidException(entityCollection, methodName);
			}
			#endregion
			#endregion
			
			bool ret = false;
			TransactionManager transactionManager = null;		

			try
			{
				bool isConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// All items and their children are saved in one transaction, so a failure undoes
				// the entire batch.
				ret = dataProvider.VaiTroProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
				
				if (!isConnectionScope)
					if (( transactionManager != null ) && (transactionManager.IsOpen))
						transactionManager.Commit();
			}
			catch(Exception exc)
			{
			 	if(transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();				
			    
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return ret;
		}
		#endregion
		
		#endregion
		#endregion
	} // End Class
	

} // End namespace
