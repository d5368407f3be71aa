using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Security;

#region Zaldenix.PELNEFEN using directives

using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;

#endregion Zaldenix.PELNEFEN using directives

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// This class is the base service class for <see cref="NguoiDungNhaCungCap"/> business logic.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class NguoiDungNhaCungCapServiceBase : ServiceBase<NguoiDungNhaCungCap, NguoiDungNhaCungCapKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNhaCungCapServiceBase"/> class.
		/// </summary>
		public NguoiDungNhaCungCapServiceBase()
		{
		}

		#endregion

		#region NewEntity Factory method
		/// <summary>
		/// Creates a new <see cref="NguoiDungNhaCungCap"/> instance.
		/// </summary>
		/// <param name="iDNguoiDung">Value of IDNguoiDung.</param>
		/// <param name="iDNhaCungCap">Value of IDNhaCungCap.</param>
		/// <returns></returns>
		public static NguoiDungNhaCungCap CreateNguoiDungNhaCungCap(System.Guid iDNguoiDung, System.Guid iDNhaCungCap)
		{
			NguoiDungNhaCungCap newNguoiDungNhaCungCap = new NguoiDungNhaCungCap();
			newNguoiDungNhaCungCap.IDNguoiDung = iDNguoiDung;
			newNguoiDungNhaCungCap.IDNhaCungCap = iDNhaCungCap;
			return newNguoiDungNhaCungCap;
		}
		#endregion


		#region Get methods
		/// <summary>
		/// Gets a <see cref="SecurityContext"/> instance, which represents the security information (authorization) of the current entity.
		/// </summary>
		/// <returns></returns>
		public static SecurityContext<NguoiDungNhaCungCap> SecurityContext
		{
			get { return securityContext; }
		}

		#region GetByIDNhaCungCap

		/// <summary>
		/// Gets a collection of <see cref="NguoiDungNhaCungCap"/> objects, filtered by the <see cref="IDNhaCungCap"/> column.
		/// </summary>
		/// <param name="iDNhaCungCap">The value of the <see cref="iDNhaCungCap"/> parameter to search for.</param>
		/// <returns></returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual TList<NguoiDungNhaCungCap> GetByIDNhaCungCap(System.Guid iDNhaCungCap)
		{
			int totalCount = -1;
			return GetByIDNhaCungCap(iDNhaCungCap, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets a collection of <see cref="NguoiDungNhaCungCap"/> objects, filtered by the <see cref="IDNhaCungCap"/> column.
		/// </summary>
		/// <param name="iDNhaCungCap">The value of the <see cref="iDNhaCungCap"/> parameter to search for.</param>
		/// <param name="start">The start index of the result set.</param>
		/// <param name="pageLength">The number of <see cref="NguoiDungNhaCungCap"/> objects to return, starting at <i>start</i>.</param>
		/// <param name="totalCount">The total number of records found.</param>
		/// <returns></returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual TList<NguoiDungNhaCungCap> GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{
			// Authorization runs before the try block. A refusal therefore opens no transaction
			// and does not pass through the layer exception policy.
			SecurityContext.IsAuthorized("GetByIDNhaCungCap");

			TList<NguoiDungNhaCungCap> rows = null;
			// -1 means no count was produced. It stays -1 if the provider call fails and the
			// policy swallows the exception.
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
	
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;

				IList data = provider.NguoiDungNhaCungCapProvider.GetByIDNhaCungCap(transactionManager, iDNhaCungCap, start, pageLength, out totalCount);
				// The provider's list, taken here as an IList, is copied into a new typed list.
				// GetAll, GetPaged and Find already receive a TList and need no wrapping.
				rows = new TList<NguoiDungNhaCungCap>(data);
				return rows;
			}
			catch (Exception exc)
			{
				// Reads never commit. On failure, any open transaction is rolled back before the
				// exception policy decides whether to rethrow.
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}

			// This is reached only when the exception policy swallowed an exception, so the result
			// is null, not an empty list.
			return rows;
		}
		#endregion
		
		#region GetByIDNguoiDung

		/// <summary>
		/// Gets a collection of <see cref="NguoiDungNhaCungCap"/> objects, filtered by the <see cref="IDNguoiDung"/> column.
		/// </summary>
		/// <param name="iDNguoiDung">The value of the <see cref="iDNguoiDung"/> parameter to search for.</param>
		/// <returns></returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual TList<NguoiDungNhaCungCap> GetByIDNguoiDung(System.Guid iDNguoiDung)
		{
			int totalCount = -1;
			return GetByIDNguoiDung(iDNguoiDung, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets a collection of <see cref="NguoiDungNhaCungCap"/> objects, filtered by the <see cref="IDNguoiDung"/> column.
		/// </summary>
		/// <param name="iDNguoiDung">The value of the <see cref="iDNguoiDung"/> parameter to search for.</param>
		/// <param name="start">The start index of the result set.</param>
		/// <param name="pageLength">The number of <see cref="NguoiDungNhaCungCap"/> objects to return, starting at <i>start</i>.</param>
		/// <param name="totalCount">The total number of records found.</param>
		/// <returns></returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual TList<NguoiDungNhaCungCap> GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDNguoiDung");

			TList<NguoiDungNhaCungCap> rows = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
	
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;

				IList data = provider.NguoiDungNhaCungCapProvider.GetByIDNguoiDung(transactionManager, iDNguoiDung, start, pageLength, out totalCount);
				rows = new TList<NguoiDungNhaCungCap>(data);
				return rows;
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}

			return rows;
		}
		#endregion
		
		#region Get By Index Functions

		/// <summary>
		/// Gets a <see cref="NguoiDungNhaCungCap"/> instance based on the <see cref="NguoiDungNhaCungCapKey"/> key.
		/// </summary>
		/// <param name="key">The <see cref="NguoiDungNhaCungCap"/> key.</param>
		/// <returns>A <see cref="NguoiDungNhaCungCap"/> instance of the key.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override NguoiDungNhaCungCap Get(NguoiDungNhaCungCapKey key)
		{
			// The key is composite. Both parts are needed to address a single row.
			return GetByIDNguoiDungIDNhaCungCap(key.IDNguoiDung, key.IDNhaCungCap);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_NguoiDungNhaCungCap_1</c> index.
		/// </summary>
		/// <param name="iDNguoiDung">Value of IDNguoiDung.</param>
		/// <param name="iDNhaCungCap">Value of IDNhaCungCap.</param>
		/// <returns>An instance of <see cref="NguoiDungNhaCungCap"/> if found; otherwise, <c>null</c>.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual NguoiDungNhaCungCap GetByIDNguoiDungIDNhaCungCap(System.Guid iDNguoiDung, System.Guid iDNhaCungCap)
		{
			int totalCount = -1;
			return GetByIDNguoiDungIDNhaCungCap(iDNguoiDung, iDNhaCungCap, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_NguoiDungNhaCungCap_1</c> index.
		/// </summary>
		/// <param name="iDNguoiDung">Value of IDNguoiDung.</param>
		/// <param name="iDNhaCungCap">Value of IDNhaCungCap.</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">The page Length.</param>
		/// <param name="totalCount">The total count.</param>
		/// <returns>An instance of <see cref="NguoiDungNhaCungCap"/> if found; otherwise, <c>null</c>.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual NguoiDungNhaCungCap GetByIDNguoiDungIDNhaCungCap(System.Guid iDNguoiDung, System.Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{
			// Each of the two-key overloads checks its own permission, so the overload without
			// paging is covered by this check as well.
			SecurityContext.IsAuthorized("GetByIDNguoiDungIDNhaCungCap");

			totalCount = -1;
			NguoiDungNhaCungCap entity = null;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
	
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;

				// This is null when no row matches both keys, and also when a failure is swallowed
				// by the exception policy.
				entity = provider.NguoiDungNhaCungCapProvider.GetByIDNguoiDungIDNhaCungCap(transactionManager, iDNguoiDung, iDNhaCungCap, start, pageLength, out totalCount);
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}

			// Callers cannot tell "not found" from a swallowed failure. Both give null here.
			return entity;
		}
		#endregion

		#region Get All Functions
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="NguoiDungNhaCungCap"/> objects.</returns>
		public override TList<NguoiDungNhaCungCap> GetAll()
		{
			int totalCount = -1;
			return GetAll(0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="NguoiDungNhaCungCap"/> objects.</returns>
		public virtual TList<NguoiDungNhaCungCap> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");

			TList<NguoiDungNhaCungCap> rows = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
	
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;

				rows = provider.NguoiDungNhaCungCapProvider.GetAll(transactionManager, start, pageLength, out totalCount);
				return rows;
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}

			return rows;
			
		}
		#endregion

		#region Get Paged Functions

		/// <summary>
		/// 	Gets <see cref="NguoiDungNhaCungCap"/> objects, sorted and paged.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDungNhaCungCap}"/> instance holding the results.</returns>
		public virtual TList<NguoiDungNhaCungCap> GetPaged(out int totalCount)
		{
			// A null where clause and a null order by mean the provider's unfiltered, default
			// ordered page.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// 	Gets <see cref="NguoiDungNhaCungCap"/> objects, sorted and paged.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDungNhaCungCap}"/> instance holding the results.</returns>
		public virtual TList<NguoiDungNhaCungCap> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// 	Gets <see cref="NguoiDungNhaCungCap"/> objects, sorted and paged.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDungNhaCungCap}"/> instance holding the results.</returns>
		public override TList<NguoiDungNhaCungCap> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");

			TList<NguoiDungNhaCungCap> rows = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
	
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;

				rows = provider.NguoiDungNhaCungCapProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}

			return rows;
		}
	
		#endregion
		
		#region GetTotalItems

		/// <summary>
		/// 	Gets the total items.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="totalCount">The total count.</param>
		/// <returns></returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The rows read here are discarded. Only the count written to totalCount is used.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			// This is -1 when the read failed and the exception was swallowed.
			return totalCount;
		}
		#endregion
		
		#region Find

		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the datasource.
		/// </summary>
		/// <param name="whereClause">The WHERE clause condition to match. Pass NULL to not filter.</param>
		/// <returns>Returns a typed collection of <see cref="NguoiDungNhaCungCap"/> objects.</returns>
		public virtual TList<NguoiDungNhaCungCap> Find(string whereClause)
		{
			int totalCount = -1;
			return Find(whereClause, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the datasource.
		/// </summary>
		/// <param name="whereClause">The WHERE clause condition to match. Pass NULL to not filter.</param>
		/// <returns>Returns a typed collection of <see cref="NguoiDungNhaCungCap"/> objects.</returns>
		public override TList<NguoiDungNhaCungCap> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");

			TList<NguoiDungNhaCungCap> rows = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
	
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;			

				rows = provider.NguoiDungNhaCungCapProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}

			return rows;
		}
		
		#endregion
		
		#region FindWithPaging methods

		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the datasource.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects.</param>
		/// <returns>Returns a typed collection of <see cref="NguoiDungNhaCungCap"/> objects.</returns>
		public virtual TList<NguoiDungNhaCungCap> Find(IFilterParameterCollection parameters)
		{
		 	// The cast chooses the string orderBy overload over any other two-argument Find.
		 	return Find(parameters, (string)null);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the datasource.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects.</param>
		/// <returns>Returns a typed collection of <see cref="NguoiDungNhaCungCap"/> objects.</returns>
		public virtual TList<NguoiDungNhaCungCap> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Returns a page of rows meeting the whereclause condition from the datasource.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Pass String.Empty or null if sorting is not required.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <param name="count">Number of overall rows in db (for paging purposes).</param>
		/// <returns>Returns a typed collection of <see cref="NguoiDungNhaCungCap"/> objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public virtual TList<NguoiDungNhaCungCap> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");

			TransactionManager transactionManager = null;
			TList<NguoiDungNhaCungCap> rows = null;
			count = -1;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
	
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				

				// Per the remarks above, operators inside the filter parameters must be
				// capitalized (OR, AND).
				rows = provider.NguoiDungNhaCungCapProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}

			return rows;
		}
		
		#endregion
		#endregion
		#region Insert methods

        /// <summary>
        /// Inserts a <see cref="NguoiDungNhaCungCap"/> instance.
        /// </summary>
	    /// <param name="entity">A <see cref="NguoiDungNhaCungCap"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public override bool Insert(NguoiDungNhaCungCap entity)
		{
			SecurityContext.IsAuthorized("Insert");

			// Validation runs before a transaction is opened. An invalid entity throws
			// EntityNotValidException with its Error text and never reaches the database.
			if (!entity.IsValid)
			    throw new EntityNotValidException(entity, "Insert", entity.Error);

			bool retVal = false;
			TransactionManager transactionManager = null;

			try
			{																			
				// This must be read before ValidateOrCreateTransaction. Once that call has run, a
				// transaction exists either way, and this flag would no longer tell an outer
				// caller's transaction from one opened here.
				bool isFromParent = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				retVal = provider.NguoiDungNhaCungCapProvider.Insert(transactionManager,entity);
				// Commit only when this call opened the transaction. Inside a caller's transaction
				// the caller owns the commit, so several writes can succeed or fail together.
				if (!isFromParent && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
				
			}
			catch (Exception exc)
			{
				// This rolls back whichever transaction is open, including one opened by an outer
				// caller. Work already done in that outer scope is undone too.
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				// A bare throw keeps the original stack trace. If the policy swallows the
				// exception, retVal stays false.
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}

			// Stays false if the insert fails and the exception policy swallows it.
			return retVal;
		}

		/// <summary>
		/// 	Inserts a <see cref="TList&lt;NguoiDungNhaCungCap&gt;"/> instance.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;NguoiDungNhaCungCap&gt;"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<NguoiDungNhaCungCap> Insert(TList<NguoiDungNhaCungCap> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
		
			// The whole collection is checked first. One invalid item rejects the batch before any
			// row is written, and the message gathers the errors from every item.
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Insert" , DomainUtil.GetErrorsFromList(entityCollection));
			}
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool isFromParent = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				provider.NguoiDungNhaCungCapProvider.Insert(transactionManager, entityCollection);
				// The batch shares one transaction, so when this call owns the transaction a
				// failure partway rolls back the items already inserted.
				if (!isFromParent && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
				
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			// The same collection instance is returned, whether or not the insert succeeded. It
			// carries no success flag.
			return entityCollection;	
		}
		
		#endregion
		
		#region Update Methods

        /// <summary>
        /// Updates an existing <see cref="NguoiDungNhaCungCap"/> instance.
        /// </summary>
		/// <param name="entity">A <see cref="NguoiDungNhaCungCap"/> instance.</param>
        /// <returns>A value indicating if the operation succeeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool Update(NguoiDungNhaCungCap entity)
		{
			SecurityContext.IsAuthorized("Update");

			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Update", entity.Error);

			bool retVal = false;			
			TransactionManager transactionManager = null;
			
			try
			{
				bool isFromParent = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				retVal = provider.NguoiDungNhaCungCapProvider.Update(transactionManager, entity);
				if (!isFromParent && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
				
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return retVal;
		}
		
		/// <summary>
		/// 	Updates an existing <see cref="TList&lt;NguoiDungNhaCungCap&gt;"/> instance
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;NguoiDungNhaCungCap&gt;"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
        public virtual TList<NguoiDungNhaCungCap> Update(TList<NguoiDungNhaCungCap> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");

			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Update" , DomainUtil.GetErrorsFromList(entityCollection));
			}

			TransactionManager transactionManager = null;				
			
			try
			{
				bool isFromParent = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				provider.NguoiDungNhaCungCapProvider.Update(transactionManager, entityCollection);
				if (!isFromParent && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
				
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
		    // The input collection is returned even when the update failed and the exception was
		    // swallowed.
		    return entityCollection;
		}

		#endregion
		
		#region Save Methods

        /// <summary>
        /// Save an existing <see cref="NguoiDungNhaCungCap"/> instance.
        /// </summary>
		/// <param name="entity">A <see cref="NguoiDungNhaCungCap"/> instance.</param>
        /// <returns>The saved <see cref="NguoiDungNhaCungCap"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override NguoiDungNhaCungCap Save(NguoiDungNhaCungCap entity)
		{
			SecurityContext.IsAuthorized("Save");

			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Save", entity.Error);

			TransactionManager transactionManager = null;
			
			try
			{
				bool isFromParent = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// Save's result is not captured. The caller gets back the entity it passed in.
				provider.NguoiDungNhaCungCapProvider.Save(transactionManager, entity);
				if (!isFromParent && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
				
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// Returned even when the save failed and the exception was swallowed, so a returned
			// entity does not prove it was persisted.
			return entity;
		}
		
		/// <summary>
		/// 	Save an existing <see cref="TList&lt;NguoiDungNhaCungCap&gt;"/> instance
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList&lt;NguoiDungNhaCungCap&gt;"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<NguoiDungNhaCungCap> Save(TList<NguoiDungNhaCungCap> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");

			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Save" , DomainUtil.GetErrorsFromList(entityCollection));
			}

			TransactionManager transactionManager = null;				
			
			try
			{
				bool isFromParent = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				provider.NguoiDungNhaCungCapProvider.Save(transactionManager, entityCollection);
				if (!isFromParent && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
				
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
		    return entityCollection;
		}

		#endregion
	
		#region Delete Methods

		/// <summary>
		/// 	Deletes a <see cref="NguoiDungNhaCungCap"/> instance.
		/// </summary>
		/// <param name="entity">A <see cref="NguoiDungNhaCungCap"/> instance.</param>
		/// <returns>A value indicating if the operation succeeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public override bool Delete(NguoiDungNhaCungCap entity)
		{	
			SecurityContext.IsAuthorized("Delete");

			// Deleting an entity object requires it to pass validation. Deleting by key values
			// below skips this check.
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Delete", entity.Error);

			bool retVal = false;
			TransactionManager transactionManager = null;
			
			try
			{
				bool isFromParent = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				retVal = provider.NguoiDungNhaCungCapProvider.Delete(transactionManager, entity);
				if (!isFromParent && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
				
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return retVal;
		}
		
		/// <summary>
		/// 	Deletes a <see cref="TList&lt;NguoiDungNhaCungCap&gt;"/> instance.
		/// </summary>
		/// <param name="entityCollection">A <see cref="NguoiDungNhaCungCap"/> instance.</param>
		/// <returns>A value indicating if the operation succeeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<NguoiDungNhaCungCap> Delete(TList<NguoiDungNhaCungCap> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");

			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));
			}
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool isFromParent = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				provider.NguoiDungNhaCungCapProvider.Delete(transactionManager, entityCollection);
				if (!isFromParent && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
				
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return entityCollection;
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
	
		public bool Delete(NguoiDungNhaCungCapKey key)
		{
			// The composite key is split into its two parts and routed through the key-value
			// overload, which holds the authorization and transaction handling.
			return Delete(key.IDNguoiDung, key.IDNhaCungCap);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDNguoiDung">. Primary Key.</param>
		/// <param name="iDNhaCungCap">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual bool Delete(System.Guid iDNguoiDung, System.Guid iDNhaCungCap)
		{
			// No entity validation here. Only the two key values are sent to the provider.
			SecurityContext.IsAuthorized("Delete");

			bool retVal = false;
			TransactionManager transactionManager = null;

			try
			{
				bool isFromParent = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
	
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				retVal = provider.NguoiDungNhaCungCapProvider.Delete(transactionManager, iDNguoiDung, iDNhaCungCap);
				if (!isFromParent && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
				
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			// False when no row was deleted or when a failure was swallowed by the policy.
			return retVal;
		}
		
		#endregion
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_NguoiDungNhaCungCap_1</c> index and <see cref="DeepLoad" /> the result.
		/// </summary>
		/// <param name="iDNguoiDung">Value of IDNguoiDung.</param>
		/// <param name="iDNhaCungCap">Value of IDNhaCungCap.</param>
		/// <returns>An instance of the entity.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual NguoiDungNhaCungCap DeepLoadByIDNguoiDungIDNhaCungCap(System.Guid iDNguoiDung, System.Guid iDNhaCungCap, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// This authorization is checked in addition to the checks made by
			// GetByIDNguoiDungIDNhaCungCap and DeepLoad, which are called below.
			SecurityContext.IsAuthorized("DeepLoadByIDNguoiDungIDNhaCungCap");

			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			// The lookup and the deep load are separate calls, each with its own transaction
			// handling.
			NguoiDungNhaCungCap entity = GetByIDNguoiDungIDNhaCungCap(iDNguoiDung, iDNhaCungCap);
			
			// Nothing is deep loaded when no row matches, and null is returned.
			if (null != entity)
            {
                DeepLoad(entity, deep, deepLoadType, childTypes);
            }
			
			return entity;
		}

		#region DeepLoad methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collection only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entity">The <see cref="NguoiDungNhaCungCap"/> object to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(NguoiDungNhaCungCap entity)
		{
			// Not deep, children included, and an empty child type list.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collection only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entity">The <see cref="NguoiDungNhaCungCap"/> object to load.</param>
		/// <param name="deep">A Boolean value indicating if <see cref="IEntity"/> contained
		///		in the property collections of child objects should be deep loaded.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(NguoiDungNhaCungCap entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collection only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entity">The <see cref="NguoiDungNhaCungCap"/> object to load.</param>
		/// <param name="deep">A Boolean value indicating if <see cref="IEntity"/> contained
		///		in the property collections of child objects should be deep loaded.</param>
		/// <param name="deepLoadType">An instance of the <see cref="DeepLoadType" /> enumeration.</param>
		/// <param name="childTypes"><see cref="IEntity"/> Types of the child objects to include when deep loading.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(NguoiDungNhaCungCap entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");

			TransactionManager transactionManager = null;
			
			try
			{
				// Deep loads only read, so the open transaction is never committed here and is
				// rolled back on failure.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
	
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
                provider.NguoiDungNhaCungCapProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
		}
		
		// Deep Load By Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IList&lt;NguoiDungNhaCungCap&gt;"/> object with criteria based of the child
		/// property collection only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="NguoiDungNhaCungCap"/> objects to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<NguoiDungNhaCungCap> entityCollection)
		{
			// This calls the base class implementation directly rather than the override below.
			base.DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IList&lt;NguoiDungNhaCungCap&gt;"/> object with criteria based of the child
		/// property collection only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="NguoiDungNhaCungCap"/> objects to load.</param>
		/// <param name="deep">A Boolean value indicating if <see cref="IEntity"/>s contained by object in the property collections
		///		should be deep loaded.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<NguoiDungNhaCungCap> entityCollection, bool deep)
		{
			base.DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="IList&lt;NguoiDungNhaCungCap&gt;"/> object with criteria based of the child
		/// property collection only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="NguoiDungNhaCungCap"/> objects to load.</param>
		/// <param name="deep">A Boolean value indicating if <see cref="IEntity"/>s contained by object in the property collections
		///		should be deep loaded.</param>
		/// <param name="deepLoadType">An instance of the <see cref="DeepLoadType" /> enumeration.</param>
		/// <param name="childTypes"><see cref="IEntity"/> Types of the child objects to include when deep loading.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<NguoiDungNhaCungCap> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");

			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
                provider.NguoiDungNhaCungCapProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
		}
		#endregion
		
		#region DeepSave Methods

        /// <summary>
		/// Deep Save the entire object graph of the <see cref="NguoiDungNhaCungCap"/> instance with criteria based of the child
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType" />.
        /// </summary>
		/// <param name="entity"><see cref="NguoiDungNhaCungCap"/> instance.</param>
		/// <returns>Success</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(NguoiDungNhaCungCap entity)
		{
			return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="NguoiDungNhaCungCap"/> instance with criteria based of the child
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <param name="entity"><see cref="NguoiDungNhaCungCap"/> instance.</param>
		/// <param name="deepSaveType">An instance of the <see cref="DeepSaveType" /> enumeration.</param>
		/// <param name="childTypes"><see cref="IEntity"/> Types of the child objects to include when deep saving.</param>
		/// <returns>Success</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(NguoiDungNhaCungCap entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");

			if (!entity.IsValid)
			{
				// Unlike Insert, Update and Save, this exception carries no error text from the
				// entity.
				throw new EntityNotValidException(entity,"DeepSave");
			}
			
			bool retVal = false;
			TransactionManager transactionManager = null;

			try
			{
				bool isFromParent = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				// The whole graph is saved in one transaction, so if this call owns the
				// transaction a failing child write rolls back the parent's writes as well.
				retVal = provider.NguoiDungNhaCungCapProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
				if (!isFromParent && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
				
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
		    
			return retVal;
		}

		/// <summary>
		/// Deep Saves the <see cref="IList&lt;NguoiDungNhaCungCap&gt;"/> list with criteria based of the child
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="NguoiDungNhaCungCap"/> objects to save.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<NguoiDungNhaCungCap> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Saves the <see cref="IList&lt;NguoiDungNhaCungCap&gt;"/> list with criteria based of the child
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <param name="entityCollection">The collection of <see cref="NguoiDungNhaCungCap"/> objects to save.</param>
		/// <param name="deepSaveType">An instance of the <see cref="DeepSaveType" /> enumeration.</param>
		/// <returns>Success</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<NguoiDungNhaCungCap> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");

			if (!entityCollection.IsValid)
			{
				// The whole collection is validated before any part of the graph is written.
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
			
			bool retVal = false;
			TransactionManager transactionManager = null;

			try
			{
				bool isFromParent = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				
				// The result is a single flag for the entire collection and its children.
				retVal = provider.NguoiDungNhaCungCapProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
				if (!isFromParent && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
				
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// False when the deep save fails and the exception is swallowed by the policy.
			return retVal;
		}

		#endregion
		#region Custom Methods

		#region Private Variables

		/// <summary>
		/// Shared by every instance of this service, so authorization rules for this entity are the
		/// same however many service objects exist.
		/// </summary>
		private static SecurityContext<NguoiDungNhaCungCap> securityContext = new SecurityContext<NguoiDungNhaCungCap>();

		/// <summary>
		/// The name of the exception handling policy passed to DomainUtil.HandleException in every
		/// catch block. When that call returns true the exception is rethrown unchanged. Otherwise
		/// it is swallowed and the method returns its default result: null, false, -1 or the
		/// unchanged input collection.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		/// <summary>
		/// Passed to ValidateOrCreateTransaction by the read and deep-load methods only. The write
		/// methods call the parameterless overload.
		/// </summary>
		private static readonly bool noTranByDefault = false;
        /// <summary>
        /// The row cap used by every overload without paging arguments. Those overloads always read
        /// from index 0, so a set of 12,000 matching rows returns only the first 10,000.
        /// </summary>
        private static readonly int defaultMaxRecords = 10000;
		#endregion

		#endregion Custom Methods
	}
}
