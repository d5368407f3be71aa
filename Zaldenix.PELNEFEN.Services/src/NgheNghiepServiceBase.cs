using System;
using System.Collections;
using System.Data;
using System.Security;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;


#region .NET Tiers Developer Notes
// If you need to write any custom methods that you want included in this
// class, you are free to do so by creating a file called NgheNghiepService.cs and
// be sure to make your class a partial class as well as inherit from this one.

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	///<summary>
	/// This class is the 'Service' class for the NgheNghiep entity.
	///</summary>
	///<remarks>
	/// It exposes insert/update/save/delete/select methods for your 'NgheNghiep' entity. 
	/// Entity Data is handled by the Entity object. 
	/// This class encapsulates all the rules required to Insert/Update/Delete the data in the database.
	///</remarks>
	[CLSCompliant(true)]
	[DataObject]
	public class NgheNghiepServiceBase : ServiceBase<NgheNghiep, NgheNghiepKey>
	{			
		#region Public Insert Methods
	
		/// <summary> 
		/// Creates a new <see cref="NgheNghiep"/> instance.
		/// </summary>
		/// <param name="iDNgheNghiep"></param>
		/// <param name="ten"></param>
		/// <param name="mota"></param>
		/// <param name="macDinh"></param>
		/// <param name="trangThai"></param>
		public static NgheNghiep CreateNgheNghiep(Guid iDNgheNghiep, System.String ten, System.String mota, System.Boolean macDinh, System.Boolean trangThai)
		{
			// Builds the entity in memory only; nothing is written until it is passed to Insert or
			// Save.
			NgheNghiep entity = new NgheNghiep();
			entity.IDNgheNghiep = iDNgheNghiep;
			entity.Ten = ten;
			entity.Mota = mota;
			entity.MacDinh = macDinh;
			entity.TrangThai = trangThai;
			return entity;
		}

		#endregion
	
		#region Static SecurityContext

		/// <summary>
		/// One static context is shared by every service instance, so authorization settings for
		/// this entity apply process-wide.
		/// </summary>
		private static SecurityContext<NgheNghiep> securityContext = new SecurityContext<NgheNghiep>();
		
		///<summary>
		/// A static class that encapsulates security information for the associated type.
		///</summary>
		public static SecurityContext<NgheNghiep> SecurityContext
		{
			get { return securityContext; }
		}

		#endregion	
		
		#region Private Members
		/// <summary>
		/// Name of the exception-handling policy that DomainUtil.HandleException applies in every
		/// catch block. Its return value decides whether the caught exception is rethrown or
		/// swallowed.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		/// <summary>
		/// Passed as false to ValidateOrCreateTransaction by the read-only methods, so reads run
		/// without starting a transaction of their own.
		/// </summary>
		private static readonly bool noTranByDefault = false;
		/// <summary>
		/// Row cap for every overload that takes no paging arguments. For example, GetAll() on a
		/// table of 12,000 rows asks the provider for start 0 and page length 10,000.
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;
		#endregion
		
		#region Validation 	
		/// <summary>
		/// Fetch an existing <see cref="NgheNghiep"/> instance.
		/// </summary>
		/// <param name="key">The <see cref="NgheNghiepKey"/> key object.</param>
		///
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public override NgheNghiep Get(NgheNghiepKey key)
		{
			// A null key raises NullReferenceException here, before any authorization check or
			// database access.
			return GetByIDNgheNghiep( key.IDNgheNghiep );
		}
		#endregion	
		
		#region Select Methods
		#region Indexed Methods
		
		/// <summary>
		/// Gets a record from the NgheNghiep table by IDNgheNghiep. 
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NgheNghiep GetByIDNgheNghiep(System.Guid iDNgheNghiep)
		{
			// Placeholder only; the count produced by the paged overload is discarded.
			int count = -1;
			return GetByIDNgheNghiep(iDNgheNghiep, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		/// Gets a record from the NgheNghiep table by IDNgheNghiep.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NgheNghiep GetByIDNgheNghiep(System.Guid iDNgheNghiep, int start, int pageLength, out int totalCount)
		{
			// Authorization is requested before any connection or transaction is touched.
			SecurityContext.IsAuthorized(@"GetByIDNgheNghiep");
			
			// Stays -1, and the entity stays null, when the exception policy swallows a failure.
			// Callers can treat -1 as "no count produced".
			totalCount = -1;
			NgheNghiep entity = null;
			TransactionManager transactionManager = null;
			
			try
			{
				// Reads never commit. Any transaction they join belongs to the caller, and one
				// they open is not committed here.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				// get data from database
				entity = ConnectionScope.Current.DataProvider.NgheNghiepProvider.GetByIDNgheNghiep(transactionManager, iDNgheNghiep, start, pageLength, out totalCount);
				
			}
			catch(System.Exception exc)
			{
				// Rollback only when a transaction object exists and is still open. It stays null
				// if ValidateOrCreateTransaction itself threw.
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				// Rethrows only when the policy asks for it. Otherwise execution falls through and
				// returns the default value set above.
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// return entity
			return entity;
		}
		#endregion
		

		/// <summary>
		/// Gets all records from the NgheNghiep table
		/// </summary>
		/// <returns>A <see cref="TList"/> instance with all records from the NgheNghiep table</returns>
		public override TList<NgheNghiep> GetAll()
		{
			int count = -1;
			// Only the first 10,000 rows come back; use the paged overload for larger tables.
			return GetAll(0, defaultMaxRecords, out count);
		}
	
		/// <summary>
		/// Gets all records from the NgheNghiep table
		/// </summary>
		/// <param name="totalCount">Outputs the number of total records.</param>
		/// <returns>A <see cref="TList"/> instance with all records from the NgheNghiep table</returns>
		public virtual TList<NgheNghiep> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");

			TList<NgheNghiep> collection = null;
			// Remains -1 if the provider call fails and the error is swallowed.
			totalCount = -1;
			
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
		
				// get data from database
				collection = ConnectionScope.Current.DataProvider.NgheNghiepProvider.GetAll(transactionManager, start, pageLength,  out totalCount);
		
			}
			catch (System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// return collection
			return collection;
		}

		/// <summary>
		/// Gets all records from the NgheNghiep table
		/// </summary>
		/// <param name="totalCount">Output. Total number of records.</param>
		/// <returns>A <see cref="TList"/> instance with the retrieved records.</returns>
		public virtual TList<NgheNghiep> GetPaged(out int totalCount)
		{
			// Null where and order clauses pass no filter and no ordering to the provider.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}
	
		// <summary>
		// Gets all records from the NgheNghiep table
		// </summary>
		// <param name="start">The starting element offset.</param>
		// <param name="pageLength">Number of items on the page.</param>
		// <param name="totalCount">Output. Total number of records.</param>
		// <returns>A <see cref="TList"/> instance with the retrieved records.</returns>
		public virtual TList<NgheNghiep> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Gets all rows from the NgheNghiep table based on the specified criteria.
		/// </summary>
		/// <returns>A <see cref="TList"/> instance with the retrieved records.</returns>
		public override TList<NgheNghiep> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// Authorization name "GetPaged" is shared by all GetPaged and GetTotalItems overloads,
			// since they all funnel into this method.
			SecurityContext.IsAuthorized("GetPaged");

			TList<NgheNghiep> collection = null;
			totalCount = -1;
			
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
		
				// get data from database
				collection = ConnectionScope.Current.DataProvider.NgheNghiepProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength,  out totalCount);
		
			}
			catch (System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// return collection
			return collection;
		}

		
		/// <summary>
		/// Gets the total items based on the where clause.
		/// </summary>
		/// <param name="whereClause">Criteria on which to select from.Not including the WHERE keyword.</param>
		/// <param name="totalCount">Output. The total available items that match the critera, but with no paging applied.</param>
		/// <returns>A count of the total rows returned from the specified query criteria</returns>
        public int GetTotalItems(string whereClause, out int totalCount)
        {
            // The returned rows are discarded; only the count output by GetPaged is kept. It is
            // also returned, so the out value and the return value are equal. On a swallowed
            // failure both are -1.
            GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			return totalCount;
        }
		
		/// <summary>
		/// Gets the record based on the whereClause.
		/// </summary>
		/// <returns>A <see cref="TList"/> instance with the retrieved records</returns>
		/// <remarks>
		/// This method is like Find but it Searches against criteria that you write	 
		/// </remarks>
        public virtual TList<NgheNghiep> Find(string whereClause)
        {
           int count = -1; 
           // Free-text criteria with a 10,000-row cap. The match count is dropped.
           return Find(whereClause, 0, defaultMaxRecords, out count);
        }
        
		/// <summary>
		/// Gets a records based on the whereClause.
		/// </summary>
		/// <returns>A <see cref="TList"/> instance with the retrieved records.</returns>
		/// <remarks>
		/// This method is like Find but it Searches against critiera that you write	 
		/// </remarks>
        public override TList<NgheNghiep> Find(string whereClause, int start, int pageLength, out int totalCount)
        {
            // Both Find overloads check the same "Find" permission name.
            SecurityContext.IsAuthorized("Find");
            TList<NgheNghiep> collection = null;
            totalCount =  -1;

			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				// get data from database
				collection = ConnectionScope.Current.DataProvider.NgheNghiepProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
			}
			catch (System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// return collection
			return collection;
        }
        

		/// <summary>
		/// Gets the record based on criteria in an instance.
		/// </summary>
		/// <param name="parameters">The RecordFilter instance beeing used to filter values for the SELECT statement.</param>
        public virtual TList<NgheNghiep> Find(IFilterParameterCollection parameters)
        {
            return Find(parameters, null);
        }

		/// <summary>
		/// Gets the record based on criteria in an instance.
		/// </summary>
        public virtual TList<NgheNghiep> Find(IFilterParameterCollection parameters, string orderBy)
        {
            // Overwritten with -1 by the callee before use; the starting value has no effect.
            int count = 0; 
            return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
        }
 		
 		
		/// <summary>
		/// Gets the record based on criteria in an instance.
		/// </summary>
		/// <param name="parameters">The RecordFilter instance beeing used to filter values for the SELECT statement.</param>
		///<param name="count">Total matching records found</param>		 
        public virtual TList<NgheNghiep> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
            SecurityContext.IsAuthorized("Find");
            // Left at -1 when a failure is swallowed by the exception policy.
            count = -1; 
            TransactionManager transactionManager = null;
            TList<NgheNghiep> collection = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				// get data from database
				collection = ConnectionScope.Current.DataProvider.NgheNghiepProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
			}
			catch (System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// return collection
			return collection;
        }
        
		#endregion
			
		#region Insert Methods

		/// <summary>
        /// Inserts an <see cref="NgheNghiep"/> instance.
        /// </summary>
        /// <param name="entity">The <see cref="NgheNghiep"/> instance to insert.</param>
        /// <returns>A boolean indicating whether or not the insert succeeded</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(NgheNghiep entity)
		{
			SecurityContext.IsAuthorized("Insert");

			// Validation runs before a transaction is opened. An invalid entity throws
			// EntityNotValidException directly, without going through the exception policy or
			// touching the database.
			if( !entity.IsValid ) //must be valid before saving, throw exception
				throw new EntityNotValidException(entity, "Insert", entity.Error);

			TransactionManager transactionManager = null;
			bool retval = false;
			
			try
			{
				// Captured before ValidateOrCreateTransaction, because afterwards a transaction
				// always exists. True means an outer caller owns the transaction and will commit
				// it. False means this call created it and must commit it itself.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;

				// Unlike the read methods, this takes no flag, so a transaction is used for the
				// write.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
					
				// save data to database				
				retval = ConnectionScope.Current.DataProvider.NgheNghiepProvider.Insert(transactionManager, entity);
				
				// Commit only a transaction started by this call. Committing a caller's
				// transaction would end its unit of work early.
				if( !HasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(System.Exception exc)
			{
				// Rolls back the whole transaction, including a caller-owned one, so earlier work
				// in that outer scope is undone as well.
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
	
			// False if the provider reported failure or the exception was swallowed.
			return retval;
		}
		
        /// <summary>
        /// Inserts an <see cref="NgheNghiep"/> collection.
        /// </summary>
        /// <param name="entityCollection">The collection of <see cref="NgheNghiep"/> instances to insert.</param>
        /// <returns>A boolean indicating whether or not the insert succeeded</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
        public virtual TList<NgheNghiep> Insert(TList<NgheNghiep> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
		
			// The whole collection is rejected if any item is invalid. No partial insert happens,
			// and the errors of all items are gathered into the exception.
			if(!entityCollection.IsValid) //The collection isn't valid, throw exception
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList(entityCollection));

			//using smart transaction
			TransactionManager transactionManager = null;
			
			try
			{
				// Same ownership rule as the single-entity insert: commit only when no transaction
				// existed before this call.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				
				// save data to database
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
					
				// The provider's result is not inspected. Success is shown only by the absence of
				// an exception.
				ConnectionScope.Current.DataProvider.NgheNghiepProvider.Insert(transactionManager, entityCollection);
			
				if( !HasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// Returns the same collection instance that was passed in, whether or not the insert
			// succeeded.
			return entityCollection;
		}
		
		#endregion

		#region Update Methods
	
		/// <summary>
        /// Updates an existing <see cref="NgheNghiep"/> instance.
        /// </summary>
        /// <param name="entity">The <see cref="NgheNghiep"/> instance to update.</param>
        /// <returns>A boolean indicating whether or not the update succeeded</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]			
		public override bool Update(NgheNghiep entity)
		{
			SecurityContext.IsAuthorized("Update");
			
			if( !entity.IsValid ) //must be valid before saving, throw exception
			     throw new EntityNotValidException(entity, "Update", entity.Error);
			     
			TransactionManager transactionManager = null;
			bool retval = false;
			
			try
			{
				// Read before the transaction is created, so that "created here" can be told apart
				// from "joined".
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				
				// save data to database
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
					
                retval = ConnectionScope.Current.DataProvider.NgheNghiepProvider.Update(transactionManager, entity);
			
				// A joined transaction is left open for its owner to commit.
				if( !HasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}

			return retval;
		}
		
        /// <summary>
        /// Updates an existing <see cref="NgheNghiep"/> instance.
        /// </summary>
        /// <param name="entityCollection">The collection of <see cref="NgheNghiep"/> instances to update.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
        public virtual TList<NgheNghiep> Update(TList<NgheNghiep> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
		
			// One invalid item rejects the entire batch before any database work.
			if(!entityCollection.IsValid) //The collection isn't valid, throw exception
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList(entityCollection));

			TransactionManager transactionManager = null;
			
			try
			{
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				
				// save data to database
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
					
				ConnectionScope.Current.DataProvider.NgheNghiepProvider.Update(transactionManager, entityCollection);
			
				// Commits only when this call opened the transaction.
				if( !HasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// Returned even if the update failed and the error was swallowed, so the caller cannot
			// tell from this value alone.
			return entityCollection;
		}
		
		#endregion
		
		#region Save and SmartUpdate
		
        /// <summary>
        /// Updates or Inserts an <see cref="NgheNghiep"/> (depending if IsNew is true).
        /// </summary>
        /// <param name="entity">The <see cref="NgheNghiep"/> instance to save.</param>
        /// <returns>A boolean indicating whether or not the save succeeded</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]					
		public override NgheNghiep Save(NgheNghiep entity)
		{
			SecurityContext.IsAuthorized("Save");
			
			// Save decides insert or update from the entity's state, but validity is required
			// either way.
			if( !entity.IsValid ) //must be valid before saving, throw exception
			     throw new EntityNotValidException(entity, "Save", entity.Error);
			     
			TransactionManager transactionManager = null;
			
			try
			{
				// Captured first; after the next call a transaction is always present.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				
				// save data to database
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
					
                ConnectionScope.Current.DataProvider.NgheNghiepProvider.Save(transactionManager, entity);
			
				// A nested Save inside a caller's transaction defers the commit to that caller.
				if( !HasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// Returns the argument itself; the provider does not return a replacement instance
			// here.
			return entity;
		}
		
		/// <summary>
        /// Updates or Inserts a collection of <see cref="NgheNghiep"/> (inserts those that are new and updates the old ones).
        /// </summary>
        /// <param name="entityCollection">The collection of <see cref="NgheNghiep"/> instances to save.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
        public virtual TList<NgheNghiep> Save(TList<NgheNghiep> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
		
			// Any invalid item blocks the entire save before a transaction is opened.
			if(!entityCollection.IsValid) //The collection isn't valid, throw exception
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList(entityCollection));

			TransactionManager transactionManager = null;
			
			try
			{
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				
				// save data to database
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
					
				// New items are inserted and existing ones are updated within the same
				// transaction.
				ConnectionScope.Current.DataProvider.NgheNghiepProvider.Save(transactionManager, entityCollection);
			
				// Commits only a transaction this call created.
				if( !HasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return entityCollection;
		}
		

		#endregion
		
		#region Delete Methods
		
		/// <summary>
        /// Deletes an <see cref="NgheNghiep"/>.
        /// </summary>
        /// <param name="entity">The <see cref="NgheNghiep"/> instance to delete.</param>
        /// <returns>A boolean indicating whether or not the delete succeeded</returns>
      	[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(NgheNghiep entity)
		{
			SecurityContext.IsAuthorized("Delete");
			
			// Even a delete requires the entity to pass validation, so an invalid entity cannot be
			// deleted through this overload. Deleting by key skips this check.
			if( !entity.IsValid ) //must be valid before saving, throw exception
			     throw new EntityNotValidException(entity, "Delete", entity.Error);
			     
			TransactionManager transactionManager = null;
			bool retval = false;
			
			try
			{
				// Captured before the transaction is validated or created; this drives the commit
				// decision below.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;

				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				// delete data in database
                retval = ConnectionScope.Current.DataProvider.NgheNghiepProvider.Delete(transactionManager, entity);
				
				// Commits only when this call owns the transaction.
				if( !HasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}

			return retval;
		}
		
        /// <summary>
        /// Deletes a collection of type <see cref="NgheNghiep"/> instances.
        /// </summary>
        /// <param name="entityCollection">The <see cref="NgheNghiep"/> collection to delete.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
        public virtual TList<NgheNghiep> Delete(TList<NgheNghiep> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
		
			// An invalid item in the list prevents every item from being deleted.
			if(!entityCollection.IsValid) //The collection isn't valid, throw exception
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));

			TransactionManager transactionManager = null;
			
			try
			{
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				
				// delete data in database
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
					
				// The provider's result is ignored; the same collection is returned regardless.
				ConnectionScope.Current.DataProvider.NgheNghiepProvider.Delete(transactionManager, entityCollection);
			
				if( !HasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return entityCollection;
		}
		
		
		/// <summary>
		/// Deletes a row from the NgheNghiep table by its primary key.
		/// </summary>
		public bool Delete(NgheNghiepKey key)
		{
			// A null key throws NullReferenceException before authorization is checked.
			return Delete(key.IDNgheNghiep);
		}
		
		/// <summary>
		/// Deletes a row from the NgheNghiep table by its primary key.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDNgheNghiep)
		{
			// The only delete with no entity to validate; only the key is sent to the provider.
			SecurityContext.IsAuthorized("Delete");
			bool retval = false;	
			TransactionManager transactionManager = null;
			
			try
			{
				// Ownership flag, captured before ValidateOrCreateTransaction as in the other
				// writes.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				
				// delete data in database
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
					
				retval = ConnectionScope.Current.DataProvider.NgheNghiepProvider.Delete(transactionManager, iDNgheNghiep);
			
				// Commits only when no transaction was active before this call.
				if( !HasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return retval;
		}

		#endregion
		
			#region Foreign Keys
		#region GetByIDNguoiDungFromNguoiDungNgheNghiep

		/// <summary>
		/// Gets a list of records based on the NguoiDungNgheNghiep.FK_NguoiDungNgheNghiep_NgheNghiep key.
		/// </summary>
		/// <returns>A <see cref="TList"/> instance with the retrieved records from the NguoiDungNgheNghiep table</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]			
		public virtual TList<NgheNghiep> GetByIDNguoiDungFromNguoiDungNgheNghiep(System.Guid iDNguoiDung)
		{
			int count = -1;
			// Returns at most 10,000 linked rows for the given user id.
			return GetByIDNguoiDungFromNguoiDungNgheNghiep(iDNguoiDung, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// Gets a list of records based on the NguoiDungNgheNghiep.FK_NguoiDungNgheNghiep_NgheNghiep key.
		/// </summary>
		/// 			
		/// <param name="start">The starting element offset.</param>
		/// <returns>A <see cref="TList"/> instance with the retrieved records from the NguoiDungNgheNghiep table</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NgheNghiep> GetByIDNguoiDungFromNguoiDungNgheNghiep(System.Guid iDNguoiDung, int start, int pageLength, out int totalCount)
		{
			// Occupations linked to one user id through the link table, paged by start and
			// pageLength.
			SecurityContext.IsAuthorized("GetByIDNguoiDungFromNguoiDungNgheNghiep");

			TList<NgheNghiep> collection = null;			
			TransactionManager transactionManager = null;
			totalCount = -1;
				
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// Runs without a transaction of its own, like the other reads.
				collection = ConnectionScope.Current.DataProvider.NgheNghiepProvider.GetByIDNguoiDungFromNguoiDungNgheNghiep(transactionManager, iDNguoiDung, start, pageLength, out totalCount);
			}
			catch(System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return collection;
		}
		
		#endregion
		#endregion
		
		#region DeepLoad Methods

		/// Deep Load By Primary Key
		/// <summary>
		/// Deep Loads a <see cref="NgheNghiep"/> instance based on the specified primary key value.
		/// </summary>
		/// <param name="iDNgheNghiep">Unique Identifier.</param>
		/// <param name="deep">Recursively loads the underlying child values as well if true.</param>
		/// <param name="deepLoadType">Type of deep load method will be used.</param>
		/// <param name="childTypes">Type array that contains child types to be deep loaded</param>
		/// <returns>A <see cref="NgheNghiep"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public virtual NgheNghiep DeepLoadByIDNgheNghiep(System.Guid iDNgheNghiep, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDNgheNghiep");
			bool HasTransaction = ConnectionScope.Current.HasTransaction;
			// The fetch and the deep load run as two separate provider calls, each with its own
			// authorization check.
			NgheNghiep entity = GetByIDNgheNghiep(iDNgheNghiep);
			// An id with no row skips the deep load and returns null.
			if (entity != null) DeepLoad(entity, deep, deepLoadType, childTypes);
			
			return entity;
		}			
			 
		/// <summary>
		/// Deep Load Entire Graph down by the primary key specified and up to 2 levels deep.
		/// </summary>
		/// <param name="entity"><see cref="NgheNghiep"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public virtual void DeepLoad(NgheNghiep entity)
		{
			// ExcludeChildren with no types given loads the default graph, not a filtered one.
			// Deep is false, so there is no recursion into children's children.
			DeepLoad(entity, false, DeepLoadType.ExcludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Load Entire Graph down by the primary key specified and up to 2 levels deep.
		/// </summary>
		/// <param name="entity"><see cref="NgheNghiep"/> instance</param>
		/// <param name="deep">Deep</param>
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public virtual void DeepLoad(NgheNghiep entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.ExcludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="NgheNghiep"/> object with criteria based of the child 
		/// property collection names in <see cref="NgheNghiepKey"/>.
		/// </summary>
		/// <param name="entity"><see cref="NgheNghiep"/> instance.</param>
		/// <param name="deep">
		/// A flag indicating whether to recursively save all the underlying child objects.
		/// Be judicious with this setting, it will really do a 'deep' save of the object
		/// graph.
		/// </param>
		/// <param name="deepLoadType">
		/// A <see cref="DeepLoadType"/> indicating whether or to include or exclude the
		/// types specified in the List from the Load.
		/// </param>
		/// <param name="childTypes">
		/// <see cref="System.Type"/> Array of Types to include or exclude from load.
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public virtual void DeepLoad(NgheNghiep entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// Fills the passed entity's child properties in place; nothing is returned.
				ConnectionScope.Current.DataProvider.NgheNghiepProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch(System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				// A swallowed failure leaves the entity partly or not at all loaded, with no
				// signal to the caller.
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
		}
		
		/// <summary>
		/// Deep Load TList Entire Graph down by the primary key specified and up to 2 levels deep.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList"/> instance of <see cref="NgheNghiep"/> objects.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public virtual void DeepLoad(TList<NgheNghiep> entityCollection)
		{
			DeepLoad(entityCollection, false, DeepLoadType.ExcludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Load TList to the depth of 2 levels for each <see cref="NgheNghiep"/> items in the list.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList"/> instance of <see cref="NgheNghiep"/> objects.</param>
		/// <param name="deep">Recursively loads the underlying child values as well if true.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public virtual void DeepLoad(TList<NgheNghiep> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.ExcludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Load TList to the depth of 2 levels for each <see cref="NgheNghiep"/> items in the list.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList"/> instance of <see cref="NgheNghiep"/> objects.</param>
		/// <param name="deep">Recursively loads the underlying child values as well if true.</param>
		/// <param name="deepLoadType">
		/// A <see cref="DeepLoadType"/> indicating whether or to include or exclude the
		/// collection types specified in the <see cref="System.Array"/> Type from the Load.
		/// </param>
		/// <param name="childTypes">
		/// <see cref="System.Type"/> Array of Types to include or exclude from load.
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<NgheNghiep> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
						
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// Loads the children of every item in the list within the same scope.
				ConnectionScope.Current.DataProvider.NgheNghiepProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch(System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
		}			
		#endregion

		
		#region DeepSave Methods

		/// <summary>
		/// Deep Saves the <see cref="NgheNghiep"/> object.
		/// </summary>
		/// <param name="entity"><see cref="NgheNghiep"/> instance</param>
		[DataObjectMethod(DataObjectMethodType.Update)]				
		public override bool DeepSave(NgheNghiep entity)
		{
			// ExcludeChildren with an empty type list saves without filtering any child types.
			return DeepSave(entity, DeepSaveType.ExcludeChildren, System.Type.EmptyTypes);
		}
	
		/// <summary>
		/// Deep Save the <see cref="NgheNghiep"/> object with criteria based of the child 
		/// property collection names in <see cref="NgheNghiepKey"/>.
		/// </summary>
		/// <param name="entity"><see cref="NgheNghiep"/> instance.</param>
		/// <param name="deepSaveType">
		/// A <see cref="DeepSaveType"/> instance that indicates whether to include or exclude the
		/// types specified in the Type List in the save process.
		/// </param>
		/// <param name="childTypes">
		/// <see cref="System.Type"/> Array of Types to include in or exclude from the Save.
		/// <code>
		/// //Sample
		/// NgheNghiepService.DeepSave
		/// (
		/// 	entity, 
		/// 	DeepSaveType.IncludeChildren, 
		/// 	TypeEnum.Exclude, 
		///		typeof(TList&lt;Picture&gt;),
		///		typeof(TList&lt;Address&gt;)
		///	);
		/// </code>
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Update)]			
		public override bool DeepSave(NgheNghiep entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			
			if( !entity.IsValid ) //must be valid before saving, throw exception
				throw new EntityNotValidException(entity, "DeepSave");
				
			bool retval = false;
						
			TransactionManager transactionManager = null;
			
			try
			{
				// Captured before the transaction exists; it decides who commits.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				
				// save data to database
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
					
				// Parent and included children are written in one transaction, so a failure rolls
				// all of them back together.
				retval = ConnectionScope.Current.DataProvider.NgheNghiepProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
			
				// Commits only when this call started the transaction.
				if( !HasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return retval;
		}
		
		/// <summary>
		/// Deep Save the <see cref="TList{NgheNghiep}"/> object.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList"/> instance of <see cref="NgheNghiep"/> objects.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]			
		public virtual bool DeepSave(TList<NgheNghiep> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.ExcludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Save the <see cref="TList{NgheNghiep}"/> object.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList"/> instance of <see cref="NgheNghiep"/> objects.</param>
		/// <param name="deepSaveType">
		/// A <see cref="DeepSaveType"/> instance that indicates whether to include or exclude the
		///	types specified in the Type List in the save process.
		/// <code>
		/// //Sample
		/// NgheNghiepService.DeepSave
		/// (
		/// 	entityCollection, 
		/// 	DeepSaveType.IncludeChildren, 
		/// 	TypeEnum.Exclude, 
		///		typeof(TList&lt;Picture&gt;),
		///		typeof(TList&lt;Address&gt;)
		///	);
		/// </code>
		/// </param>
		/// <param name="childTypes">
		/// <see cref="System.Type"/> Array of Types to include in or exclude from the Save.	
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<NgheNghiep> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			
			if(!entityCollection.IsValid) //The collection isn't valid, throw exception
				throw new EntityNotValidException(entityCollection, "DeepSave");
			
			bool retval = false;
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				
				// save data to database
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
					
				// The whole collection graph is written under a single transaction.
				retval = ConnectionScope.Current.DataProvider.NgheNghiepProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
			
				// A caller-owned transaction is left open for that caller to commit.
				if( !HasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				if( transactionManager != null && transactionManager.IsOpen ) transactionManager.Rollback();
			
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return retval;
		}
		#endregion

	}
}
