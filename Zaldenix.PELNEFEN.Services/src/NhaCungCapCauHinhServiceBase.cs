#region using directives

using System;
using System.Data;
using System.Data.SqlClient;

using System.Xml.Serialization;


using Microsoft.Practices.EnterpriseLibrary.Security;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;

#endregion

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	///	The NhaCungCapCauHinhServiceBase class.
	///</summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class NhaCungCapCauHinhServiceBase : ServiceBase< NhaCungCapCauHinh, NhaCungCapCauHinhKey>
	{
		#region Fields
		/// <summary>
		/// A single static security context is shared by every instance and thread. Each public
		/// operation calls IsAuthorized with its own action name before touching data, so renaming
		/// an action string changes which rule applies.
		/// </summary>
		private static SecurityContext<NhaCungCapCauHinh> securityContext = new SecurityContext<NhaCungCapCauHinh>();
		/// <summary>
		/// Every catch block passes exceptions to this policy name, and its returned flag decides
		/// whether the exception is rethrown or swallowed.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		/// <summary>
		/// This is passed to ValidateOrCreateTransaction by the read and DeepLoad methods only.
		/// Write methods use the overload without it.
		/// </summary>
		private static readonly bool noTranByDefault = false;
		/// <summary>
		/// This is the page length used by every overload that takes no paging arguments. A query
		/// asking for more rows than this returns only the first 10000, although totalCount still
		/// reports the full match count.
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;
		#endregion
	
		#region Constructors
		public NhaCungCapCauHinhServiceBase(){}
		#endregion
		#region Factory Methods
		///<summary>
		///	Creates a new <see cref="NhaCungCapCauHinh"/> object.
		///</summary>
		///<returns>A new <see cref="NhaCungCapCauHinh"/> object.</returns>
		public static NhaCungCapCauHinh CreateNhaCungCapCauHinh(System.Guid iDNhaCungCap, System.String giaoDien, System.String ngonNgu, System.String title, System.String banner, System.String logo, System.String footer)
		{
			NhaCungCapCauHinh entity = new NhaCungCapCauHinh();
			entity.IDNhaCungCap = iDNhaCungCap;
			entity.GiaoDien = giaoDien;
			entity.NgonNgu = ngonNgu;
			entity.Title = title;
			entity.Banner = banner;
			entity.Logo = logo;
			entity.Footer = footer;
			return entity;
		}
		#endregion
		#region Properties		
		
		///<summary>
		/// Provides a strongly-typed security context for this database call.
		/// </summary>
		public static SecurityContext<NhaCungCapCauHinh> SecurityContext
		{
			get {return securityContext;}
		}
		
		#endregion
		#region Get By Foreign Key Functions
		
		/// <summary>
		///	Gets rows from the datasource based on the Foreign Key <c>NhaCungCapCauHinh_IDNhaCungCap_Fk</c> FK with a unique index.
		/// </summary>
		///<param name="key"></param>
		/// <remarks>Selects rows by a unique index.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <exception cref="ArgumentException">Thrown when primary key does not exist in the database.</exception>		
		/// <exception cref="ArgumentNullException">Thrown when one or more arguments have unsupported or illegal values.</exception>		
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
		public override NhaCungCapCauHinh Get(NhaCungCapCauHinhKey key)
		{
			// The key's only field is IDNhaCungCap, and lookups and deletes by key all route
			// through the IDNhaCungCap overloads.
			return GetByIDNhaCungCap(key.IDNhaCungCap);
		}		
				
		/// <summary>
		///	Gets rows from the datasource based on the Foreign Key <c>NhaCungCapCauHinh_IDNhaCungCap_Fk</c> FK with a unique index.
		/// </summary>
		/// <remarks>Selects rows by a unique index.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual NhaCungCapCauHinh GetByIDNhaCungCap(System.Guid iDNhaCungCap)
		{
			// The count is discarded. Because the index is unique, at most one row comes back, so
			// paging with start 0 and defaultMaxRecords is only a formality here.
			int count = -1;
			return GetByIDNhaCungCap(iDNhaCungCap, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Foreign Key <c>NhaCungCapCauHinh_IDNhaCungCap_Fk</c> FK with a unique index.
		/// </summary>
		///<param name="iDNhaCungCap"></param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <remarks>Selects rows by a unique index.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <exception cref="ArgumentException">Thrown when primary key does not exist in the database.</exception>		
		/// <exception cref="ArgumentNullException">Thrown when one or more arguments have unsupported or illegal values.</exception>		
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual NhaCungCapCauHinh GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDNhaCungCap");
		
			
			// totalCount stays -1 if the provider call throws and the exception is swallowed.
			// Callers can treat -1 as "no count obtained", distinct from 0 matches.
			totalCount = -1;
			NhaCungCapCauHinh _nhaCungCapCauHinh = null;
			
			TransactionManager transactionManager = null;
		
			try
			{
				// Reads pass noTranByDefault (false) to ValidateOrCreateTransaction, unlike
				// writes, which call the overload with no argument. Reads never call Commit, so a
				// transaction they open is only ever rolled back on failure.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
		
				_nhaCungCapCauHinh =  dataProvider.NhaCungCapCauHinhProvider.GetByIDNhaCungCap(transactionManager, iDNhaCungCap, start, pageLength, out totalCount);
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			
				// When the policy does not ask for a rethrow, the exception is swallowed and the
				// method returns null, so callers must treat null as both "not found" and
				// "failed".
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				// "throw;" keeps the original stack trace, whereas "throw exc;" would reset it.
				if (rethrow) throw;
				// else keep processing
			}
		
			return _nhaCungCapCauHinh;
		}


		#endregion
	
		#region Get Methods
		
		/// <summary>
		/// 	Gets All items.
		/// </summary>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public override TList<NhaCungCapCauHinh> GetAll()
		{
			int count = -1;
			return GetAll(0, defaultMaxRecords, out count);
		}
		
		///<summary>
		/// 	Gets All items.
		///</summary>
        /// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public virtual TList<NhaCungCapCauHinh> GetAll(int start, int pageLength, out int totalCount)
		{
			// This is the same pattern as GetByIDNhaCungCap: authorise, use or open a transaction
			// without committing, and on failure roll back and apply the policy.
			SecurityContext.IsAuthorized("GetAll");
			
			TList<NhaCungCapCauHinh> _nhaCungCapCauHinhCollection = null;
			
			totalCount = -1;
			TransactionManager transactionManager = null;
		
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				_nhaCungCapCauHinhCollection = dataProvider.NhaCungCapCauHinhProvider.GetAll(transactionManager, start, pageLength, out totalCount);
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing				
			}
			
			// return the collection
			return _nhaCungCapCauHinhCollection;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
        /// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public virtual TList<NhaCungCapCauHinh> GetPaged(out int totalCount)
		{
			// Passing null for whereClause and orderBy means no filter and the provider's default
			// order, limited to defaultMaxRecords rows.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public virtual TList<NhaCungCapCauHinh> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for retrieving rows.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the clause.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND but not and, or)</remarks>
		public override TList<NhaCungCapCauHinh> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// Operators inside whereClause must be upper case (AND, OR), as the remarks state. The
			// clause is handed to the provider as is.
			SecurityContext.IsAuthorized("GetPaged");
			
			TList<NhaCungCapCauHinh> _nhaCungCapCauHinhCollection = null;
			
			totalCount = -1;
			TransactionManager transactionManager = null;
		
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				_nhaCungCapCauHinhCollection = dataProvider.NhaCungCapCauHinhProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing				
			}
			
			// return the collection
			return _nhaCungCapCauHinhCollection;
		}
		
		/// <summary>
		/// 	Gets the total count for a particular whereclause 
		/// </summary>
		/// <param name="whereClause">Specifies the condition for retrieving rows.</param>
		/// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>returns an int indicating total records</returns>		
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The returned page is discarded and only the out count is used, but the rows, up to
			// defaultMaxRecords, are still fetched. On a swallowed error the result is -1.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			return totalCount;
		}

		#endregion Get Methods

		#region Find Methods
		/// <summary>
		///		Returns rows meeting the whereclause condition from the datasource.
		/// </summary>
		/// <param name="whereClause">Search constraint.</param>
		/// <remarks>Operators must be capitalized (OR, AND but not and, or)</remarks>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public virtual TList<NhaCungCapCauHinh> Find(string whereClause)
		{
			int count = -1;
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		///		Returns rows meeting the whereclause condition from the datasource.
		/// </summary>
		/// <param name="whereClause">Search constraint.</param>
		/// <param name="totalCount">Total number of rows</param>
		/// <remarks>Operators must be capitalized (OR, AND but not and, or)</remarks>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public override TList<NhaCungCapCauHinh> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			
			TList<NhaCungCapCauHinh> _nhaCungCapCauHinhCollection = null;
			
			totalCount = -1;
			TransactionManager transactionManager = null;
		
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				_nhaCungCapCauHinhCollection = dataProvider.NhaCungCapCauHinhProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing
			}
			
			// return the collection
			return _nhaCungCapCauHinhCollection;
		}

		/// <summary>
		///		Returns a TList based on the filter parameters.
		/// </summary>
		/// <param name="parameters">Filter parameters used for the search.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public virtual TList<NhaCungCapCauHinh> Find(Zaldenix.PELNEFEN.Data.IFilterParameterCollection parameters)
		{
			// The cast to string picks the orderBy overload, so that a bare null argument does not
			// resolve to a different overload.
			return Find(parameters, (string)null);
		}

		/// <summary>
		///		Returns a TList based on the filter parameters.
		/// </summary>
		/// <param name="parameters">Filter parameters used for the search.</param>
		/// <param name="orderBy">Sort specification</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public virtual TList<NhaCungCapCauHinh> Find(Zaldenix.PELNEFEN.Data.IFilterParameterCollection parameters, string orderBy)
		{
			// This starts at 0 instead of -1 as in the other wrappers, but it makes no difference
			// because the called method resets count to -1 before querying.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
			
		}

		/// <summary>
		///		Returns a TList based on the filter parameters.
		/// </summary>
		/// <param name="parameters">Filter parameters used for the search.</param>
		/// <param name="orderBy">Sort specification.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Total number of rows.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public virtual TList<NhaCungCapCauHinh> Find(Zaldenix.PELNEFEN.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			
			
			TransactionManager transactionManager = null;
			TList<NhaCungCapCauHinh> _nhaCungCapCauHinhCollection = null;
			
			// This is -1 until the provider assigns it, and it stays -1 if the query fails and the
			// error is swallowed.
			count = -1;
		
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				_nhaCungCapCauHinhCollection =  dataProvider.NhaCungCapCauHinhProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
				
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing
			}
		
			return _nhaCungCapCauHinhCollection;
		}
		
		#endregion Find Methods
	
		#region Insert/Update/Delete/Save
		#region Insert

		/// <summary>
		/// 	Inserts a <see cref="NhaCungCapCauHinh"/> object.
		/// </summary>
        /// <param name="entity">The <see cref="NhaCungCapCauHinh"/> object to insert</param>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert)]
		public override bool Insert(NhaCungCapCauHinh entity)
		{
			SecurityContext.IsAuthorized("Insert");
			
			// Validation runs before any transaction is opened, so an invalid entity throws
			// EntityNotValidException directly. That exception does not go through the exception
			// policy, and no rollback is needed.
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Insert", entity.Error);		
			
			TransactionManager transactionManager = null;
			
			// initialize to false
			bool retval = false;
			
			try
			{
				// HasTransaction is read before ValidateOrCreateTransaction, so it records whether
				// a caller already opened a transaction. Only when none existed does this method
				// own the new one and commit it; otherwise the caller's transaction stays open for
				// the caller to commit or roll back.
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// retval stays false if the provider throws and the policy swallows the exception,
				// so false means either "not inserted" or "failed".
				retval = dataProvider.NhaCungCapCauHinhProvider.Insert(transactionManager, entity);

				// If the transaction was initially suppressed, commit the transaction here
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				// The rollback happens before HandleException, so the transaction is closed
				// whether the exception is rethrown or swallowed. When the caller owns the
				// transaction, this rolls back the caller's work too.
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();

				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing
			}
			
			// return the value
			return retval;
		}

		/// <summary>
		/// 	Inserts an collection of <see cref="NhaCungCapCauHinh"/> objects.
		/// </summary>
		/// <param name="entityCollection">The collection <see cref="NhaCungCapCauHinh"/> objects to insert</param>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert)]
		public virtual TList<NhaCungCapCauHinh> Insert(TList<NhaCungCapCauHinh> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			// The whole collection is validated up front. One invalid entity rejects the whole
			// batch, and nothing is written.
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList(entityCollection));
			}
			
			TransactionManager transactionManager = null;
		
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The collection itself is returned. The provider's result is ignored, so success
				// cannot be read from the return value. On a swallowed error the same input
				// collection comes back.
				dataProvider.NhaCungCapCauHinhProvider.Insert(transactionManager, entityCollection);

				// If the transaction was initially suppressed, commit the transaction here
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing			
			}

			// return the collection
			return entityCollection;
		}

		#endregion Insert
		#region Update

		/// <summary>
		/// 	Updates a <see cref="NhaCungCapCauHinh"/> object.
		/// </summary>
        /// <param name="entity">The <see cref="NhaCungCapCauHinh"/> object to update.</param>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool Update(NhaCungCapCauHinh entity)
		{
			SecurityContext.IsAuthorized("Update");
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Update", entity.Error);		
			
			TransactionManager transactionManager = null;
			
			// initialize to false
			bool retval = false;
			
			try
			{
				// This is the same ownership check as in Insert: commit only if this call created
				// the transaction.
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retval = dataProvider.NhaCungCapCauHinhProvider.Update(transactionManager, entity);

				// If the transaction was initially suppressed, commit the transaction here
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing
			}

			// return the value
			return retval;
		}

        /// <summary>
        /// 	Updates a collection of <see cref="NhaCungCapCauHinh"/> objects.
        /// </summary>
        /// <param name="entityCollection">The collection <see cref="NhaCungCapCauHinh"/> objects to update.</param>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
		public virtual TList<NhaCungCapCauHinh> Update(TList<NhaCungCapCauHinh> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList(entityCollection));
			}
			
			TransactionManager transactionManager = null;
		
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapCauHinhProvider.Update(transactionManager, entityCollection);

				// If the transaction was initially suppressed, commit the transaction here
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			 
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing
			}
			
			// return the collection
			return entityCollection;
		}	

		#endregion Update
		#region Save

        /// <summary>
        /// 	Save a <see cref="NhaCungCapCauHinh"/> object.
        /// </summary>
        /// <param name="entity">The <see cref="NhaCungCapCauHinh"/> object to save.</param>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]		
		public override NhaCungCapCauHinh Save(NhaCungCapCauHinh entity)
		{
			// Save, like Update, is exposed to data-bound controls as the Update operation.
			SecurityContext.IsAuthorized("Save");
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Save", entity.Error);		
				
			TransactionManager transactionManager = null;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The provider call's return value is discarded, and the same entity instance is
				// returned, including after a swallowed error.
				dataProvider.NhaCungCapCauHinhProvider.Save(transactionManager, entity);

				// If the transaction was initially suppressed, commit the transaction here
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing
			}

			// return the value
			return entity;
		}

        /// <summary>
        /// 	Save a collection of <see cref="NhaCungCapCauHinh"/> objects.
        /// </summary>
        /// <param name="entityCollection">The collection <see cref="NhaCungCapCauHinh"/> objects to save.</param>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
		public virtual TList<NhaCungCapCauHinh> Save(TList<NhaCungCapCauHinh> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList(entityCollection));
			}
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapCauHinhProvider.Save(transactionManager, entityCollection);

				// If the transaction was initially suppressed, commit the transaction here
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing
			}

			// return the collection
			return entityCollection;
		}	

		#endregion Save
		#region Delete

		/// <summary>
		/// 	Deletes a <see cref="NhaCungCapCauHinh"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="NhaCungCapCauHinh"/> object to delete.</param>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete)]
		public override bool Delete(NhaCungCapCauHinh entity)
		{
			SecurityContext.IsAuthorized("Delete");
			// Delete also requires a valid entity, so an entity that fails validation cannot be
			// deleted through this overload, even though only its key would be needed. The
			// key-based overloads skip this check.
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Delete", entity.Error);		
			
			TransactionManager transactionManager = null;
			
			// initialize to false
			bool retval = false;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retval = dataProvider.NhaCungCapCauHinhProvider.Delete(transactionManager, entity);

				// If the transaction was initially suppressed, commit the transaction here
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing
			}
			
			// return the value
			return retval;
		}
		
        /// <summary>
        /// 	Deletes a collection of <see cref="NhaCungCapCauHinh"/> objects.
        /// </summary>
        /// <param name="entityCollection">The collection <see cref="NhaCungCapCauHinh"/> objects to delete.</param>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete)]
		public virtual TList<NhaCungCapCauHinh> Delete(TList<NhaCungCapCauHinh> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));
			}
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapCauHinhProvider.Delete(transactionManager, entityCollection);

				// If the transaction was initially suppressed, commit the transaction here
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing
			}

			// return the collection
			return entityCollection;
		}
		
		/// <summary>
		/// 	Deletes based on the <see cref="NhaCungCapCauHinhKey"/> key.
		/// </summary>
		/// <param name="key">The unique <see cref="NhaCungCapCauHinhKey"/> key to delete.</param>
		/// <returns>A <see cref="System.Boolean"/> indicating if the <see cref="NhaCungCapCauHinhKey"/> key was successfully deleted.</returns>
        public bool Delete(NhaCungCapCauHinhKey key)
        {
            // This forwards to the Guid overload, which does the authorisation check and
            // transaction handling. There is no entity validation on this path.
            return Delete(key.IDNhaCungCap);
        }
        /// <summary>
        /// 	Deletes based on as an alternate key <c>NhaCungCapCauHinh_IDNhaCungCap_Fk</c> index.
        /// </summary>
        /// <param name="iDNhaCungCap"></param>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDNhaCungCap)
		{
			// No IsValid check is made here, since only the key is given.
			SecurityContext.IsAuthorized("Delete");
		
			bool retval = false;
			
			TransactionManager transactionManager = null;
				
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retval = dataProvider.NhaCungCapCauHinhProvider.Delete(transactionManager, iDNhaCungCap);

				// If the transaction was initially suppressed, commit the transaction here
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing				
			}
			//return the retval
			return retval;
		}

		#endregion Delete
		#endregion
		
		#region DeepLoad Methods
        
        /// <summary>
        /// 	Deep load a row of data from the datasource based on the foreign key <c>NhaCungCapCauHinh_IDNhaCungCap_Fk</c> key with a unique index.
        /// </summary>
        /// <remarks>Selects rows by a unique index.</remarks>
        /// <returns>Returns an instance of the Entity class.</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
        public virtual NhaCungCapCauHinh DeepLoadByIDNhaCungCap
        (
			System.Guid iDNhaCungCap,
			bool deep, 
			DeepLoadType deepLoadType,
			params System.Type[] childTypes
		)
        {
            SecurityContext.IsAuthorized("DeepLoadByIDNhaCungCap");
            		
            // hasTransaction is read but never used. Transaction handling is left to
            // GetByIDNhaCungCap and DeepLoad.
            bool hasTransaction = ConnectionScope.Current.HasTransaction;
			// GetByIDNhaCungCap and DeepLoad each run their own authorisation check and
			// transaction, so this method performs three checks under three action names.
			NhaCungCapCauHinh entity = GetByIDNhaCungCap(iDNhaCungCap);
            
            // A missing row, or a swallowed error in GetByIDNhaCungCap, returns null, and DeepLoad
            // is skipped.
            if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
            
            return entity;
        }
        
        /// <summary>
        /// 	Deep Loads the <see cref="NhaCungCapCauHinh"/> object.
        /// </summary>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual void DeepLoad(NhaCungCapCauHinh entity)
		{
			// deep set to false with no child types, for the default (IncludeChildren) load.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
        
        /// <summary>
        /// 	Deep Loads the <see cref="NhaCungCapCauHinh"/> object.
        /// </summary>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
        public virtual void DeepLoad(NhaCungCapCauHinh entity, bool deep)
        {
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
        }

		/// <summary>
		/// 	Deep Loads the <see cref="NhaCungCapCauHinh"/> object.
		/// </summary>        	
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual void DeepLoad(NhaCungCapCauHinh entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			
			TransactionManager transactionManager = null;
		
			try
			{
				// DeepLoad only reads, so it uses noTranByDefault and never commits, like the Get
				// methods.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapCauHinhProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing
			}
    	}

        /// <summary>
        /// 	Deep Load the entity from the datasource.
        /// </summary>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
        public virtual void DeepLoad(TList<NhaCungCapCauHinh> entityCollection)
        {
            DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
        }
        
        /// <summary>
        /// 	Deep Load the entity from the datasource.
        /// </summary>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
        public virtual void DeepLoad(TList<NhaCungCapCauHinh> entityCollection, bool deep)
        {
            DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
        }
        
        /// <summary>
        /// 	Deep Load the entity from the datasource.
        /// </summary>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
        public override void DeepLoad(TList<NhaCungCapCauHinh> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
		
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapCauHinhProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing
			}
		}
			

		#endregion
		#region DeepSave Methods
		/// <summary>
		/// 	Deep Save the entity and all its descendants that match the <see cref="DeepSaveType"/>
		/// </summary>
        /// <param name="entity">The <see cref="NhaCungCapCauHinh"/> object to save.</param>
		/// <remarks>This overload is equivalent to calling the DeepSave(Entity entity, DeepSaveType deepSaveType) overload
		/// with the <see cref="DeepSaveType"/> param set to <see cref="DeepSaveType"/>.IncludeChildren</remarks>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool DeepSave(NhaCungCapCauHinh entity)
		{
			return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		
		/// <summary>
		/// 	Deep Save the entity and all its descendants  that match the <see cref="DeepSaveType"/>
		/// </summary>
        /// <param name="entity">The <see cref="NhaCungCapCauHinh"/> object to save.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool DeepSave(NhaCungCapCauHinh entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");

			if (!entity.IsValid)
			{
				// This overload passes no error text, unlike Insert, Update and Save.
				throw new EntityNotValidException(entity, "DeepSave");
			}
			
			// initialize to false
			bool retval = false;
				
			TransactionManager transactionManager = null;
		
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Children are saved in the same transaction as the parent. A failure anywhere
				// rolls back all of it only if this call or its caller owns that transaction.
				retval = dataProvider.NhaCungCapCauHinhProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);

				// If the transaction was initially suppressed, commit the transaction here
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
			
				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing			
			}

			// return the value
			return retval;
		}
		
		/// <summary>
		/// 	Deep Save the entity and all its descendants that match the <see cref="DeepSaveType"/>
		/// </summary>
        /// <param name="entityCollection">The collection <see cref="NhaCungCapCauHinh"/> objects to save.</param>
		/// <remarks>This overload is equivalent to calling the DeepSave(TList&lt;Entity&gt; entityCollection, DeepSaveType deepSaveType )overload
		/// with the <see cref="DeepSaveType"/> param set to <see cref="DeepSaveType"/>.IncludeChildren</remarks>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<NhaCungCapCauHinh> entityCollection)
		{	
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// 	Deep Save the entity and all its descendants that match the <see cref="DeepSaveType"/>
		/// </summary>
        /// <param name="entityCollection">The collection <see cref="NhaCungCapCauHinh"/> objects to save.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
        public override bool DeepSave(TList<NhaCungCapCauHinh> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			// As with the other collection operations, one invalid entity rejects the whole batch
			// before any transaction is opened.
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
			
			// initialize to false
			bool retval = false;
			
			TransactionManager transactionManager = null;
		
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				//match the appropriate data provider
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retval = dataProvider.NhaCungCapCauHinhProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);

				// If the transaction was initially suppressed, commit the transaction here
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Commit();
			}
			catch (System.Exception exc)
			{
				//call the Rollback if a transaction was provided
				if (transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();

				bool rethrow = DomainUtil.HandleException(exc, layerExceptionPolicy);
				if (rethrow) throw;
				// else keep processing			
			}

			// return the value
			return retval;
		}
		#endregion
	}
} // end namespace
