using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data.Bases;
namespace Zaldenix.PELNEFEN.Services
{
	///<summary>
	/// This class is the base class for any service that works on the <see cref="SanPhamBinhLuan"/> object.
	/// Provides access to all the base methods for working with a <see cref="SanPhamBinhLuan"/> object.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SanPhamBinhLuanServiceBase : ServiceBase<SanPhamBinhLuan, SanPhamBinhLuanKey>
	{
		///<summary>
		/// SanPhamBinhLuanServiceBase constructor.
		///</summary>
		public SanPhamBinhLuanServiceBase()
		{
		}
		
		
		///<summary>
		/// Factory method for creating a new entity using the specified entity information.
		///</summary>
		///<param name="iDSanPhamBinhLuan"></param>
		///<param name="iDSanPham"></param>
		///<param name="tenSuDung"></param>
		///<param name="tenNguoiDung"></param>
		///<param name="email"></param>
		///<param name="noiDung"></param>
		///<param name="thoiDiemCapNhat"></param>
		public static SanPhamBinhLuan CreateSanPhamBinhLuan(System.Guid iDSanPhamBinhLuan, System.Guid iDSanPham, System.String tenSuDung, System.String tenNguoiDung, System.String email, System.String noiDung, System.DateTime thoiDiemCapNhat)
		{
			// Builds the entity in memory only; nothing is written to the datasource until Insert
			// or Save is called with it.
			SanPhamBinhLuan newSanPhamBinhLuan = new SanPhamBinhLuan();
			newSanPhamBinhLuan.IDSanPhamBinhLuan = iDSanPhamBinhLuan;
			newSanPhamBinhLuan.IDSanPham = iDSanPham;
			newSanPhamBinhLuan.TenSuDung = tenSuDung;
			newSanPhamBinhLuan.TenNguoiDung = tenNguoiDung;
			newSanPhamBinhLuan.Email = email;
			newSanPhamBinhLuan.NoiDung = noiDung;
			newSanPhamBinhLuan.ThoiDiemCapNhat = thoiDiemCapNhat;
			return newSanPhamBinhLuan;
		}


		///<summary>
		/// Contextual Security object for this Service.
		///</summary>		
		public static SecurityContext<SanPhamBinhLuan> SecurityContext { get { return securityContext; } }
		/// <summary>
		/// One security context is shared by every instance and every thread of this service,
		/// because the field is static.
		/// </summary>
		private static SecurityContext<SanPhamBinhLuan> securityContext = new SecurityContext<SanPhamBinhLuan>();

		/// <summary>
		/// Policy name handed to DomainUtil.HandleException in every catch block; whether an error
		/// is rethrown or swallowed depends on what this policy decides.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		/// <summary>
		/// Passed to ValidateOrCreateTransaction by the read and deep-load methods only; the write
		/// methods call the parameterless overload instead.
		/// </summary>
		private static readonly bool noTranByDefault = false;
		/// <summary>
		/// Cap used by every overload that takes no paging arguments, so such calls return at most
		/// 10000 rows starting at row 0, even when more rows match.
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;

			
		#region IDSanPham index
		#region GetByIDSanPham
		///<summary>
		/// Gets rows from the datasource based on the IX_SanPhamBinhLuan_IDSanPham index.
		///</summary>
		///<param name="iDSanPham"></param>
		///<returns>Returns a typed collection of <see cref="SanPhamBinhLuan"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<SanPhamBinhLuan> GetByIDSanPham(System.Guid iDSanPham)
		{
			// The count is required by the paged overload but is discarded here.
			int count = -1;
			return GetByIDSanPham(iDSanPham, 0, defaultMaxRecords, out count);
		}

		///<summary>
		/// Gets rows from the datasource based on the IX_SanPhamBinhLuan_IDSanPham index.
		///</summary>
		///<param name="iDSanPham"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="totalCount">Number of rows available, 0 if start = 0 and the number of rows returned is less than requested pagelength.</param>
		///<returns>Returns a typed collection of <see cref="SanPhamBinhLuan"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<SanPhamBinhLuan> GetByIDSanPham(System.Guid iDSanPham, int start, int pageLength, out int totalCount)
		{
			// Authorization is checked before any transaction is opened, so a refused call never
			// touches the connection scope.
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("GetByIDSanPham");
		
			TList<SanPhamBinhLuan> _list = null;
			// Stays -1 if the provider throws before assigning it and the exception policy
			// swallows the error.
			totalCount = -1;
			TransactionManager tm = null;
			try
			{
				// Read path: the transaction is obtained but never committed here, because nothing
				// is changed.
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				_list = new TList<SanPhamBinhLuan>(provider.SanPhamBinhLuanProvider.GetByIDSanPham(tm, iDSanPham, start, pageLength, out totalCount));
				
			}
			catch(Exception e) 
			{ 
				// Rolls back only a transaction that is still open, so a closed or never-created
				// one is not touched twice.
				if ((tm != null) && tm.IsOpen) tm.Rollback();
				// When HandleException returns false the exception is swallowed and the method
				// returns null instead of a list.
				if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			} 
			return _list;
			
		}
		#endregion
		#endregion

		#region IDSanPhamBinhLuan index

		///<summary>
		/// Gets an entity from the datasource based on its primary key.
		///</summary>
		///<param name="key">key of the item to return. </param>
		///<returns>Returns a <see cref="SanPhamBinhLuan"/> object.</returns>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override SanPhamBinhLuan Get(SanPhamBinhLuanKey key)
		{
			// Primary-key lookup delegates to the Guid overload, so the same authorization name
			// and transaction handling apply.
			return GetByIDSanPhamBinhLuan(key.IDSanPhamBinhLuan);
		}
		#region GetByIDSanPhamBinhLuan

		///<summary>
		/// Gets rows from the datasource based on the PK_Normal index.
		///</summary>
		///<param name="iDSanPhamBinhLuan"></param>
		///<returns>Returns a typed collection of <see cref="SanPhamBinhLuan"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual SanPhamBinhLuan GetByIDSanPhamBinhLuan(System.Guid iDSanPhamBinhLuan)
		{
			int count = -1;
			// Paging arguments are forwarded for a primary-key lookup, which can match at most one
			// row.
			return GetByIDSanPhamBinhLuan(iDSanPhamBinhLuan, 0, defaultMaxRecords, out count);
		}

		///<summary>
		/// Gets rows from the datasource based on the PK_Normal index.
		///</summary>
		///<param name="iDSanPhamBinhLuan"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="totalCount">Number of rows available, 0 if start = 0 and the number of rows returned is less than requested pagelength.</param>
		///<returns>Returns a typed collection of <see cref="SanPhamBinhLuan"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual SanPhamBinhLuan GetByIDSanPhamBinhLuan(System.Guid iDSanPhamBinhLuan, int start, int pageLength, out int totalCount)
		{
			// Checked under the name "GetByIDSanPhamBinhLuan", also when reached through Get or
			// DeepLoadByIDSanPhamBinhLuan.
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("GetByIDSanPhamBinhLuan");
		
			totalCount = -1;
			
			SanPhamBinhLuan entity = null;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// The result is null when no row has this key.
				entity = provider.SanPhamBinhLuanProvider.GetByIDSanPhamBinhLuan(transactionManager, iDSanPhamBinhLuan, start, pageLength, out totalCount);
				
			}
			catch(Exception e) 
			{ 
				// rollback transaction
				if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Rollback();
				// If the policy swallows the error, null is returned, which callers cannot tell
				// apart from "not found".
				if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			} 
			
			return entity;
		}
		#endregion
		#endregion
		
		#region Get methods


		///<summary>
		/// Gets All rows from the underlying provider.
		///</summary>
		/// <remarks>The results are not paged, so it may not be advisable to use this method 
		/// when you suspect that you will be returning a large number of rows.</remarks>
		///<returns>Returns a typed collection of <see cref="SanPhamBinhLuan"/> objects.</returns>
		public override TList<SanPhamBinhLuan> GetAll() 
		{
			int count = -1;
			// Unpaged in name only: rows past the first 10000 are not returned.
			return GetAll(0, defaultMaxRecords, out count);
		}
		
		///<summary>
		/// Gets All rows from the underlying provider with paging support.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="totalCount">Number of rows available, 0 if start = 0 and the number of rows returned is less than requested pagelength.</param>
		///<returns>Returns a typed collection of <see cref="SanPhamBinhLuan"/> objects.</returns>
		public virtual TList<SanPhamBinhLuan> GetAll(int start, int pageLength, out int totalCount)
		{
			// Every paged GetAll call is authorized as "GetAll", including the parameterless
			// overload.
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("GetAll");
		
			TList<SanPhamBinhLuan> _list = null;
			totalCount = -1;
			TransactionManager tm = null;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// The provider's list is returned as it is, with no wrapping.
				_list = provider.SanPhamBinhLuanProvider.GetAll(tm, start, pageLength, out totalCount);
			}
			catch(Exception e) 
			{ 
				if ((tm != null) && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			}
			return _list;
		}
		
		
		///<summary>
		///	Gets all <see cref="SanPhamBinhLuan"/> objects from the datasource with paging.
		///</summary>
		/// <param name="totalCount">Out parameter for getting the total number of records.</param>
		public virtual TList<SanPhamBinhLuan> GetPaged(out int totalCount)
		{
			// Null filter and null order mean every row is a candidate, limited to the first
			// 10000.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}
		
		
		///<summary>
		///	Gets all <see cref="SanPhamBinhLuan"/> objects from the datasource with paging.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter for getting the total number of records.</param>
		public virtual TList<SanPhamBinhLuan> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		///<summary>
		///	Gets <see cref="SanPhamBinhLuan"/> objects from the datasource with paging, 
		///	given a particular WHERE clause.
		///</summary>
		///<param name="whereClause">A valid filter.</param>
		///<param name="orderBy">A valid sort expression.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="totalCount">Number of rows available, 0 if start = 0 and the number of rows returned is less than requested pagelength.</param>
		public override TList<SanPhamBinhLuan> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// Both the filter and the order strings go to the provider unchanged, so their syntax
			// must suit that provider.
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("GetPaged");
		
			TList<SanPhamBinhLuan> list = null;
			totalCount = -1;
			
			TransactionManager transactionManager = null;  
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// totalCount is filled by the provider; see the parameter note for its value when
				// the first page is short.
				list = provider.SanPhamBinhLuanProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch(Exception e) 
			{ 
				// rollback transaction
				if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Rollback();
					// A swallowed error leaves list null and totalCount -1.
					if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			} 
			
			return list;
		}
		
		///<summary>
		///	Used for only fetching the total item count given the filterClause passed in.
		///</summary>
		///<param name="whereClause"></param>
		///<param name="totalCount"></param>
		///<returns>Total item count.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Runs a full page query of up to 10000 rows only to obtain the count; the rows
			// themselves are dropped.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			// The return value and the out parameter always hold the same number.
			return totalCount;
		}
		
		
		
		
		///<summary>
		///	Gets rows from the datasource.
		///</summary>
		///<param name="whereClause">A valid whereClause.</param>
		///<returns>A <see cref="TList{SanPhamBinhLuan}"/> instance.</returns>
		public virtual TList<SanPhamBinhLuan> Find(string whereClause)
		{
			int totalCount = -1;
			// The count is discarded; only the first 10000 matching rows are returned.
			return Find(whereClause, 0, defaultMaxRecords, out totalCount);
		}

		///<summary>
		///	Gets rows from the datasource.
		///</summary>
		///<param name="whereClause">A valid whereClause.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="totalCount">Number of rows available.</param>
		///<returns>Returns a typed collection of <see cref="SanPhamBinhLuan"/> objects.</returns>
		public override TList<SanPhamBinhLuan> Find(string whereClause, int start, int pageLength, out int totalCount) 
		{
			// Both Find overloads with paging are authorized under the same name, "Find".
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("Find");
		
			TList<SanPhamBinhLuan> _list = null;
			totalCount = -1;
			
			TransactionManager tm = null;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// whereClause is passed through as text, not as parameters.
				_list = provider.SanPhamBinhLuanProvider.Find(tm, whereClause, start, pageLength, out totalCount);

			}
			catch(Exception e) 
			{ 
				if ((tm != null) && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			} 
			
			return _list;
		}
		
		///<summary>
		///	Gets rows from the datasource.
		///</summary>
		///<param name="parameters"><see cref="IFilterParameterCollection"/> class for typesafe filter parameters.</param>
		///<returns>A <see cref="TList{SanPhamBinhLuan}"/> instance.</returns>
		public virtual TList<SanPhamBinhLuan> Find(IFilterParameterCollection parameters)
		{
			// A null orderBy leaves the order to the provider.
			return Find(parameters, null);
		}
		
		///<summary>
		///	Gets rows from the datasource.
		///</summary>
		///<param name="parameters"><see cref="IFilterParameterCollection"/> class for typesafe filter parameters.</param>
		///<param name="orderBy">A valid order by SQL clause.</param>
		///<returns>Returns a typed collection of <see cref="SanPhamBinhLuan"/> objects.</returns>
		public virtual TList<SanPhamBinhLuan> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int start = 0;
			// start is read as 0 when the call is made, then reused to receive the count, which is
			// then discarded.
			return Find(parameters, orderBy, start, defaultMaxRecords, out start);
		}
		
		///<summary>
		///	Gets rows from the datasource.
		///</summary>
		///<param name="parameters"><see cref="IFilterParameterCollection"/> class for typesafe filter parameters.</param>
		///<param name="orderBy">A valid order by SQL clause.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows available.</param>
		///<returns>Returns a typed collection of <see cref="SanPhamBinhLuan"/> objects.</returns>
		public virtual TList<SanPhamBinhLuan> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Same authorization name as the string-filter Find, so one rule covers both filter
			// styles.
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("Find");
		
			TransactionManager tm = null;
			TList<SanPhamBinhLuan> _list = null;
			count = -1;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// The typed filter parameters go to the provider with the paging arguments.
				_list = provider.SanPhamBinhLuanProvider.Find(tm, parameters, orderBy, start, pageLength, out count);
			}
			catch(Exception e) 
			{ 
				if ((tm != null) && tm.IsOpen) tm.Rollback();
				if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			} 
			return _list;
		}
		#endregion
	
		#region Insert methods
		
		///<summary>
		///	Insert an entity into the underlying datasource. 
		///</summary>
		///<param name="entity">The <see cref="SanPhamBinhLuan"/> object to insert.</param>
		///<returns>A <see cref="System.Boolean"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(SanPhamBinhLuan entity)
		{
			// Authorization comes before validation, so an unauthorized caller learns nothing
			// about entity errors.
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("Insert");
			
			// An invalid entity throws before any transaction is opened, so nothing has to be
			// rolled back.
			if (!entity.IsValid) throw new EntityNotValidException(entity, "Insert", entity.Error);
		
			TransactionManager transactionManager = null;
			bool retval = false;
			try
			{
				// Must be read before ValidateOrCreateTransaction; read afterwards it would report
				// the transaction just created, and this method would never commit its own work.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// retval is the provider's result and is returned as is.
				retval = provider.SanPhamBinhLuanProvider.Insert(transactionManager, entity);

				// only do these actions if the ConnectionScope did not control the transaction
				if (!HasTransaction)
				{
					// Commits only a transaction this call created; an outer transaction is left
					// for its owner to commit.
					if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Commit();
				}
			}
			catch(Exception e) 
			{ 
				// rollback transaction
				if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Rollback();
					// If the policy swallows the error, false is returned.
					if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			} 
			// false means either a provider result of false or a swallowed error.
			return retval;
		}

		///<summary>
		///	Inserts a collection of entities into the underlying datasource. 
		///</summary>
		///<param name="entityCollection">A collection of type <see cref="SanPhamBinhLuan"/>.</param>
		///<returns>A collection containing the newly created entities.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<SanPhamBinhLuan> Insert(TList<SanPhamBinhLuan> entityCollection)
		{
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("Insert");
		
	    	// The whole collection is checked first; one invalid entity stops the insert of all of
	    	// them.
	    	if (!entityCollection.IsValid) 
	    	{
				// The exception carries the errors gathered from every entity in the list.
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList<SanPhamBinhLuan>(entityCollection));
	    	}
		
			TransactionManager transactionManager = null;
			try
			{
				// Read before the transaction is created, for the same reason as in the
				// single-entity Insert.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// All entities are inserted in one transaction, so a failure rolls back the whole
				// batch.
				provider.SanPhamBinhLuanProvider.Insert(transactionManager, entityCollection);
				// only do these actions if the ConnectionScope did not control the transaction
				if (!HasTransaction)
				{
					if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Commit();
				}
			}
			catch(Exception e) 
			{ 
				// rollback transaction
				if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Rollback();
					if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			} 
			// The same collection passed in is returned, even when the error was swallowed, so a
			// return does not prove the insert succeeded.
			return entityCollection;
		}
		#endregion
		
		#region Update methods
		
	
		///<summary>
		///	Updates an entity in the underlying datasource. 
		///</summary>
		///<param name="entity">The <see cref="SanPhamBinhLuan"/> object to update.</param>
		///<returns>A <see cref="System.Boolean"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(SanPhamBinhLuan entity)
		{
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("Update");
			
			// An invalid entity throws before the transaction is touched.
			if (!entity.IsValid) throw new EntityNotValidException(entity, "Update", entity.Error);
		
			TransactionManager transactionManager = null;
			bool retval = false;
			try
			{
				// Captured before the transaction is created so that commit ownership is decided
				// correctly.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				retval = provider.SanPhamBinhLuanProvider.Update(transactionManager, entity);

				// only do these actions if the ConnectionScope did not control the transaction
				if (!HasTransaction)
				{
					// Only the transaction owner commits; nested calls leave it open.
					if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Commit();
				}
			}
			catch(Exception e) 
			{ 
				// rollback transaction
				if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Rollback();
					if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			} 
			// false covers both a provider result of false and a swallowed error.
			return retval;
		}
		
		///<summary>
		///	Updates an entity in the underlying datasource. 
		///</summary>
		///<param name="entityCollection">A collection of type <see cref="SanPhamBinhLuan"/>.</param>
		///<returns>A collection containing the updated entities.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<SanPhamBinhLuan> Update(TList<SanPhamBinhLuan> entityCollection)
		{
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("Update");
		
	    	// One invalid entity blocks the update of the entire collection.
	    	if (!entityCollection.IsValid) 
	    	{
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList<SanPhamBinhLuan>(entityCollection));
	    	}
		
			TransactionManager transactionManager = null;
			try
			{
				// Captured before the transaction is created so that only a transaction started
				// here is committed here.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				provider.SanPhamBinhLuanProvider.Update(transactionManager, entityCollection);
				// only do these actions if the ConnectionScope did not control the transaction
				if (!HasTransaction)
				{
					if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Commit();
				}
			}
			catch(Exception e) 
			{ 
				// rollback transaction
				if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Rollback();
					if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			} 
			// The input collection is returned whether or not the update succeeded.
			return entityCollection;
		}

		///<summary>
		///	Saves an entity in the underlying datasource.
		///</summary>
		///<param name="entity">The <see cref="SanPhamBinhLuan"/> object to save.</param>
		///<returns>The saved <see cref="SanPhamBinhLuan"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override SanPhamBinhLuan Save(SanPhamBinhLuan entity)
		{
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("Save");
			
			// Validation runs before the provider decides how to store the entity.
			if (!entity.IsValid) throw new EntityNotValidException(entity, "Save", entity.Error);
		
			TransactionManager transactionManager = null;
			try
			{
				// Captured before the transaction is created; commit ownership depends on it.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// The provider's return value is ignored; the entity itself is returned.
				provider.SanPhamBinhLuanProvider.Save(transactionManager, entity);
				// only do these actions if the ConnectionScope did not control the transaction
				if (!HasTransaction)
				{
					if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Commit();
				}
			}
			catch(Exception e) 
			{ 
				// rollback transaction
				if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Rollback();
					if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			} 
			// Returned even after a swallowed error, so a return does not prove the entity was
			// stored.
			return entity;
		}

		///<summary>
		///	Saves an entity in the underlying datasource. 
		///</summary>
		///<param name="entityCollection">A collection of type <see cref="SanPhamBinhLuan"/>.</param>
		///<returns>A collection containing the updated entities.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<SanPhamBinhLuan> Save(TList<SanPhamBinhLuan> entityCollection)
		{
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("Save");
			
	    	// One invalid entity blocks saving the whole collection.
	    	if (!entityCollection.IsValid) 
	    	{
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList<SanPhamBinhLuan>(entityCollection));
	    	}
		
			TransactionManager transactionManager = null;
			try
			{
				// Captured before the transaction is created so that only a transaction started
				// here is committed here.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				provider.SanPhamBinhLuanProvider.Save(transactionManager, entityCollection);
				// only do these actions if the ConnectionScope did not control the transaction
				if (!HasTransaction)
				{
					if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Commit();
				}
			}
			catch(Exception e) 
			{ 
				// rollback transaction
				if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Rollback();
					if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			} 
			// The input collection is returned regardless of outcome.
			return entityCollection;
		}
		#endregion


		#region Delete methods

		///<summary>
		///	Deletes the <see cref="SanPhamBinhLuan"/> object from the underlying datasource. 
		///</summary>
		///<param name="entity">The <see cref="SanPhamBinhLuan"/> object to delete.</param>
		///<returns>A <see cref="System.Boolean"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]		
		public override bool Delete(SanPhamBinhLuan entity)
		{
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("Delete");
			
			// Deleting by entity requires the entity to pass validation; deleting by key does not.
			if (!entity.IsValid) throw new EntityNotValidException(entity, "Delete", entity.Error);
			
		
			TransactionManager transactionManager = null;
			bool retval = false;
			try
			{
				// Captured before the transaction is created so that an outer transaction is not
				// committed here.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				retval = provider.SanPhamBinhLuanProvider.Delete(transactionManager, entity);

				// only do these actions if the ConnectionScope did not control the transaction
				if (!HasTransaction)
				{
					if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Commit();
				}
			}
			catch(Exception e) 
			{ 
				// rollback transaction
				if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Rollback();
					if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			} 
			// false covers both a provider result of false and a swallowed error.
			return retval;
		}
		
		///<summary>
		///	Deletes a list of <see cref="SanPhamBinhLuan"/> objects from the underlying datasource. 
		///</summary>
		///<param name="entityCollection">The collection of objects to delete.</param>
		///<returns>The collection of deleted entities.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<SanPhamBinhLuan> Delete(TList<SanPhamBinhLuan> entityCollection)
		{
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("Delete");
			
	    	// One invalid entity blocks deleting the whole collection.
	    	if (!entityCollection.IsValid) 
	    	{
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList<SanPhamBinhLuan>(entityCollection));
	    	}
		
			TransactionManager transactionManager = null;
			try
			{
				// Captured before the transaction is created; decides whether this call commits.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				provider.SanPhamBinhLuanProvider.Delete(transactionManager, entityCollection);
				// only do these actions if the ConnectionScope did not control the transaction
				if (!HasTransaction)
				{
					if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Commit();
				}
			}
			catch(Exception e) 
			{ 
				// rollback transaction
				if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Rollback();
					if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			} 
			// The input collection is returned whether or not the rows were removed.
			return entityCollection;
		}

		///<summary>
		///	Deletes a <see cref="SanPhamBinhLuan"/> object from the underlying datasource given its primary key.
		///</summary>
		///<param name="key">The <see cref="SanPhamBinhLuanKey"/> object to delete.</param>
		///<returns>A <see cref="System.Boolean"/> instance.</returns>
		public bool Delete(SanPhamBinhLuanKey key)
		{
			// Delegates to the Guid overload, so no entity validation takes place.
			return Delete(key.IDSanPhamBinhLuan);
		}

		///<summary>
		///	Deletes a <see cref="SanPhamBinhLuan"/> object from the underlying datasource given its primary key.
		///</summary>
		///<param name="iDSanPhamBinhLuan"> Primary Key.</param>
		///<returns>A <see cref="System.Boolean"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDSanPhamBinhLuan)
		{
			// Deleting by key skips entity validation; only authorization is checked.
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("Delete");
				
			bool retval = false;
		
			TransactionManager transactionManager = null;
			try
			{
				// Captured before the transaction is created so that only a transaction created
				// here is committed.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// The provider's result is returned as is.
				retval = provider.SanPhamBinhLuanProvider.Delete(transactionManager, iDSanPhamBinhLuan);
				// only do these actions if the ConnectionScope did not control the transaction
				if (!HasTransaction)
				{
					if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Commit();
				}
			}
			catch(Exception e) 
			{ 
				// rollback transaction
				if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Rollback();
					if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			} 
			return retval;
		}
		#endregion
	
		#region DeepLoad methods

		#region DeepLoadByIDSanPhamBinhLuan
		///<summary>
		///	DeepLoad an entity of <see cref="SanPhamBinhLuan"/> class as well as all the details and lookup composite entities that satisfy the <see cref="DeepLoadType">DeepLoadType</see> enumeration.
		///</summary>
		///<remarks>
		///	Child objects are not automatically updated or inserted via the SanPhamBinhLuan object.
		///</remarks>
		///<param name="iDSanPhamBinhLuan">Unique identifier.</param>
		///<param name="deep">A flag indicating whether to deep load the sub items.</param>
		///<param name="deepLoadType">The <see cref="DeepLoadType">DeepLoad Type</see>.</param>
		///<param name="childTypes">An array of <see cref="Type"/> objects whose indicate which child types to deep load. If you pass <c>null</c>, all child types will be loaded.</param>
		///<returns>The loaded <see cref="SanPhamBinhLuan"/> object, or <c>null</c> if none was found.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual SanPhamBinhLuan DeepLoadByIDSanPhamBinhLuan(System.Guid iDSanPhamBinhLuan, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Authorized under its own name; the inner GetByIDSanPhamBinhLuan and DeepLoad calls
			// check their own names as well, so all three must be allowed.
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("DeepLoadByIDSanPhamBinhLuan");
		
			bool HasTransaction = ConnectionScope.Current.HasTransaction;
		
			// The lookup and the deep load run as separate calls, each with its own transaction
			// handling.
			SanPhamBinhLuan entity = GetByIDSanPhamBinhLuan(iDSanPhamBinhLuan);
			
			// A missing row returns null without attempting a deep load.
			if (entity != null)
			DeepLoad(entity, deep, deepLoadType, childTypes);

			return entity;
		}
		#endregion
		
		
		#region DeepLoad

		///<summary>
		///	Deep Loads the <see cref="SanPhamBinhLuan"/> object.
		///</summary>
		///<param name="entity">The <see cref="SanPhamBinhLuan"/> object to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(SanPhamBinhLuan entity)
		{
			// An empty type array is passed, not null.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		///<summary>
		///	Deep Loads the <see cref="SanPhamBinhLuan"/> object.
		///</summary>
		///<param name="entity">The <see cref="SanPhamBinhLuan"/> object to load.</param>
		///<param name="deep">A flag indicating whether to deep load the sub items.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(SanPhamBinhLuan entity, bool deep)
		{
			// An empty type array is passed, not null.
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		///<summary>
		///	Deep Loads the <see cref="SanPhamBinhLuan"/> object.
		///</summary>
		///<param name="entity">The <see cref="SanPhamBinhLuan"/> object to load.</param>
		///<param name="deep">A flag indicating whether to deep load the sub items.</param>
		///<param name="deepLoadType">The <see cref="DeepLoadType">DeepLoad Type</see>.</param>
		///<param name="childTypes">An array of <see cref="Type"/> objects whose indicate which child types to deep load. If you pass <c>null</c>, all child types will be loaded.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(SanPhamBinhLuan entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Both single and collection deep loads are authorized as "DeepLoad".
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("DeepLoad");
		
			TransactionManager transactionManager = null;
			try
			{
				// Read path: the transaction is never committed here.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// Child entities are filled into the passed-in entity; nothing is returned.
				provider.SanPhamBinhLuanProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
				
			}
			catch(Exception e) 
			{ 
				if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Rollback();
				// A swallowed error leaves the entity partly loaded or not loaded, with no signal
				// to the caller.
				if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;
			} 
			
	
		}

		///<summary>
		///	Deep Loads the <see cref="TList{SanPhamBinhLuan}"/> object.
		///</summary>
		///<param name="entityCollection">The <see cref="SanPhamBinhLuan"/> object to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<SanPhamBinhLuan> entityCollection)
		{
			// An empty type array is passed, not null.
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		///<summary>
		///	Deep Loads the <see cref="TList{SanPhamBinhLuan}"/> object.
		///</summary>
		///<param name="entityCollection">The <see cref="SanPhamBinhLuan"/> object to load.</param>
		///<param name="deep">A flag indicating whether to deep load the sub items.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<SanPhamBinhLuan> entityCollection, bool deep)
		{
			// An empty type array is passed, not null.
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		///<summary>
		///	Deep Loads the <see cref="TList{SanPhamBinhLuan}"/> object.
		///</summary>
		///<param name="entityCollection">The <see cref="SanPhamBinhLuan"/> object to load.</param>
		///<param name="deep">A flag indicating whether to deep load the sub items.</param>
		///<param name="deepLoadType">The <see cref="DeepLoadType">DeepLoad Type</see>.</param>
		///<param name="childTypes">An array of <see cref="Type"/> objects whose indicate which child types to deep load. If you pass <c>null</c>, all child types will be loaded.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<SanPhamBinhLuan> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// The same authorization name as the single-entity deep load.
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("DeepLoad");
		
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// Children are loaded into the entities of the passed collection.
				provider.SanPhamBinhLuanProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch(Exception e) 
			{ 
				if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;

			} 
			
			
		}
		#endregion

		#endregion
		
		#region DeepSave methods

		///<summary>
		///	DeepSaves the <see cref="SanPhamBinhLuan"/> object.
		///</summary>
		///<param name="entity">The <see cref="SanPhamBinhLuan"/> object to save.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(SanPhamBinhLuan entity)
		{
			// An empty type array is passed, not null.
			return this.DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		
		///<summary>
		///	Deep Save the <see cref="SanPhamBinhLuan"/> object and all the details and lookup composite entities that satisfy the <see cref="DeepSaveType">DeepSaveType</see> enumeration.
		///</summary>
		///<param name="entity">The <see cref="SanPhamBinhLuan"/> object to save.</param>
		///<param name="deepSaveType">The <see cref="DeepSaveType">DeepSave Type</see>.</param>
		///<param name="childTypes">An array of <see cref="Type"/> objects whose indicate which child types to deep save. If you pass <c>null</c>, all child types will be saved.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(SanPhamBinhLuan entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("DeepSave");
			
			// Unlike Save, the exception here carries no error text.
			if (!entity.IsValid) 
			{
				throw new EntityNotValidException(entity, "DeepSave");
			}
		
			bool retval = false;
			
			TransactionManager transactionManager = null;
			try
			{
				// Captured before the transaction is created so that the parent and its children
				// commit together only when this call owns the transaction.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// The parent and the selected children are saved in one transaction, so a failure
				// undoes all of them.
				retval = provider.SanPhamBinhLuanProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
				// only do these actions if the ConnectionScope did not control the transaction
				if (!HasTransaction)
				{
					if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Commit();
				}
				
			}
			catch(Exception e) 
			{ 
				// rollback transaction
				if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Rollback();
					// If the policy swallows the error, false is returned.
					if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;
			} 
			
			
			return retval;
			
		}
		
		///<summary>
		///	DeepSaves the <see cref="TList{SanPhamBinhLuan}"/> object.
		///</summary>
		///<param name="entityCollection">The <see cref="SanPhamBinhLuan"/> object to save.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<SanPhamBinhLuan> entityCollection)
		{
			// An empty type array is passed, not null.
			return this.DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		///<summary>
		///	Deep Save the <see cref="TList{SanPhamBinhLuan}"/> object and all the details and lookup composite entities that satisfy the <see cref="DeepSaveType">DeepSaveType</see> enumeration.
		///</summary>
		///<param name="entityCollection">The <see cref="SanPhamBinhLuan"/> object to save.</param>
		///<param name="deepSaveType">The <see cref="DeepSaveType">DeepSave Type</see>.</param>
		///<param name="childTypes">An array of <see cref="Type"/> objects whose indicate which child types to deep save. If you pass <c>null</c>, all child types will be saved.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<SanPhamBinhLuan> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SanPhamBinhLuanServiceBase.SecurityContext.IsAuthorized("DeepSave");
		
			// One invalid entity blocks the deep save of the whole collection.
			if (!entityCollection.IsValid) 
			{
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
		
			bool retval = false;
			
			TransactionManager transactionManager = null;
			try
			{
				// Captured before the transaction is created; decides whether this call commits.
				bool HasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				// get the provider
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// Every entity and its children share one transaction.
				retval = provider.SanPhamBinhLuanProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
				// only do these actions if the ConnectionScope did not control the transaction
				if (!HasTransaction)
				{
					if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Commit();
				}
				
			}
			catch(Exception e) 
			{ 
				// rollback transaction
				if ((transactionManager != null) && transactionManager.IsOpen) transactionManager.Rollback();
					if (DomainUtil.HandleException(e, layerExceptionPolicy)) throw;
			} 
			
			
			// false covers both a provider result of false and a swallowed error.
			return retval;
		}

		#endregion
	} // end class
} // end namespace
