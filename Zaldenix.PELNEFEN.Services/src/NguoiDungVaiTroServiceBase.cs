#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using DataAccessLayer = Zaldenix.PELNEFEN.Data;

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	#region NguoiDungVaiTroServiceBase
	
	///<summary>
	///An base component  for <see cref="NguoiDungVaiTro"/>.
	///</summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class NguoiDungVaiTroServiceBase : ServiceBase<NguoiDungVaiTro, NguoiDungVaiTroKey>
	{	

		#region CreateNguoiDungVaiTro Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> instance.
		/// </summary>
		/// <param name="iDVaiTro"></param>
		/// <param name="iDNguoiDung"></param>
		public static Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro CreateNguoiDungVaiTro(System.Guid iDVaiTro, System.Guid iDNguoiDung)
		{
			// Only the two key IDs are set; every other property keeps the entity's default.
			Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro newInstance = new Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro();
			newInstance.IDVaiTro = iDVaiTro;
			newInstance.IDNguoiDung = iDNguoiDung;
			
			return newInstance;
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets the security context used to authorize the calls of this service.
		/// </summary>
		public static SecurityContext<NguoiDungVaiTro> SecurityContext
		{
			// The context is static, so setting authorization rules through it affects every
			// NguoiDungVaiTroServiceBase in the application domain.
			get {return securityContext;}
		}
		
		#endregion Properties	
		
		#region Get By Index Functions
		
		/// <summary>
		///	Gets NguoiDungVaiTro records from the datasource filtered by the IX_NguoiDungVaiTro_IDNguoiDung index.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <returns> Returns a typed collection of NguoiDungVaiTro objects.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> GetByIDNguoiDung(System.Guid iDNguoiDung)
		{
			int count = -1;
			return GetByIDNguoiDung(iDNguoiDung, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets NguoiDungVaiTro records from the datasource filtered by the IX_NguoiDungVaiTro_IDNguoiDung index.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out. The total number of records for this query.</param>
		/// <returns> Returns a typed collection of NguoiDungVaiTro objects.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int totalCount)
		{			
			SecurityContext.IsAuthorized("GetByIDNguoiDung");
			
			TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> entityList = null;
			// -1 marks "no count yet"; it stays -1 if the provider throws before assigning the out
			// parameter.
			totalCount = -1;
			TransactionManager txmgr= null;
			
			try 
			{
				// Reads never commit: if this call opened the transaction, it is left open in the
				// current ConnectionScope after a successful read.
				txmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				// The provider result is wrapped in a new TList, so the caller gets a list of its
				// own rather than the provider's instance.
				entityList = new TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro>(provider.NguoiDungVaiTroProvider.GetByIDNguoiDung(txmgr, iDNguoiDung, start, pageLength, out totalCount));
				
				return entityList;
			}
			catch(Exception ex)
			{
				// Rollback is guarded by IsOpen so that a transaction already closed by the
				// provider is not rolled back twice.
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				// When the exception is swallowed, control reaches the final return, which gives
				// null and leaves totalCount at -1 or at whatever the provider set before the
				// failure.
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}

			
			return entityList;
		} // end method
		
		/// <summary>
		///	Gets NguoiDungVaiTro records from the datasource filtered by the IX_NguoiDungVaiTro_IDVaiTro index.
		/// </summary>
		/// <param name="iDVaiTro"></param>
		/// <returns> Returns a typed collection of NguoiDungVaiTro objects.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> GetByIDVaiTro(System.Guid iDVaiTro)
		{
			int count = -1;
			return GetByIDVaiTro(iDVaiTro, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets NguoiDungVaiTro records from the datasource filtered by the IX_NguoiDungVaiTro_IDVaiTro index.
		/// </summary>
		/// <param name="iDVaiTro"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out. The total number of records for this query.</param>
		/// <returns> Returns a typed collection of NguoiDungVaiTro objects.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> GetByIDVaiTro(System.Guid iDVaiTro, int start, int pageLength, out int totalCount)
		{			
			SecurityContext.IsAuthorized("GetByIDVaiTro");
			
			TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> entityList = null;
			totalCount = -1;
			TransactionManager txmgr= null;
			
			try 
			{
				txmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				entityList = new TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro>(provider.NguoiDungVaiTroProvider.GetByIDVaiTro(txmgr, iDVaiTro, start, pageLength, out totalCount));
				
				return entityList;
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}

			
			return entityList;
		} // end method
		
		/// <summary>
		///	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="key">primary key. </param>
		/// <returns> Returns an instance of the Entity.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro Get(Zaldenix.PELNEFEN.Entities.NguoiDungVaiTroKey key)
		{			
			// Lookup by primary key goes through the paged overload with start 0 and
			// defaultMaxRecords; the composite key is split as IDVaiTro first, then IDNguoiDung,
			// and that order must match the parameter order.
			return GetByIDVaiTroIDNguoiDung(key.IDVaiTro, key.IDNguoiDung);
		}
		
		/// <summary>
		///	Gets NguoiDungVaiTro records from the datasource filtered by the PK_NguoiDungVaiTro index.
		/// </summary>
		/// <param name="iDVaiTro"></param>
		/// <param name="iDNguoiDung"></param>
		/// <returns> Returns an instance of the Entity.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro GetByIDVaiTroIDNguoiDung(System.Guid iDVaiTro, System.Guid iDNguoiDung)
		{
			int count = -1;
			return GetByIDVaiTroIDNguoiDung(iDVaiTro, iDNguoiDung, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets NguoiDungVaiTro records from the datasource filtered by the PK_NguoiDungVaiTro index.
		/// </summary>
		/// <param name="iDVaiTro"></param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out. The total number of records for this query.</param>
		/// <returns> Returns an instance of the Entity.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro GetByIDVaiTroIDNguoiDung(System.Guid iDVaiTro, System.Guid iDNguoiDung, int start, int pageLength, out int totalCount)
		{			
			// Get(key) and both overloads of this method end here, so all primary-key reads are
			// checked under the single name "GetByIDVaiTroIDNguoiDung".
			SecurityContext.IsAuthorized("GetByIDVaiTroIDNguoiDung");
			
			Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity = null;
			totalCount = -1;
			TransactionManager txmgr= null;
			
			try 
			{
				txmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				// Returns null when no row matches the pair of IDs, and callers such as
				// DeepLoadByIDVaiTroIDNguoiDung test for that null.
				entity = provider.NguoiDungVaiTroProvider.GetByIDVaiTroIDNguoiDung(txmgr, iDVaiTro, iDNguoiDung, start, pageLength, out totalCount);
				
				return entity;
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}

			
			return entity;
		} // end method
		#endregion
		
		#region Custom Methods

		#region GetAll
		
		/// <summary>
		///	Gets All NguoiDungVaiTro objects.
		/// </summary>
		/// <returns>A list of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.</returns>
		public override TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> GetAll()
		{
		    int count = -1;
			return GetAll(0, defaultMaxRecords,out count);
		}
		
		/// <summary>
		///	Gets All NguoiDungVaiTro objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out. The total number of records for this query.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		public virtual TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			
			TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> entityList = null;
			totalCount = -1;
			TransactionManager txmgr = null;
			
			try 
			{
				txmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				entityList = provider.NguoiDungVaiTroProvider.GetAll(txmgr, start, pageLength, out totalCount);
				
				return entityList;
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}

			
			return entityList;
		} // end method
		#endregion
		
		#region GetPaged
		
		/// <summary>
		///	Gets a page of data from the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects as a <see cref="TList&lt;NguoiDungVaiTro&gt;"/>.
		/// </summary>
		/// <param name="totalCount">out. The total number of records for this query.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		public virtual TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> GetPaged(out int totalCount)
		{
			// Null whereClause and orderBy leave the query without a filter or sort; only the
			// first defaultMaxRecords rows come back.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}	
		
		/// <summary>
		///	Gets a page of data from the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> entity as a <see cref="TList&lt;NguoiDungVaiTro&gt;"/>.
		/// </summary>
		/// <param name="start">The ordinal position of the first record to be retrieved.</param>
		/// <param name="pageLength">Gets the page size for the TList&lt;NguoiDungVaiTro&gt;.</param>
		/// <param name="totalCount">out. The total number of records for this query.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		public virtual TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		///	Gets a page of data from the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects as a <see cref="TList&lt;NguoiDungVaiTro&gt;"/>.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the TList&lt;NguoiDungVaiTro&gt;.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the TList&lt;NguoiDungVaiTro&gt;.</param>
		/// <param name="start">The ordinal position of the first record to be retrieved.</param>
		/// <param name="pageLength">Gets the page size for the TList&lt;NguoiDungVaiTro&gt;.</param>
		/// <param name="totalCount">out. The total number of records for this query.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		public override TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{		
            // Every GetPaged overload and GetTotalItems end here, so they are all checked under
            // "GetPaged".
            SecurityContext.IsAuthorized("GetPaged");
			
			TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> entityList = null;
			totalCount = -1;
			
			TransactionManager txmgr = null;
			try 
			{
				txmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				// whereClause and orderBy are passed to the provider as given; this layer does no
				// checking of their contents.
				entityList = provider.NguoiDungVaiTroProvider.GetPaged(txmgr, whereClause, orderBy, start, pageLength, out totalCount);
				
				return entityList;
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
				
			return entityList;
		} // end method
		
		/// <summary>
		/// Gets the Total Items in the DataSource
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the TList&lt;NguoiDungVaiTro&gt;.</param>
		/// <param name="totalCount">Gets the total rows available based on the filter specified in the whereClause.</param>
		/// <returns></returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The rows read here are thrown away and only the count is kept; the query still
			// fetches up to defaultMaxRecords rows just to get that total.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			// The count is both returned and set in the out parameter, so the two always agree; it
			// is -1 if GetPaged failed and the error was swallowed.
			return totalCount;
		}
	
		#endregion
		#region Find
		
		/// <summary>
		///	Finds NguoiDungVaiTro objects using the supplied filter.
		/// </summary>
		/// <param name="whereClause">The search filter to be used.</param>
		/// <returns>The results.</returns>
		public virtual TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> Find(string whereClause)
		{
			int count = -1;
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Finds NguoiDungVaiTro objects using the supplied filter.
		/// </summary>
		/// <param name="whereClause">The search filter to be used.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out. The total number of records for this query.</param>
		/// <returns>The results.</returns>
		public override TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			
			TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> entityList = null;
			totalCount = -1;
			TransactionManager txmgr = null;
			
			try 
			{
				txmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				entityList = provider.NguoiDungVaiTroProvider.Find(txmgr, whereClause, start, pageLength, out totalCount);
				return entityList;
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}

			return entityList;
		} // method
		
		/// <summary>
		///	Finds NguoiDungVaiTro objects using the supplied filter.
		/// </summary>
		/// <param name="parameters">The search filter to be used.</param>
		/// <returns>A list of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.</returns>
		public virtual TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> Find(IFilterParameterCollection parameters)
		{
			return Find(parameters, null);
		}
		
		/// <summary>
		///	Finds NguoiDungVaiTro objects using the supplied filter.
		/// </summary>
		/// <param name="parameters">The search filter to be used.</param>
		/// <param name="orderBy">The order of the results.</param>
		/// <returns>A list of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.</returns>
		public virtual TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Starts at 0 while the other wrappers start at -1; either way the value is
			// overwritten by the call below.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}
		
	 	/// <summary>
		///	Finds NguoiDungVaiTro objects using the supplied filter.
		/// </summary>
		/// <param name="parameters">The search filter to be used.</param>
		/// <param name="orderBy">The order of the results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records for this query.</param>
		/// <returns>A list of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.</returns>
		public virtual TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// The filter-collection overloads share the authorization name "Find" with the
			// string-filter overload.
			SecurityContext.IsAuthorized("Find");
			
			TransactionManager txmgr = null;
			TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> entityList = null;
			count = -1;
			
			try 
			{
				txmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				entityList = provider.NguoiDungVaiTroProvider.Find(txmgr, parameters, orderBy, start, pageLength, out count);
						
				return entityList;
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}

			return entityList;
				
		}
		#endregion
		
		#region Save

        #region Insert
        /// <summary>
        /// 	Inserts a Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro object.
        /// </summary>
        /// <param name="entity">Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro object to insert.</param>
		/// <returns>Returns true upon success.  Otherwise, false.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, false)]
		public override bool Insert(Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity)
		{
			SecurityContext.IsAuthorized("Insert");
			
			// Validation comes before any transaction is opened, so an invalid entity throws
			// EntityNotValidException without touching the database and without rolling back a
			// caller's transaction.
			if (!entity.IsValid) throw new EntityNotValidException(entity, "Insert", entity.Error);
		
			
			TransactionManager txmgr = null;
			bool returnResult = false;
			
			try 
			{
				// The flag has to be read before ValidateOrCreateTransaction, because afterwards a
				// transaction always exists and the owner of the transaction could no longer be
				// told apart.
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				txmgr = ConnectionScope.ValidateOrCreateTransaction();
					
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;

				returnResult = provider.NguoiDungVaiTroProvider.Insert(txmgr, entity);
				
				// Commit only when this call opened the transaction (hasTransaction was false beforehand);
				// if the caller already held one, committing stays the caller's job so that
				// several calls can succeed or fail together.
				if (!hasTransaction && txmgr != null && txmgr.IsOpen) txmgr.Commit();
			}
			catch(Exception ex)
			{
				// Rollback runs even when the transaction belongs to the caller, so a failure here
				// also undoes the caller's earlier work in the same scope.
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				// If the policy says not to rethrow, the method returns false and the caller
				// cannot tell a failure from an insert that did nothing.
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}

			return returnResult;
		}
		
		/// <summary>
        /// 	Inserts a collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.
        /// </summary>
        /// <param name="entityCollection">List of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects to insert.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, false)]
		public virtual TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> Insert(TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			
			// One invalid item rejects the whole collection; none of the items are inserted.
			if (!entityCollection.IsValid)
			{	
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList<NguoiDungVaiTro>(entityCollection));
			}
		
			TransactionManager txmgr = null;
			
			try 
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				txmgr = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				provider.NguoiDungVaiTroProvider.Insert(txmgr, entityCollection);
				
				if (!hasTransaction && txmgr != null && txmgr.IsOpen) txmgr.Commit();
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			
			// The same collection that was passed in is returned, even when the provider call
			// failed and the exception was swallowed by the policy.
			return entityCollection;
		}
		#endregion
		
		#region Update
		
		/// <summary>
        /// 	Updates a Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro object.
        /// </summary>
        /// <param name="entity">Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro object to update.</param>
		/// <returns>Returns true on success, false on failure.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool Update(Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity)
		{
			SecurityContext.IsAuthorized("Update");
			
			// As with Insert, validation happens before the transaction so a bad entity never
			// reaches the provider.
			if (!entity.IsValid) throw new EntityNotValidException(entity, "Update", entity.Error);
		
			TransactionManager txmgr = null;
			bool returnResult = false;
			
			try 
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				txmgr = ConnectionScope.ValidateOrCreateTransaction();
					
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;

				// The boolean comes from the provider; false without an exception is passed
				// straight through to the caller.
				returnResult = provider.NguoiDungVaiTroProvider.Update(txmgr, entity);

                if (!hasTransaction && txmgr != null && txmgr.IsOpen) txmgr.Commit();
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}

			return returnResult;
		}
		
		/// <summary>
        /// 	Updates a collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.
        /// </summary>
        /// <param name="entityCollection">List of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects to update.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> Update(TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			if (!entityCollection.IsValid)
			{	
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList<NguoiDungVaiTro>(entityCollection));
			}
			
			TransactionManager txmgr = null;
			
			try 
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				txmgr = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				provider.NguoiDungVaiTroProvider.Update(txmgr, entityCollection);
				
				if (!hasTransaction && txmgr != null && txmgr.IsOpen) txmgr.Commit();
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}

			return entityCollection;
		}
		#endregion
		
		#region Save
		/// <summary>
		/// 	Saves the specified entity within the datasource.
		/// </summary>
		/// <param name="entity">The entity to save.</param>
		/// <remarks>
		///		This method will determine if this object should be 
		///		inserted or updated.
		///	</remarks>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro Save(Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity)
		{
			SecurityContext.IsAuthorized("Save");
			
			// Save lets the provider decide between insert and update, but it uses the same
			// validation, authorization and commit rules as those two.
			if (!entity.IsValid) throw new EntityNotValidException(entity, "Save", entity.Error);
			
			TransactionManager txmgr = null;
			
			try 
			{	
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				txmgr = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				provider.NguoiDungVaiTroProvider.Save(txmgr, entity);
				
				if (!hasTransaction && txmgr != null && txmgr.IsOpen) txmgr.Commit();
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}

			// The entity passed in is returned, so any state the provider sets on it, such as keys
			// or flags, is visible to the caller.
			return entity;		
		}
		
		/// <summary>
		/// 	Saves a collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.
		/// </summary>
		/// <param name="entityCollection">List of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects to save.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> Save(TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			if (!entityCollection.IsValid)
			{	
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList<NguoiDungVaiTro>(entityCollection));
			}
			
			TransactionManager txmgr = null;
			
			try 
			{	
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				txmgr = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				provider.NguoiDungVaiTroProvider.Save(txmgr, entityCollection);
				
				if (!hasTransaction && txmgr != null && txmgr.IsOpen) txmgr.Commit();
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}

			return entityCollection;
		}
		#endregion
		
		#endregion

        #region Delete Methods
        
        #region Delete

        /// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro object to delete.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public override bool Delete(Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity)
		{
			SecurityContext.IsAuthorized("Delete");
			
			// Delete also requires a valid entity, so an entity that fails validation cannot be
			// deleted through this overload even if its key is correct; Delete by key skips this
			// check.
			if (!entity.IsValid) throw new EntityNotValidException(entity, "Delete", entity.Error);
			
			TransactionManager txmgr = null;
			// Holds the provider's result; it stays false if an exception is swallowed by the
			// policy.
			bool returnResult = false;
			
			try 
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				txmgr = ConnectionScope.ValidateOrCreateTransaction();
					
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				returnResult = provider.NguoiDungVaiTroProvider.Delete(txmgr, entity);
				
				if (!hasTransaction && txmgr != null && txmgr.IsOpen) txmgr.Commit();
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}

			return returnResult;
		}
		
		/// <summary>
		/// 	Deletes a collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.
		/// </summary>
		/// <param name="entityCollection">List of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> to delete.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public virtual TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> Delete(TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			if (!entityCollection.IsValid)
			{	
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList<NguoiDungVaiTro>(entityCollection));
			}
			
			TransactionManager txmgr = null;
			
			try 
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				txmgr = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
	
				provider.NguoiDungVaiTroProvider.Delete(txmgr, entityCollection);
				
				if (!hasTransaction && txmgr != null && txmgr.IsOpen) txmgr.Commit();
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}

			return entityCollection;
		}

        #endregion
			
		#region Delete By PK

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(Zaldenix.PELNEFEN.Entities.NguoiDungVaiTroKey key)
		{
			// Splits the composite key in the same IDVaiTro, IDNguoiDung order used by Get.
			return Delete(key.IDVaiTro, key.IDNguoiDung);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDVaiTro"></param>
		/// <param name="iDNguoiDung"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public virtual bool Delete(System.Guid iDVaiTro, System.Guid iDNguoiDung)
		{	
			// Deleting by ID performs no entity validation, unlike the entity overload.
			SecurityContext.IsAuthorized("Delete");
			
			bool returnResult = false;
			
			TransactionManager txmgr = null;
			
			try 
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				txmgr = ConnectionScope.ValidateOrCreateTransaction();
					
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// Returns the provider's result, which tells the caller whether the delete
				// succeeded.
				returnResult = provider.NguoiDungVaiTroProvider.Delete(txmgr, iDVaiTro, iDNguoiDung);
				
				if (!hasTransaction && txmgr != null && txmgr.IsOpen) txmgr.Commit();
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}

			return returnResult;	
		}
		
		#endregion Delete By PK

        #endregion Delete Methods

        #region DeepLoad Methods

        #region DeepLoadByIDVaiTroIDNguoiDung

		/// <summary>
		///		Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object based on its primary key.
		/// </summary>
		/// <param name="iDVaiTro"></param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="deep">Deep load flag passed on to the provider.</param>
		/// <param name="deepLoadType">Type of deep load</param>
		/// <param name="childTypes">Type of child objects to include or exclude when deep loading.</param>
		/// <returns>an instance of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/>.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro DeepLoadByIDVaiTroIDNguoiDung(System.Guid iDVaiTro, System.Guid iDNguoiDung, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDVaiTroIDNguoiDung");
			
			// This value is never used; the actual reads go through GetByIDVaiTroIDNguoiDung and
			// DeepLoad, which manage the transaction themselves.
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			// Authorization is checked twice for this path: once above under its own name and
			// again inside the lookup under "GetByIDVaiTroIDNguoiDung", so a caller needs both
			// rights.
			Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro ret = GetByIDVaiTroIDNguoiDung(iDVaiTro, iDNguoiDung);
			
			if (ret != null)
			{
				// The related records are loaded only when the row exists; a missing row returns
				// null without a call to DeepLoad, so the "DeepLoad" check is not reached.
				DeepLoad(ret, deep, deepLoadType, childTypes);
			}
			return ret;
		}

		#endregion
		#region Deep Load By Entity Methods
		
		/// <summary>
		/// Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object with criteria based on the child
		/// property collections only N Level Deep of the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> instance</param>
		/// <remarks>
		///		Deep load using <see cref="DeepLoadType.IncludeChildren"/> as <see cref="DeepLoadType"/> and an empty Type[].
		/// </remarks>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity)
		{
			// Passes deep as false, along with IncludeChildren and an empty type list.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		///	Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object with criteria based on the child
		///	property collections only N Level Deep of the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> instance</param>
		/// <param name="deep">Deep load flag passed on to the provider.</param>
		/// <remarks>
		///		Deep load using <see cref="DeepLoadType.IncludeChildren"/> as <see cref="DeepLoadType"/> and an empty Type[].
		/// </remarks>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object with criteria based on the child
		/// property collections only N Level Deep of the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> instance</param>
		/// <param name="deep">Deep load flag passed on to the provider.</param>
		/// <param name="deepLoadType">(Inclusive or Exclusive.)</param>
		/// <param name="childTypes">The types of collections to include or exclude when deep loading</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager txmgr = null;
			
			try 
			{
				// Like the other reads, a deep load never commits; any rows it loads are only
				// read.
				txmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
					
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				// The provider fills related records into the same entity instance the caller
				// passed, which is why nothing is returned.
				provider.NguoiDungVaiTroProvider.DeepLoad(txmgr, entity, deep, deepLoadType, childTypes);
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
		}

        /// <summary>
		/// Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;NguoiDungVaiTro&gt;"/> object with criteria based on the child
		/// property collections only N Level Deep of the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> collection to deep load.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> entityCollection)
		{
			DeepLoad(entityCollection,  false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;NguoiDungVaiTro&gt;"/> object with criteria based on the child
		/// property collections only N Level Deep of the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> collection to deep load.</param>
		/// <param name="deep">Deep load flag passed on to the provider.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> entityCollection, bool deep)
		{
			DeepLoad(entityCollection,  deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;NguoiDungVaiTro&gt;"/> object with criteria based on the child
		/// property collections only N Level Deep of the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> collection to deep load.</param>
		/// <param name="deep">Deep load flag passed on to the provider.</param>
		/// <param name="deepLoadType">Type of deep load method to use..</param>
		/// <param name="childTypes">Type of child objects to force inclusion or force exclusion when deep loading.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override void DeepLoad(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> entityCollection, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// The collection overload shares the authorization name "DeepLoad" with the
			// single-entity overload.
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager txmgr = null;
			
			try 
			{
				txmgr = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				provider.NguoiDungVaiTroProvider.DeepLoad(txmgr, entityCollection, deep, deepLoadType, childTypes);
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
		}
		
		#endregion

        #endregion DeepLoad

        #region DeepSave Method

		/// <summary>
		///	Deep Save the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object with criteria based on the child
		///	property collections N Level Deep of the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> instance</param>
		/// <remarks>Using DeepSaveType.IncludeChildren and an empty Type[]</remarks>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool DeepSave(Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity)
		{
			// IncludeChildren with an empty type array is the default passed to the full overload.
			return this.DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);	
		}

        /// <summary>
		///		Deep Saves the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object with criteria based on the child
		///		property collections N Level Deep of the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> instance</param>
		/// <param name="deepSaveType">Type of deep save method to use.</param>
		/// <param name="childTypes">type of child objects to force inclusion or force exclusion for.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool DeepSave(Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity, Zaldenix.PELNEFEN.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			
			// Unlike the other write methods, no error text is passed to the exception here.
			if (!entity.IsValid) 
			{
				throw new EntityNotValidException(entity, "DeepSave");
			}
			
			bool returnResult = false;
			TransactionManager txmgr = null;
			
			try 
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				txmgr= ConnectionScope.ValidateOrCreateTransaction();
					
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// Related records are saved in the same transaction as the entity, so when this
				// call owns the transaction a failure rolls back all of them together.
				returnResult = provider.NguoiDungVaiTroProvider.DeepSave(txmgr, entity, deepSaveType, childTypes);
				
				if (!hasTransaction && txmgr != null && txmgr.IsOpen) txmgr.Commit();
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;				 
			}

			return returnResult;
		}

        /// <summary>
		///		Deep Saves the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object with criteria based on the child
		///		property collections N Level Deep of the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object.
		/// </summary>
		/// <param name="entityCollection">List of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> instances</param>
		/// <remarks>Using DeepSaveType.IncludeChildren and an empty Type[]</remarks>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> entityCollection)
		{
			return this.DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);	
		}

		/// <summary>
		///		Deep Saves the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object with criteria based on the child
		///		property collections N Level Deep of the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object.
		/// </summary>
		/// <param name="entityCollection">List of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> instances</param>
		/// <param name="deepSaveType">Type of deep save method to use.</param>
		/// <param name="childTypes">type of child objects to force inclusion or force exclusion for.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool DeepSave(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> entityCollection, Zaldenix.PELNEFEN.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			
			if (!entityCollection.IsValid) 
			{
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
			
			bool returnResult = false;
			TransactionManager txmgr = null;
			
			try 
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				txmgr = ConnectionScope.ValidateOrCreateTransaction();
					
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// The collection and its related records share one transaction; the result is
				// false if the provider reports failure or an exception is swallowed.
				returnResult = provider.NguoiDungVaiTroProvider.DeepSave(txmgr, entityCollection, deepSaveType, childTypes);
				
				// As elsewhere, commit happens only when this call opened the transaction.
				if (!hasTransaction && txmgr != null && txmgr.IsOpen) txmgr.Commit(); 
			}
			catch(Exception ex)
			{
				if (txmgr != null && txmgr.IsOpen) txmgr.Rollback();
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;				
			}

			return returnResult;
		}

        #endregion DeepSave Methods
        #endregion

        #region Table-Based Properties
		
		/// <summary>
		/// Every public method calls IsAuthorized on this one shared context before any data
		/// access, so it applies to all instances and threads; a caller that fails authorization
		/// gets no row and no data-layer call.
		/// </summary>
		static SecurityContext<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro> securityContext = new SecurityContext<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro>();
		/// <summary>
		/// The policy name handed to DomainUtil.HandleException in every catch block; when
		/// HandleException returns true the original exception is rethrown, when false it is
		/// swallowed and the method falls through to its default result.
		/// </summary>
		static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		/// <summary>
		/// Read methods pass false to ValidateOrCreateTransaction, while write methods call the
		/// overload with no argument.
		/// </summary>
		static readonly bool noTranByDefault = false;
		/// <summary>
		/// Page size used by every overload that takes no start or pageLength, so those calls
		/// return at most 10000 rows, starting at row 0.
		/// </summary>
		static readonly int defaultMaxRecords = 10000;
		#endregion
	} // end class
	#endregion
} // end namespace
