using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;


using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	///		The base class for the TinTucTieuDiemServiceBase Service.
	///	</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class TinTucTieuDiemServiceBase : ServiceBase<TinTucTieuDiem, TinTucTieuDiemKey>
	{
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the TinTucTieuDiemServiceBase class.
		/// </summary>
		public TinTucTieuDiemServiceBase()
		{
		}
		#endregion

		#region Factory Methods

		/// <summary>
		/// Create a new TinTucTieuDiem object.
		/// </summary>
		public static TinTucTieuDiem CreateTinTucTieuDiem(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc)
		{
			TinTucTieuDiem newEntity = new TinTucTieuDiem();
			
			// Only the two key columns are set, and this does not save anything. Pass the entity
			// to Insert or Save to persist it.
			newEntity.IDTinTucDanhMuc = iDTinTucDanhMuc;
			newEntity.IDTinTuc = iDTinTuc;

			return newEntity;
		}
		#endregion Factory Methods

		#region SecurityContext

		/// <summary>
		/// There is one shared instance for the whole process. Every service instance and thread
		/// checks permissions through it.
		/// </summary>
		private static SecurityContext<TinTucTieuDiem> securityContext = new SecurityContext<TinTucTieuDiem>();

		/// <summary>
		/// SecurityContext for underlying entity for this service.
		/// </summary>
		public static SecurityContext<TinTucTieuDiem> SecurityContext
		{
			get { return securityContext; }
		}
		#endregion SecurityContext

		#region Query Methods

		/// <summary>
		///		Gets a TList of TinTucTieuDiem records by IDTinTuc index.
		/// </summary>
		/// <param name="iDTinTuc"> A <see cref="System.Guid"/> instance.</param>
		/// <returns>A <see cref="TList&lt;TinTucTieuDiem&gt;"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucTieuDiem> GetByIDTinTuc(System.Guid iDTinTuc)
		{
			int count = -1;
			// Without explicit paging, at most defaultMaxRecords rows, which is 10000, are
			// returned starting at row 0. Any further matches are silently left out.
			return GetByIDTinTuc(iDTinTuc, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///		Gets a TList of TinTucTieuDiem records by IDTinTuc index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="iDTinTuc"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="out totalCount">output parameter for total number of records: kept for backwards compatibility</param>
		/// <returns>A <see cref="TList&lt;TinTucTieuDiem&gt;"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucTieuDiem> GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int totalCount)
		{		
			// The authorization check runs before any transaction is opened. Whether a denial
			// throws or only returns false depends on SecurityContext; the return value is not
			// checked here.
			SecurityContext.IsAuthorized("GetByIDTinTuc");

			TList<TinTucTieuDiem> list = null;
			// totalCount is set to -1 before the try. If the query fails and the error is
			// swallowed, the caller sees -1 instead of a stale or zero count.
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				// Read paths pass noTranByDefault, which is false here, so they may run without a
				// transaction when none is already in scope. The rollback in the catch therefore
				// applies only when a transaction exists.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				list = new TList<TinTucTieuDiem>(provider.TinTucTieuDiemProvider.GetByIDTinTuc(transactionManager, iDTinTuc, start, pageLength, out totalCount));
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  // If the exception policy swallows the error, the method returns null rather than an
			  // empty list. Callers must check for null.
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return list;
		}
		
		/// <summary>
		///		Gets a TList of TinTucTieuDiem records by IDTinTucDanhMuc index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"> A <see cref="System.Guid"/> instance.</param>
		/// <returns>A <see cref="TList&lt;TinTucTieuDiem&gt;"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucTieuDiem> GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc)
		{
			int count = -1;
			return GetByIDTinTucDanhMuc(iDTinTucDanhMuc, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///		Gets a TList of TinTucTieuDiem records by IDTinTucDanhMuc index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="iDTinTucDanhMuc"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="out totalCount">output parameter for total number of records: kept for backwards compatibility</param>
		/// <returns>A <see cref="TList&lt;TinTucTieuDiem&gt;"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucTieuDiem> GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int totalCount)
		{		
			SecurityContext.IsAuthorized("GetByIDTinTucDanhMuc");

			TList<TinTucTieuDiem> list = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				list = new TList<TinTucTieuDiem>(provider.TinTucTieuDiemProvider.GetByIDTinTucDanhMuc(transactionManager, iDTinTucDanhMuc, start, pageLength, out totalCount));
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return list;
		}
	
		/// <summary>
		/// 	Gets a <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance from the persistent store.
		/// </summary>
		/// <param name="key">An instance of the Key class.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override TinTucTieuDiem Get(TinTucTieuDiemKey key)
		{
			// Lookup by the composite key goes through the paged overload, so it needs the same
			// "GetByIDTinTucDanhMucIDTinTuc" authorization.
			return GetByIDTinTucDanhMucIDTinTuc(key.IDTinTucDanhMuc, key.IDTinTuc);
		}

		/// <summary>
		///		Gets a <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance by IDTinTucDanhMuc, IDTinTuc index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="iDTinTuc"> A <see cref="System.Guid"/> instance.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TinTucTieuDiem GetByIDTinTucDanhMucIDTinTuc(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc)
		{
			int count = -1;
			// A composite key identifies at most one row. The paging values only satisfy the
			// provider signature, with start 0 and a page of up to 10000 rows.
			return GetByIDTinTucDanhMucIDTinTuc(iDTinTucDanhMuc, iDTinTuc, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance by IDTinTucDanhMuc, IDTinTuc index.
		///		Use this method only if you wish to apply paging. Otherwise the other overload of this method
		///		<see cref="GetByIDTinTucDanhMucIDTinTuc(System.Guid,System.Guid)"/>.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="iDTinTucDanhMuc"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="iDTinTuc"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="out totalCount">output parameter for total number of records: kept for backwards compatibility</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TinTucTieuDiem GetByIDTinTucDanhMucIDTinTuc(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength, out int totalCount)
		{		
			SecurityContext.IsAuthorized("GetByIDTinTucDanhMucIDTinTuc");

			totalCount = -1;
			TinTucTieuDiem entity = null;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				entity = provider.TinTucTieuDiemProvider.GetByIDTinTucDanhMucIDTinTuc(transactionManager, iDTinTucDanhMuc, iDTinTuc, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return entity;
		}

		/// <summary>
		///		Gets a TList of all TinTucTieuDiem records.
		/// </summary>
		/// <returns>A <see cref="TList&lt;TinTucTieuDiem&gt;"/> class.</returns>
		public override TList<TinTucTieuDiem> GetAll()
		{
			int count = -1;
			return GetAll(0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///		Gets a TList of all TinTucTieuDiem records.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="out totalCount">output parameter for total number of records: kept for backwards compatibility</param>
		/// <returns>A <see cref="TList&lt;TinTucTieuDiem&gt;"/> class.</returns>
		public virtual TList<TinTucTieuDiem> GetAll(int start, int pageLength, out int totalCount)
		{		
			SecurityContext.IsAuthorized("GetAll");

			TList<TinTucTieuDiem> list = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				list = provider.TinTucTieuDiemProvider.GetAll(transactionManager, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return list;
		}

		/// <summary>
		///		Gets a TList of all paged TinTucTieuDiem records by the parameters provided.
		/// </summary>
		/// <param name="totalCount">output parameter for total number of records.</param>
		public virtual TList<TinTucTieuDiem> GetPaged(out int totalCount)
		{
			// Null where and order-by clauses mean an unfiltered, unordered page of up to 10000
			// rows.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		///		Gets a TList of all paged TinTucTieuDiem records by the parameters provided.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">output parameter for total number of records.</param>
		public virtual TList<TinTucTieuDiem> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		///		Gets a TList of all paged TinTucTieuDiem records by the parameters provided.
		/// </summary>
		/// <param name="whereClause"> A <see cref="System.String"/> instance.</param>
		/// <param name="orderBy"> A <see cref="System.String"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">output parameter for total number of records.</param>
		/// <returns>A <see cref="TList&lt;TinTucTieuDiem&gt;"/> class.</returns>
		public override TList<TinTucTieuDiem> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");

			TList<TinTucTieuDiem> list = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				list = provider.TinTucTieuDiemProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return list;
		}
		
		/// <summary>
		///		Gets the total number of TinTucTieuDiem records by the parameters provided.
		/// </summary>
		/// <param name="whereClause"> A <see cref="System.String"/> instance.</param>
		/// <param name="totalCount">output parameter for total number of records.</param>
		/// <returns>A <see cref="System.Int32"/>.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The page of rows is fetched and discarded; only the total count is kept. At most
			// defaultMaxRecords rows are read, but totalCount comes from the provider and may
			// exceed that.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			return totalCount;
		}

		/// <summary>
		///		Gets a TList of TinTucTieuDiem records by the parameters provided.
		/// </summary>
		/// <param name="whereClause"> A <see cref="System.String"/> instance.</param>
		/// <returns>TList&lt;TinTucTieuDiem&gt;</returns>
		public virtual TList<TinTucTieuDiem> Find(string whereClause)
		{
			int count = -1;
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		/// Gets a TList of TinTucTieuDiem records by the parameters provided.
		/// </summary>
		/// <param name="whereClause"> A <see cref="System.String"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="out totalCount">output parameter for total number of records.</param>
		/// <returns>TList&lt;TinTucTieuDiem&gt;</returns>
		public override TList<TinTucTieuDiem> Find(string whereClause, int start, int pageLength, out int totalCount)
		{		
			SecurityContext.IsAuthorized("Find");

			TList<TinTucTieuDiem> list = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				list = provider.TinTucTieuDiemProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return list;
		}
		
		/// <summary>
		///		Gets a TList of paged records.
		/// </summary>
		/// <returns>A <see cref="TList&lt;TinTucTieuDiem&gt;"/> class.</returns>
		public virtual TList<TinTucTieuDiem> Find(IFilterParameterCollection parameters)
		{
			return Find(parameters, null);
		}

		/// <summary>
		///		Gets a TList of paged records.
		/// </summary>
		/// <param name="parameters"> A <see cref="IFilterParameterCollection"/> instance that holds the SQL Filter Parameter collection.</param>
		/// <param name="orderBy"> A <see cref="System.String"/> instance.</param>
		/// <returns>A <see cref="TList&lt;TinTucTieuDiem&gt;"/> class.</returns>
		public virtual TList<TinTucTieuDiem> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int count = 0;
			// count starts at 0 here but is overwritten with -1 inside the paged overload before
			// any query runs.
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		///		Gets a TList of filtered and paged TinTucTieuDiem records.
		/// </summary>
		/// <param name="parameters"> A <see cref="IFilterParameterCollection"/> instance that holds the SQL Filter Parameter collection.</param>
		/// <param name="orderBy"> A <see cref="System.String"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource.</param>
		/// <returns>A <see cref="TList&lt;TinTucTieuDiem&gt;"/> instance.</returns>
		public virtual TList<TinTucTieuDiem> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");

			TransactionManager transactionManager = null;
			TList<TinTucTieuDiem> tmp = null;
			count = -1;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// A null or empty parameters collection is passed straight to the provider. How it
				// is treated is left to the provider.
				tmp = provider.TinTucTieuDiemProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return tmp;
		}

		#endregion Query Methods
		
		#region Save, Delete, Insert, Update Methods

		#region Insert Methods

		/// <summary>
		///		Inserts a Entity.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance.</param>		
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(TinTucTieuDiem entity)
		{
			SecurityContext.IsAuthorized("Insert");
			
			if (!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Insert", entity.Error);
			}

			TransactionManager transactionManager = null;
			bool retval = false;
			
			try
			{
				// HasTransaction is sampled before ValidateOrCreateTransaction runs. If a caller
				// already opened a transaction, this method must not commit it; only a transaction
				// it created itself is committed.
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();  
								
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				retval = provider.TinTucTieuDiemProvider.Insert(transactionManager, entity);
				
				// The commit happens only when the transaction was created here. A transaction
				// that came from an outer scope is left open so the outer caller decides the
				// outcome.
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception ex)
			{
			  // Rollback runs before HandleException so the connection is not left holding an open
			  // transaction. This holds even when the policy swallows the exception and the method
			  // returns normally.
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  // When HandleException returns false the exception is swallowed. The method then
			  // returns false, the default of retval, so callers cannot tell a failure from an
			  // insert that reported false.
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return retval;
		}

		/// <summary>
		///		Inserts multiple rows.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;TinTucTieuDiem&gt;"/>.</param>		
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<TinTucTieuDiem> Insert(TList<TinTucTieuDiem> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");

			// The whole collection is rejected if any entity is invalid. The message is built from
			// every entity's errors, and nothing is inserted.
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList(entityCollection));
			}
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(); 
								
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				provider.TinTucTieuDiemProvider.Insert(transactionManager, entityCollection);
				
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			// The same collection instance is returned even when the insert failed and the
			// exception was swallowed. Its contents do not by themselves confirm that rows were
			// written.
			return entityCollection;
		}

		#endregion

		#region Update Methods
		
		/// <summary>
		///		Updates an existing row in the datasource.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance.</param>		
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(TinTucTieuDiem entity)
		{
			SecurityContext.IsAuthorized("Update");
			
			if (!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Update", entity.Error);
			}

			bool retval = false;
			TransactionManager transactionManager = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				retval = provider.TinTucTieuDiemProvider.Update(transactionManager, entity);
								
				// The commit condition matches Insert: a transaction inherited from an outer scope
				// is never committed here.
				if(!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return retval;
		}

		/// <summary>
		/// 	Updates a list of TinTucTieuDiem
		/// </summary>		
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<TinTucTieuDiem> Update(TList<TinTucTieuDiem> entityCollection)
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

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				provider.TinTucTieuDiemProvider.Update(transactionManager, entityCollection);
				
				if(!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return entityCollection;
		}
		#endregion

		#region Save Methods

		/// <summary>
		///		Saves an entity.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance.</param>	
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override TinTucTieuDiem Save(TinTucTieuDiem entity)
		{
			SecurityContext.IsAuthorized("Save");
			
			if (!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Save", entity.Error);
			}

			TransactionManager transactionManager = null;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

                NetTiersProvider provider = ConnectionScope.Current.DataProvider;
                // The provider decides whether this row is inserted, updated or deleted, based on
                // the entity's state. The same entity instance is returned.
                provider.TinTucTieuDiemProvider.Save(transactionManager, entity);

				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return entity;
		}

		/// <summary>
		///		Saves multiple rows.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<TinTucTieuDiem> Save(TList<TinTucTieuDiem> entityCollection)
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

                NetTiersProvider provider = ConnectionScope.Current.DataProvider;
                provider.TinTucTieuDiemProvider.Save(transactionManager, entityCollection);

				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return entityCollection;
		}
		
		#endregion

		#region Delete Methods
		
		/// <summary>
		///		Deletes a <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(TinTucTieuDiem entity)
		{
			SecurityContext.IsAuthorized("Delete");

			// Delete by entity requires the entity to pass validation. Delete by key skips this
			// check.
			if (!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Delete", entity.Error);
			}

			TransactionManager transactionManager = null;
			bool retval = false;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();  
				
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				retval = provider.TinTucTieuDiemProvider.Delete(transactionManager, entity);
				
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return retval;
		}
		
		/// <summary>
		///		Deletes a list of <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instances.
		/// </summary>
		/// <param name="entityCollection">A list of <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instances.</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<TinTucTieuDiem> Delete(TList<TinTucTieuDiem> entityCollection)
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

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				provider.TinTucTieuDiemProvider.Delete(transactionManager, entityCollection);
								
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return entityCollection;
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">An instance of the Key class.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TinTucTieuDiemKey key)
		{
			// key must not be null. Its two Guids are passed on directly, with no check that they
			// are set.
			return Delete(key.IDTinTucDanhMuc, key.IDTinTuc);
		}

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="iDTinTuc"> A <see cref="System.Guid"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc)
		{
			SecurityContext.IsAuthorized("Delete");
			
			bool retval = false;
			TransactionManager transactionManager = null;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
  
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				// A delete by key does no entity validation. The provider result says whether the
				// delete succeeded; it is false when the error is swallowed.
				retval = provider.TinTucTieuDiemProvider.Delete(transactionManager, iDTinTucDanhMuc, iDTinTuc);
				
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return retval;
		}

		#endregion Delete Methods
		
		#endregion Save, Delete, Insert, Update Methods
		
		#region Custom Methods

		#region DeepLoad By Methods
		/// <summary>
		///		Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> object with criteria based of the child
		///		property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		///		<remarks>Use this method only when you do not want to use the traditional DeepLoad(...) methods available
		///		on every Entity.</remarks>		
		/// </summary>
		/// <param name="iDTinTucDanhMuc"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="iDTinTuc"> A <see cref="System.Guid"/> instance.</param>
		/// <param name="deep">Whether to recursively load all nested properties</param>
		/// <param name="deepLoadType">E.g DeepLoadType.IncludeChildren, DeepLoadType.ExcludeChildren</param>
		/// <param name="childTypes"><see cref="System.Type"/>Type Collection of property types to include or exclude based on the 
		///		<paramref name="deepLoadType"/> parameter </param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TinTucTieuDiem DeepLoadByIDTinTucDanhMucIDTinTuc(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
		    SecurityContext.IsAuthorized("DeepLoadByIDTinTucDanhMucIDTinTuc");

            // hasTransaction is read here but never used. The lookup and the deep load below each
            // manage their own transaction, so together they are not one atomic read.
            bool hasTransaction = ConnectionScope.Current.HasTransaction;
			// The plain lookup has its own authorization check, so the caller also needs the
			// "GetByIDTinTucDanhMucIDTinTuc" permission, not only this method's permission.
			TinTucTieuDiem entity = GetByIDTinTucDanhMucIDTinTuc(iDTinTucDanhMuc, iDTinTuc);
			
		    // When no row matches the key, null is returned and no deep load is attempted.
		    if (entity != null)
            {
                DeepLoad(entity, deep, deepLoadType, childTypes);
            }
            
            return entity;
        }
	
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		///		Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> object.
		/// </summary>
		/// <param name="entity"> A <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TinTucTieuDiem entity)
		{
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		///		Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> object.
		/// </summary>
		/// <remarks>Use this method only if you intend to go N levels deep in a object graph.</remarks>
		/// <param name="entity"> A <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance.</param>
		/// <param name="deep">Whether to recursively load all nested properties.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TinTucTieuDiem entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		///		Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> object
		///		with criteria based of the child Property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		///		<remarks>Use this method only when you do not want to use the traditional DeepLoad(...) methods available
		///		on every Entity.</remarks>
		/// </summary>
		/// <param name="entity"> A <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance.</param>
		/// <param name="deep">Whether to recursively load all nested properties.</param>
		/// <param name="deepLoadType">E.g DeepLoadType.IncludeChildren, DeepLoadType.ExcludeChildren</param>
		/// <param name="childTypes"><see cref="System.Type"/>Type Collection of property types to include or exclude based on the 
		///		<paramref name="deepLoadType"/> parameter </param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TinTucTieuDiem entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			
            TransactionManager transactionManager = null;
            
            try
			{
                // Deep loads follow the same read rule as the queries: no transaction is created
                // unless one is already in scope.
                transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);         
                
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				provider.TinTucTieuDiemProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch (Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			    if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
		}
		
		/// <summary>
		///		Deep Loads the <see cref="TList&lt;TinTucTieuDiem&gt;"/> object.
		/// </summary>
		/// <param name="entityCollection"> A <see cref="TList&lt;TinTucTieuDiem&gt;"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<TinTucTieuDiem> entityCollection)
		{
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		///		Deep Loads the <see cref="TList&lt;TinTucTieuDiem&gt;"/> object.
		/// </summary>
		/// <remarks>Use this method only if you intend to go N levels deep in a object graph.</remarks>
		/// <param name="entityCollection"> A <see cref="TList&lt;TinTucTieuDiem&gt;"/> instance.</param>
		/// <param name="deep">Whether to recursively load all nested properties.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<TinTucTieuDiem> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		///		Deep Loads a Tlist&lt;TinTucTieuDiem&gt; object
		///		with criteria based of the child Property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		///		<remarks>Use this method only when you do not want to use the traditional DeepLoad(...) methods available
		///		on every Entity.</remarks>
		/// </summary>
		/// <param name="entityCollection"> A <see cref="TList&lt;TinTucTieuDiem&gt;"/> instance.</param>
		/// <param name="deep">Whether to recursively load all nested properties.</param>
		/// <param name="deepLoadType">E.g DeepLoadType.IncludeChildren, DeepLoadType.ExcludeChildren</param>
		/// <param name="childTypes"><see cref="System.Type"/>Type Collection of property types to include or exclude based on the 
		///		<paramref name="deepLoadType"/> parameter </param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<TinTucTieuDiem> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			
            TransactionManager transactionManager = null;

            try
			{
                transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);         
                
				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				provider.TinTucTieuDiemProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch (Exception ex)
			{
			    if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			    if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
		}		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// 	Deep Save the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> object.
		/// </summary>
		/// <remarks>
		/// 	Please note that this method wraps the call to the DAL within a Transaction.
		/// </remarks>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance.</param>
		/// <returns>Returns true on success or false on failure.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TinTucTieuDiem entity)
		{
			return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// 	Deep Save the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> object.
		/// </summary>
		/// <remarks>
		/// 	Please note that this method wraps the call to the DAL within a Transaction.
		/// </remarks>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> instance.</param>
		/// <param name="deepSaveType">Enumeration instance of <see cref="DeepSaveType"/>.</param>
		/// <param name="childTypes"><see cref="System.Type"/> to include or exclude.</param>
		/// <returns>Returns true on success or false on failure.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TinTucTieuDiem entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			
			// Validation happens before any transaction is opened, so an invalid entity throws
			// without touching the database. Unlike Save, the exception carries no error text.
			if (!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "DeepSave");
			}

			bool retval = false;
			TransactionManager transactionManager = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				retval = provider.TinTucTieuDiemProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
				
				// Everything the provider saves, including children when
				// DeepSaveType.IncludeChildren is used, is committed together in one step when
				// this method owns the transaction.
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return retval;
		}

		/// <summary>
		/// 	Deep Saves the <see cref="TList&lt;TinTucTieuDiem&gt;"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;TinTucTieuDiem&gt;"/> instance.</param>
		/// <returns>Returns true on success or false on failure.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<TinTucTieuDiem> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// 	Deep Saves the <see cref="TList&lt;TinTucTieuDiem&gt;"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="TList&lt;TinTucTieuDiem&gt;"/> instance.</param>
		/// <param name="deepSaveType">Enumeration instance of <see cref="DeepSaveType"/>.</param>
		/// <param name="childTypes"><see cref="System.Type"/> to include or exclude based on the
		///		<paramref name="deepSaveType"/> parameter value.</param>
		/// <returns>Returns true on success or false on failure.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<TinTucTieuDiem> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");

			// IsValid on the list must hold for every entity. A single invalid entity stops the
			// whole deep save before anything is written.
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}

			bool retval = false;
			TransactionManager transactionManager = null;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

                NetTiersProvider provider = ConnectionScope.Current.DataProvider;
				retval = provider.TinTucTieuDiemProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
				
				if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception ex)
			{
			  if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
			  if (DomainUtil.HandleException(ex, layerExceptionPolicy)) throw;
			}
			return retval;
		}

		#endregion


		#region Properties		
		/// <summary>
		/// 	Exception Shielding
		/// </summary>
		/// <remarks>
		/// 	Specifies the policy that the application uses to handle exceptions.
		/// </remarks>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";	
		
		/// <summary>
		///		Specifies whether you wish to use automatic transactions or not.
		///		Defaults to false.
		///	</summary>
		private static readonly bool noTranByDefault = false;
		
		/// <summary>
		///		Specifies the default number of records to return for multiple record getters. 
		///	</summary>
		private static readonly int defaultMaxRecords = 10000;
		#endregion
		#endregion
		

	} // end class
} // end namespace
