using System;
using System.Data;
using System.ComponentModel;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// This class is the base class for any service implementation when you want to service methods on the entity and is called 'CauHinhHeThongServiceBase'.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class CauHinhHeThongServiceBase : ServiceBase<CauHinhHeThong, CauHinhHeThongKey>
	{

		#region Constructors
		public CauHinhHeThongServiceBase() : base() {}
		#endregion
		
		#region Mock methods
		/// <summary>
		/// Creates a new instance of the CauHinhHeThong type.
		/// </summary>
		/// <remarks>
		/// This function is more general than it may appear. It does not just create an instance
		/// of the CauHinhHeThong type, it also creates an instance of all related types (i.e. EntityBase types).
		/// </remarks>
		/// <returns>A new instance of the <see cref="CauHinhHeThong"/> class.</returns>
		/// <seealso cref="CauHinhHeThong"/>
		/// <seealso cref="CauHinhHeThongBase"/>
		/// <seealso cref="CauHinhHeThongExtended"/>
		/// <seealso cref="ZaldenixG24Service"/>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities"/>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.EntityLocator"/>
		public static CauHinhHeThong CreateCauHinhHeThong(Guid iDCauHinhHeThong, string ten, string giaTri, string moTa)
		{
			// This only fills in the fields. It does not validate the entity or save it to the
			// database.
			CauHinhHeThong newInstance = new CauHinhHeThong();
			newInstance.IDCauHinhHeThong = iDCauHinhHeThong;
			newInstance.Ten = ten;
			newInstance.GiaTri = giaTri;
			newInstance.MoTa = moTa;
			return newInstance;
		}//Create
		#endregion

		#region Security methods
		public static SecurityContext<CauHinhHeThong> SecurityContext
		{
			get { return CauHinhHeThongServiceBase.securityContext; }
		}//Security
		#endregion

		#region Get related methods
		/// <summary>
		/// Gets an instance using the key of the <see cref="CauHinhHeThongKey">CauHinhHeThongKey</see>. It will try to get the instance from the <see cref="ConnectionScope"/> otherwise it will
		/// grab it from the database.
		/// </summary>
		/// <param name="key">The unique KeyStructure object of the CauHinhHeThong</param>
		/// <returns>An instance of <see cref="CauHinhHeThong"/> if found; otherwise, null.</returns>
		/// <seealso cref="CauHinhHeThong"/>
		/// <seealso cref="CauHinhHeThongKey"/>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override CauHinhHeThong Get(CauHinhHeThongKey key)
		{
			// The key must not be null, because its id is read without a check.
			return GetByIDCauHinhHeThong(key.IDCauHinhHeThong);
		}//end method GetByCauHinhHeThongKey

		/// <summary>
		/// 	Gets a record from the 'CauHinhHeThong' table through an unique constraint. It will try to get the instance from the <see cref="ConnectionScope"/> otherwise it will
		/// 	grab it from the database.
		/// </summary>
		/// <returns>An instance of <see cref="CauHinhHeThong"/> class if found; otherwise, null.</returns>
		/// <seealso cref="CauHinhHeThong"/>
		/// <remarks>
		/// 	The actual query always returns one record, so you do not have 
		///		have to expect more than 1 record back.
		/// </remarks>
		/// <param name="iDCauHinhHeThong">The value of the 1st column of the unique constraint.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CauHinhHeThong GetByIDCauHinhHeThong(System.Guid iDCauHinhHeThong)
		{
			int count = -1;
			// The call asks for a page starting at row 0, with up to defaultMaxRecords rows, even
			// though at most one record is expected. The total count is discarded.
			return GetByIDCauHinhHeThong(iDCauHinhHeThong, 0, defaultMaxRecords, out count);
		}//end method GetByIDCauHinhHeThong

		/// <summary>
		/// Gets a record from the 'CauHinhHeThong' table through an unique constraint. It will try to get the instance from the <see cref="ConnectionScope"/> otherwise it will
		/// grab it from the database.
		/// </summary>
		/// <returns>An instance of <see cref="CauHinhHeThong"/> class if found; otherwise, null.</returns>
		/// <seealso cref="CauHinhHeThong"/>
		/// <remarks>
		/// The actual query always returns one record, so you do not have 
		/// have to expect more than 1 record back.
		/// </remarks>
		/// <param name="iDCauHinhHeThong">The value of the 1st column of the unique constraint.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CauHinhHeThong GetByIDCauHinhHeThong(System.Guid iDCauHinhHeThong, int start, int pageLength, out int totalCount)
		{
			// The authorization check runs before the try block. Any exception it raises bypasses
			// the exception policy and reaches the caller directly.
			SecurityContext.IsAuthorized("GetByIDCauHinhHeThong");
			totalCount = -1;
			CauHinhHeThong entity = null;
			TransactionManager transactionManager = null;
		
			try
			{
				// noTranByDefault is false, so reads never open a new transaction of their own.
				// They join a transaction only if one is already present in the current scope.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(CauHinhHeThongServiceBase.noTranByDefault);
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				
				entity = dataRepository.CauHinhHeThongProvider.GetByIDCauHinhHeThong(transactionManager, iDCauHinhHeThong, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
			    // Rollback only happens here, in the catch path. A read that succeeds leaves the
			    // transaction it obtained neither committed nor rolled back by this method.
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				// The exception is rethrown only when the handler returns true for this policy.
				// Otherwise it is swallowed, and the method returns null with totalCount still -1.
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
			}
			
			return entity;
		}//end method GetByIDCauHinhHeThong

		/// <summary>
		/// 	Gets all records from the 'CauHinhHeThong' table with pages
		/// </summary>
		/// <returns>A <see cref="TList`CauHinhHeThong"/> instance if 1 or more rows where found; otherwise an empty list.</returns>
		/// <seealso cref="CauHinhHeThong"/>
		/// <seealso cref="TList`CauHinhHeThong"/>
		public override TList<CauHinhHeThong> GetAll()
		{
			int count = -1;
			return GetAll(0, CauHinhHeThongServiceBase.defaultMaxRecords, out count);
		}

		/// <summary>
		/// 	Gets all records from the 'CauHinhHeThong' table with pages
		/// </summary>
		/// <returns>A <see cref="TList`CauHinhHeThong"/> instance if 1 or more rows where found; otherwise an empty list.</returns>
		/// <seealso cref="CauHinhHeThong"/>
		/// <seealso cref="TList`CauHinhHeThong"/>
		public virtual TList<CauHinhHeThong> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			
			TList<CauHinhHeThong> entityList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
		
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(CauHinhHeThongServiceBase.noTranByDefault);
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				
				entityList = dataRepository.CauHinhHeThongProvider.GetAll(transactionManager, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
            }
			
			return entityList;
		}

		/// <summary>
		/// Gets a page of records from the 'CauHinhHeThong' table, returns the total number of records too.
		/// </summary>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList`CauHinhHeThong"/> instance if 1 or more rows where found; otherwise an empty list.</returns>
		/// <seealso cref="CauHinhHeThong"/>
		/// <seealso cref="TList`CauHinhHeThong"/>
		public virtual TList<CauHinhHeThong> GetPaged(out int totalCount)
		{
			// Passing null for both the where clause and the order clause lists the whole table in
			// provider order, capped at defaultMaxRecords.
			return GetPaged(null, null, 0, CauHinhHeThongServiceBase.defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets a page of records from the 'CauHinhHeThong' table, returns the total number of records too.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList`CauHinhHeThong"/> instance if 1 or more rows where found; otherwise an empty list.</returns>
		/// <seealso cref="CauHinhHeThong"/>
		/// <seealso cref="TList`CauHinhHeThong"/>
		public virtual TList<CauHinhHeThong> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets a page of records from the 'CauHinhHeThong' table with filter and sorting clause, returns the total number of records too.
		/// </summary>
		/// <param name="whereClause">A string for the where-clause in the sql-statement</param>
		/// <param name="orderBy">A string for the order-clause in the sql-statement</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList`CauHinhHeThong"/> instance if 1 or more rows where found; otherwise an empty list.</returns>
		/// <seealso cref="CauHinhHeThong"/>
		/// <seealso cref="TList`CauHinhHeThong"/>
		public override TList<CauHinhHeThong> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");
			
			TList<CauHinhHeThong> entityList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
		
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(CauHinhHeThongServiceBase.noTranByDefault);
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				
				entityList = dataRepository.CauHinhHeThongProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
            }
			
			return entityList;
		}

		/// <summary>
		/// Gets the total number of records from the 'CauHinhHeThong' table filter by a WHERE-clause.
		/// </summary>
		/// <param name="whereClause">A string for the where-clause in the sql-statement</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The count comes from running a full paged query, which returns up to
			// defaultMaxRecords rows only to read totalCount. The row list itself is discarded.
			this.GetPaged(whereClause, null, 0, CauHinhHeThongServiceBase.defaultMaxRecords, out totalCount);
			// If the query fails and the policy swallows the error, this returns -1, not a count.
			return totalCount;
		}

		/// <summary>
		/// Gets records from the 'CauHinhHeThong' table by using a WHERE-clause, and by methods such as AND, OR, BETWEEN, and others.
		/// </summary>
		/// <param name="whereClause">A string for the where-clause in the sql-statement.</param>
		/// <returns>A <see cref="TList`CauHinhHeThong"/> instance if 1 or more rows in the table where found; otherwise an empty list.</returns>
		/// <seealso cref="CauHinhHeThong"/>
		/// <seealso cref="TList`CauHinhHeThong"/>
		public virtual TList<CauHinhHeThong> Find(string whereClause)
		{
			int count = -1;
			return Find(whereClause, 0, CauHinhHeThongServiceBase.defaultMaxRecords, out count );
		}

		/// <summary>
		/// Gets records from the 'CauHinhHeThong' table by using a WHERE-clause, and by methods such as AND, OR, BETWEEN, and others.
		/// </summary>
		/// <param name="whereClause">A string for the where-clause in the sql-statement.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList`CauHinhHeThong"/> instance if 1 or more rows in the table where found; otherwise an empty list.</returns>
		/// <seealso cref="TList`CauHinhHeThong"/>
		public override TList<CauHinhHeThong> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			
			TList<CauHinhHeThong> entityList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
		
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(CauHinhHeThongServiceBase.noTranByDefault);
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				
				// get data and return it
				entityList = dataRepository.CauHinhHeThongProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
            }
			
			return entityList;
		}

		/// <summary>
		/// Gets records from the 'CauHinhHeThong' table by using a dynamic parameter collection. It handles all the available comparison methods.
		/// </summary>
		/// <param name="parameters">A collection of parameters that that lend itself very well to the strong typed fields of the entity.</param>
		/// <returns>A <see cref="TList`CauHinhHeThong"/> instance if 1 or more rows in the table where found; otherwise an empty list.</returns>
		/// <seealso cref="IFilterParameterCollection"/>
		/// <seealso cref="TList`CauHinhHeThong"/>
		public virtual TList<CauHinhHeThong> Find(IFilterParameterCollection parameters)
		{
			return Find(parameters, (string)null);
		}

		/// <summary>
		/// Gets records from the 'CauHinhHeThong' table by using a dynamic parameter collection. It handles all the available comparison methods.
		/// </summary>
		/// <param name="parameters">A collection of parameters that that lend itself very well to the strong typed fields of the entity.</param>
		/// <param name="orderBy">A string for the order-clause in the sql-statement</param>
		/// <returns>A <see cref="TList`CauHinhHeThong"/> instance if 1 or more rows in the table where found; otherwise an empty list.</returns>
		/// <seealso cref="IFilterParameterCollection"/>
		/// <seealso cref="TList`CauHinhHeThong"/>
		public virtual TList<CauHinhHeThong> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// This count starts at 0, while the other wrappers start theirs at -1. The value is
			// overwritten by the call either way.
			int count = 0;
			return Find(parameters, orderBy, 0, CauHinhHeThongServiceBase.defaultMaxRecords, out count);
		}

		/// <summary>
		/// Gets records from the 'CauHinhHeThong' table by using a dynamic parameter collection. It handles all the available comparison methods.
		/// </summary>
		/// <param name="parameters">A collection of parameters that that lend itself very well to the strong typed fields of the entity.</param>
		/// <param name="orderBy">A string for the order-clause in the sql-statement</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList`CauHinhHeThong"/> instance if 1 or more rows in the table where found; otherwise an empty list.</returns>
		/// <seealso cref="IFilterParameterCollection"/>
		/// <seealso cref="TList`CauHinhHeThong"/>
		public virtual TList<CauHinhHeThong> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			
			TransactionManager transactionManager = null;
			TList<CauHinhHeThong> entities = null;
			count = -1;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(CauHinhHeThongServiceBase.noTranByDefault);
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				
				entities = dataRepository.CauHinhHeThongProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
            }
			
			return entities;
		}
		#endregion
		
		#region Insert methods

		/// <summary>
		/// Inserts a <see cref="CauHinhHeThong"/> instance into the database using the <see cref="IGeneratedServiceBase`CauHinhHeThong`" />.
		/// </summary>
		/// <remarks>
		/// After inserting into the database, it gets the newly generated key (if any)
		/// and calls <see cref="ICommandProvider`CauHinhHeThong`.Insert(CEntity)"/> to place the entity in the current <see cref="ConnectionScope"/>.
		/// </remarks>
		/// <param name="entity">The CauHinhHeThong instance.</param>
		/// <returns>
		/// 	<c>true</c> if the <see cref="CauHinhHeThong"/> instance was inserted; otherwise, <c>false</c>.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(CauHinhHeThong entity)
		{
			SecurityContext.IsAuthorized("Insert");
            
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "Insert", entity.Error);
			
			TransactionManager transactionManager = null;
			bool retval = false;
			
			try
			{
				// The scope's transaction state is captured before ValidateOrCreateTransaction
				// runs. This records whether the caller already owned a transaction, so that this
				// method commits only a transaction it started itself.
				bool hasConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				retval = dataRepository.CauHinhHeThongProvider.Insert(transactionManager, entity);
                
				// When an outer caller opened the transaction, the commit is left to that caller.
				// Committing here would end the caller's unit of work early.
				if(!hasConnectionScope && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
			    // The rollback also applies to a transaction owned by an outer caller. A failure
			    // in this insert therefore undoes the caller's earlier work in the same scope.
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				// When the policy swallows the exception, retval is still false. Callers must
				// check the return value, because no exception reaches them.
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
			}
			
			return retval;
		}

        /// <summary>
        /// Inserts a collection of <see cref="CauHinhHeThong"/> instances into the database using the <see cref="ITransactionGeneratedService`CauHinhHeThong`" />.
        /// </summary>
        /// <param name="entityCollection">The collection of CauHinhHeThong instance.</param>
        /// <returns>
        /// 	<c>true</c> if the <see cref="TList`CauHinhHeThong"/> instance was inserted; otherwise, <c>false</c>.
        /// </returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<CauHinhHeThong> Insert(TList<CauHinhHeThong> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			
			// The whole collection is rejected when any one item is invalid. The errors of all
			// items are gathered into a single exception, and nothing is inserted.
			if(!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList(entityCollection));
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool hasConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				// The provider's result is ignored here. The same list instance is returned, and
				// any changes the provider made to its items are visible through it.
				dataRepository.CauHinhHeThongProvider.Insert(transactionManager, entityCollection);
				if(!hasConnectionScope && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
			}
			
			return entityCollection;
		}
		#endregion

		#region Update methods

		/// <summary>
		/// Updates the specified <see cref="CauHinhHeThong"/> instance in the database using the <see cref="ITransactionGeneratedService`CauHinhHeThong`" />.
		/// </summary>
		/// <remarks>
		/// This method calls the method <see cref="ICommandProvider`CauHinhHeThong`.Update(CEntity)"/> to place the entity in the current <see cref="ConnectionScope"/>".
		/// </remarks>
		/// <param name="entity">The CauHinhHeThong instance to update.</param>
		/// <returns>
		/// 	<c>true</c> if the <see cref="CauHinhHeThong"/> instance was updated; otherwise, <c>false</c>.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(CauHinhHeThong entity)
		{
			SecurityContext.IsAuthorized("Update");
            
			if(!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Update", entity.Error);
			}
			
			TransactionManager transactionManager = null;
			bool retval = false;
			
			try
			{
				bool hasConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				retval = dataRepository.CauHinhHeThongProvider.Update(transactionManager, entity);
				if(!hasConnectionScope && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
			}
			
			return retval;
		}

        /// <summary>
        /// Updates a collection of <see cref="CauHinhHeThong"/> instance in the database using the <see cref="ITransactionGeneratedService`CauHinhHeThong`" />.
        /// </summary>
        /// <param name="entityCollection">The collection of CauHinhHeThong instance to update.</param>
        /// <returns>
        /// 	<c>true</c> if the <see cref="TList`CauHinhHeThong"/> instance was updates; otherwise, <c>false</c>.
        /// </returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<CauHinhHeThong> Update(TList<CauHinhHeThong> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			
			if(!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList(entityCollection));
			}
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool hasConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				dataRepository.CauHinhHeThongProvider.Update(transactionManager, entityCollection);
				if(!hasConnectionScope && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
			}
			
			return entityCollection;
		}
		#endregion
		
		#region Save methods
		/// <summary>
		/// Saves the specified <see cref="CauHinhHeThong"/> instance to the database using the <see cref="ITransactionGeneratedService`CauHinhHeThong`" />.
		/// </summary>
		/// <remarks>
		/// This method automatically decides if the CauHinhHeThong instance should be updated (<see cref="Update"/>  method) or inserted (<see cref="Insert"/>  method).
		/// It calls the method <see cref="ICommandProvider`CauHinhHeThong`.Save(CEntity)"/> to place the entity in the current <see cref="ConnectionScope"/>".
		/// </remarks>
		/// <param name="entity">The CauHinhHeThong instance to update.</param>
		/// <returns>
		/// 	<c>true</c> if the <see cref="CauHinhHeThong"/> instance was saved; otherwise, <c>false</c>.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override CauHinhHeThong Save(CauHinhHeThong entity)
		{
			SecurityContext.IsAuthorized("Save");
            
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "Save", entity.Error);
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool hasConnectionScope = ConnectionScope.Current.HasTransaction;	
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				dataRepository.CauHinhHeThongProvider.Save(transactionManager, entity);
				if(!hasConnectionScope && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
			}
			
			return entity;
		}

        /// <summary>
        /// Saves the specified collection of <see cref="CauHinhHeThong"/> instances to the database using the <see cref="ITransactionGeneratedService`CauHinhHeThong`" />.
        /// </summary>
        /// <remarks>
        /// This method automatically decides if the CauHinhHeThong instance should be updated (<see cref="Update"/>  method) or inserted (<see cref="Insert"/>  method).
        /// It calls the method <see cref="ICommandProvider`CauHinhHeThong`.Save(CEntity)"/> to place the entity in the current <see cref="ConnectionScope"/>".
        /// </remarks>
        /// <param name="entityCollection">The collection of CauHinhHeThong instance to update.</param>
        /// <returns>
        /// 	<c>true</c> if the <see cref="TList`CauHinhHeThong"/> instance was saved; otherwise, <c>false</c>.
        /// </returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<CauHinhHeThong> Save(TList<CauHinhHeThong> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");

			if(!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList(entityCollection));
			}
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool hasConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				dataRepository.CauHinhHeThongProvider.Save(transactionManager, entityCollection);
				if(!hasConnectionScope && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
			}
			
			return entityCollection;
		}
		#endregion

		#region Delete methods

		/// <summary>
		/// Deletes a <see cref="CauHinhHeThong"/> instance from the database using the <see cref="ITransactionGeneratedService`CauHinhHeThong`" />.
		/// </summary>
		/// <remarks>
		/// This method calls the method <see cref="ICommandProvider`CauHinhHeThong`.Update(CEntity)"/> to place the entity in the current <see cref="ConnectionScope"/>".
		/// </remarks>
		/// <param name="entity">The CauHinhHeThong instance.</param>
		/// <returns>
		/// 	<c>true</c> if the <see cref="CauHinhHeThong"/> instance was deleted; otherwise, <c>false</c>.
		/// </returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(CauHinhHeThong entity)
		{
			SecurityContext.IsAuthorized("Delete");
            
			// Even a delete requires the entity to pass validation. An entity whose fields are
			// invalid cannot be deleted through this overload, though it can be deleted by its id.
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "Delete", entity.Error);
			
			TransactionManager transactionManager = null;
			bool retval = false;

			try
			{
				bool hasConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				retval = dataRepository.CauHinhHeThongProvider.Delete(transactionManager, entity);
				if(!hasConnectionScope && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
			}
			
			return retval;
		}


        /// <summary>
        /// Deletes a collection of <see cref="CauHinhHeThong"/> instance from the database using the <see cref="ITransactionGeneratedService`CauHinhHeThong`" />.
        /// </summary>
        /// <param name="entityCollection">The collection of CauHinhHeThong instance to delete.</param>
        /// <returns>
        /// 	<c>true</c> if the <see cref="TList`CauHinhHeThong"/> instance was deleted; otherwise, <c>false</c>.
        /// </returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<CauHinhHeThong> Delete(TList<CauHinhHeThong> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			
			if(!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));
			}
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool hasConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				dataRepository.CauHinhHeThongProvider.Delete(transactionManager, entityCollection);
				if(!hasConnectionScope && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
			}
			
			return entityCollection;
		}
		
		/// <summary>
		/// Deletes a row from the 'CauHinhHeThong' table through a key structure.
		/// </summary>
		/// <returns>A bool value indicating whether the row was found and deleted.</returns>
		/// <param name="key">The unique KeyStructure object of the CauHinhHeThong.</param>
		/// <seealso cref="CauHinhHeThongKey"/>
		public bool Delete(CauHinhHeThongKey key)
		{
			// This overload delegates to the Guid overload, so there is no entity validation
			// before the delete.
			return Delete(key.IDCauHinhHeThong);
		}

		/// <summary>
		/// Deletes a row from the 'CauHinhHeThong' table through an unique constraint.
		/// </summary>
		/// <returns>A bool value indicating whether the row was found and deleted.</returns>
		/// <param name="iDCauHinhHeThong">The value of the 1st column of the unique constraint.</param>
		/// <remarks>In this case the iDCauHinhHeThong can be used for deleting the row.</remarks>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDCauHinhHeThong)
		{
			SecurityContext.IsAuthorized("Delete");
			
			bool retval = false;
			TransactionManager transactionManager = null;
			
			try
			{
				bool hasConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				// The returned flag reports whether the provider deleted a row. An id that matches
				// no row gives false rather than an exception.
				retval =  dataRepository.CauHinhHeThongProvider.Delete(transactionManager, iDCauHinhHeThong);
				if(!hasConnectionScope && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
			}
			
			return retval;		
		}
		#endregion

		#region DeepLoad methods
		/// <summary>
		///		Gets an instance of Zaldenix.PELNEFEN.Entities.CauHinhHeThong class object, and recursively fills all its associated properties and collections.
		/// </summary>
		/// <remarks>
		///		It will try to get the instance from the <see cref="ConnectionScope"/> otherwise it will
		///		grab it from the database. Depending on the DeepLoad method, only the properties and collections
		///		specified will be loaded.
		/// </remarks>
		/// <param name="deep">A boolean indicating wheter to load child instances by cascading deeply
		/// (using the current load depth parameter). If <see langword="true"/>, then it will recursively load all
		/// child object properties and collections (property and collection will be deeploaded - not shallow);
		/// otherwise, only immediate child object properties and collections will be loaded (properties and
		/// collections will be shallow).</param>
		/// <param name="deepLoadType">Indicates the method used to load collections.</param>
		/// <param name="childTypes">CauHinhHeThong types of child property and collection to deep load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual CauHinhHeThong DeepLoadByIDCauHinhHeThong(System.Guid iDCauHinhHeThong, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDCauHinhHeThong");
			bool hasTransaction = ConnectionScope.Current.HasTransaction;		
				
            // GetByIDCauHinhHeThong runs its own authorization check, under its own action name. A
            // caller therefore needs permission for both this action and the lookup.
            CauHinhHeThong entity = GetByIDCauHinhHeThong(iDCauHinhHeThong);
			
			// When no row matches the id, the deep load is skipped and the method returns null.
			if(entity != null)
				this.DeepLoad(entity, deep, deepLoadType, childTypes);
			
			return entity;
		}
		

		/// <summary>
		///		Deep Loads the <see cref="CauHinhHeThong"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="CauHinhHeThong"/> instance to load.</param>
		/// <remarks>Deep load using DeepLoadType.IncludeChildren as default.</remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CauHinhHeThong entity)
		{
			this.DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		///		Deep Loads the <see cref="CauHinhHeThong"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="CauHinhHeThong"/> instance to load.</param>
		/// <param name="deep">Recursively load child properties (deep load) if <see langword="true"/>.</param>
		/// <remarks>Deep load using DeepLoadType.IncludeChildren as default.</remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CauHinhHeThong entity, bool deep)
		{
			this.DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		///		Deep Loads the <see cref="CauHinhHeThong"/> object.
		/// </summary>
		/// <remarks>
        ///		Deep Loads the <see cref="CauHinhHeThong"/> object.
		/// </remarks>
		/// <param name="entity">The <see cref="CauHinhHeThong"/> instance to load.</param>
		/// <param name="deep">Recursively load child properties and collections (deep load) if <see langword="true"/>.
		/// If <see langword="false"/> it loads only child properties and not collections.</param>
		/// <param name="deepLoadType">Indicates the DeepLoadItemRule. If <see langword="true"/>, then <paramref name="childTypes"/> are included,
		/// otherwise if <see langword="false"/> then <paramref name="childTypes"/> are excluded.</param>
		/// <param name="childTypes">CauHinhHeThong types of child collections to exclude (and not deep load).</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(CauHinhHeThong entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(CauHinhHeThongServiceBase.noTranByDefault);
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				// The deep load runs without validation or a commit. A failure rolls back any
				// transaction that is already open in the scope.
				dataRepository.CauHinhHeThongProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);	
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
			}
		}



		/// <summary>
		///		Deep Loads the <see cref="CauHinhHeThong"/> object.
		/// </summary>
		/// <remarks>
        ///		Deep Loads the <see cref="CauHinhHeThong"/> object.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<CauHinhHeThong> entityCollection)
		{
			this.DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		///		Deep Loads the <see cref="CauHinhHeThong"/> object.
		/// </summary>
		/// <remarks>
        ///		Deep Loads the <see cref="CauHinhHeThong"/> object.
		/// </remarks>
		/// <param name="entityCollection">The collection of <see cref="CauHinhHeThong"/> instance.</param>
		/// <param name="deep">Recursively load child properties (deep load) if <see langword="true"/>.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<CauHinhHeThong> entityCollection, bool deep)
		{
			this.DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		///		Deep Loads the <see cref="CauHinhHeThong"/> object.
		/// </summary>
		/// <remarks>
        ///		Deep Loads the <see cref="CauHinhHeThong"/> object.
		/// </remarks>
		/// <param name="entityCollection">The collection of <see cref="CauHinhHeThong"/> instance.</param>
		/// <param name="deep">Recursively load child properties and collections (deep load) if <see langword="true"/>.
		/// If <see langword="false"/> it loads only child properties and not collections.</param>
		/// <param name="deepLoadType">Indicates the DeepLoadItemRule. If <see langword="true"/>, then <paramref name="childTypes"/> are included,
		/// otherwise if <see langword="false"/> then <paramref name="childTypes"/> are excluded.</param>
		/// <param name="childTypes">CauHinhHeThong types of child collections to exclude (and not deep load).</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<CauHinhHeThong> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(CauHinhHeThongServiceBase.noTranByDefault);
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				dataRepository.CauHinhHeThongProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);	
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
			}
		}
		#endregion DeepLoad methods

		#region DeepSave methods

		/// <summary>
		///		Deep Save the <see cref="CauHinhHeThong"/> object.
		/// </summary>
		/// <param name="entity"><see cref="CauHinhHeThong"/> instance to save.</param>
		/// <remarks> This method start a transaction and commit the transaction if the entire graph is saved.
		/// In an exception occurs the transaction is rollbacked and the exception then throwed.</remarks>
		/// <returns><c>true</c> if the entire <see cref="CauHinhHeThong"/> instance is saved successfully; otherwise <c>false</c>.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(CauHinhHeThong entity)
		{
			return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		///		Deep Save the <see cref="CauHinhHeThong"/> object.
		/// </summary>
		/// <param name="entity"><see cref="CauHinhHeThong"/> instance to save.</param>
		/// <param name="deepSaveType">Indicates the DeepSaveType.</param>
		/// <remarks> This method start a transaction and commit the transaction if the entire graph is saved.
		/// In an exception occurs the transaction is rollbacked and the exception then throwed.</remarks>
		/// <param name="childTypes">Indicates which child items to save.</param>
		/// <returns><c>true</c> if the entire <see cref="CauHinhHeThong"/> instance is saved successfully; otherwise <c>false</c>.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(CauHinhHeThong entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
            SecurityContext.IsAuthorized("DeepSave");

			// Validation happens before any transaction is opened, so an invalid entity never
			// touches the database. Unlike Save, this exception carries no error text.
			if(!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "DeepSave");
			}

			bool retval = false;
			TransactionManager transactionManager = null;
	
			try
			{
				bool hasConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				// The deep save runs inside the same transaction as the save of the root entity.
				// On failure, the catch below rolls back the whole graph together.
				retval = dataRepository.CauHinhHeThongProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
				if(!hasConnectionScope && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
			}

			return retval;
		}


		/// <summary>
		///		Deep Save the <see cref="CauHinhHeThong"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="CauHinhHeThong"/> instance collection to save.</param>
		/// <remarks> This method start a transaction and commit the transaction if the entire graph is saved.
		/// In an exception occurs the transaction is rollbacked and the exception then throwed.</remarks>
		/// <returns><c>true</c> if the entire <see cref="CauHinhHeThong"/> instance is saved successfully; otherwise <c>false</c>.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<CauHinhHeThong> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		

		/// <summary>
		///		Deep Save the <see cref="CauHinhHeThong"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="CauHinhHeThong"/> instance collection to save.</param>
		/// <param name="deepSaveType">Indicates the DeepSaveType.</param>
		/// <remarks> This method start a transaction and commit the transaction if the entire graph is saved.
		/// In an exception occurs the transaction is rollbacked and the exception then throwed.</remarks>
		/// <param name="childTypes">Indicates which child items to save.</param>
		/// <returns><c>true</c> if the entire <see cref="CauHinhHeThong"/> instance is saved successfully; otherwise <c>false</c>.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<CauHinhHeThong> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
            SecurityContext.IsAuthorized("DeepSave");

			if(!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}

			bool retval = false;
			TransactionManager transactionManager = null;
	
			try
			{
				bool hasConnectionScope = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				// The whole collection graph is saved in one transaction. If one item fails, every
				// item is rolled back.
				retval = dataRepository.CauHinhHeThongProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
				if(!hasConnectionScope && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				    
				if(DomainUtil.HandleException(ex, CauHinhHeThongServiceBase.layerExceptionPolicy)) 
					throw;
			}

			return retval;
		}	
		#endregion DeepSave methods

		#region Private Members
		/// <summary>
		/// This single static instance is shared by all callers and threads through the
		/// SecurityContext property.
		/// </summary>
		private static SecurityContext<CauHinhHeThong> securityContext = new SecurityContext<CauHinhHeThong>();
		
		/// <summary>
		/// This single policy name applies to every method of the service. Whether failures
		/// propagate or are swallowed depends on how this policy is configured in Exception
		/// Handling.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		private static readonly bool noTranByDefault = false;
		/// <summary>
		/// This is the cap used by every overload that takes no paging arguments. Lists, finds and
		/// counts that do not pass their own page length read at most 10000 rows, starting at row
		/// 0.
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;
		#endregion

	} // end class
} // end namespace
