#region Using Directives

using System;
using System.ComponentModel;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// The base service of the <see cref="NhaCungCapSanPhamDanhMuc"/> entity, for the <see cref="NhaCungCapSanPhamDanhMucService"/> class.
	/// Every public operation first checks its method authorization, then calls the data
	/// provider of <see cref="ConnectionScope.Current"/> inside the scope's transaction or, for
	/// writes outside one, a transaction of its own that it commits. A failure rolls back and
	/// goes to the exception policy, which decides whether it is rethrown or the default result
	/// (null, false, -1 counts) is returned.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class NhaCungCapSanPhamDanhMucServiceBase : ServiceBase<NhaCungCapSanPhamDanhMuc, NhaCungCapSanPhamDanhMucKey>
	{
		#region Fields

		/// <summary>
		/// Method authorization of the service, shared by every instance.
		/// </summary>
		private static SecurityContext<NhaCungCapSanPhamDanhMuc> securityContext = new SecurityContext<NhaCungCapSanPhamDanhMuc>();
		/// <summary>
		/// The exception policy every catch block hands its exception to.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		/// <summary>
		/// Reads do not begin a transaction of their own; they join the scope's one, if any.
		/// </summary>
		private static readonly bool noTranByDefault = false;
		/// <summary>
		/// The page size of the overloads that take no paging arguments.
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapSanPhamDanhMucServiceBase"/> class.
		/// </summary>
		public NhaCungCapSanPhamDanhMucServiceBase()
		{
		}

		#endregion Constructors

		#region SecurityContext

		/// <summary>
		/// Gets the method authorization of the <see cref="NhaCungCapSanPhamDanhMuc"/> service.
		/// </summary>
		public static SecurityContext<NhaCungCapSanPhamDanhMuc> SecurityContext
		{
			get { return securityContext; }
		}

		#endregion SecurityContext

		#region Get By Primary Key

		/// <summary>
		/// Gets the <see cref="NhaCungCapSanPhamDanhMuc"/> with the given primary key, or null.
		/// </summary>
		/// <param name="key">The primary key.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override NhaCungCapSanPhamDanhMuc Get(NhaCungCapSanPhamDanhMucKey key)
		{
			return GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(key.IDDiaBan, key.IDNhaCungCap, key.IDSanPhamDanhMuc);
		}

		/// <summary>
		/// Gets the <see cref="NhaCungCapSanPhamDanhMuc"/> with the given primary key values, or null.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaCungCapSanPhamDanhMuc GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc)
		{
			int totalCount = -1;
			return GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets the <see cref="NhaCungCapSanPhamDanhMuc"/> with the given primary key values, or null.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaCungCapSanPhamDanhMuc GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc");
			totalCount = -1;
			NhaCungCapSanPhamDanhMuc result = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.NhaCungCapSanPhamDanhMucProvider.GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(transactionManager, iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc, start, pageLength, out totalCount);
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		#endregion Get By Primary Key

		#region GetByIDDiaBan

		/// <summary>
		/// Gets the <see cref="NhaCungCapSanPhamDanhMuc"/> rows with the given <c>IDDiaBan</c>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapSanPhamDanhMuc> GetByIDDiaBan(System.Guid iDDiaBan)
		{
			int totalCount = -1;
			return GetByIDDiaBan(iDDiaBan, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets the <see cref="NhaCungCapSanPhamDanhMuc"/> rows with the given <c>IDDiaBan</c>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapSanPhamDanhMuc> GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDDiaBan");
			totalCount = -1;
			TList<NhaCungCapSanPhamDanhMuc> result = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.NhaCungCapSanPhamDanhMucProvider.GetByIDDiaBan(transactionManager, iDDiaBan, start, pageLength, out totalCount);
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		#endregion GetByIDDiaBan

		#region GetByIDNhaCungCap

		/// <summary>
		/// Gets the <see cref="NhaCungCapSanPhamDanhMuc"/> rows with the given <c>IDNhaCungCap</c>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapSanPhamDanhMuc> GetByIDNhaCungCap(System.Guid iDNhaCungCap)
		{
			int totalCount = -1;
			return GetByIDNhaCungCap(iDNhaCungCap, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets the <see cref="NhaCungCapSanPhamDanhMuc"/> rows with the given <c>IDNhaCungCap</c>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapSanPhamDanhMuc> GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDNhaCungCap");
			totalCount = -1;
			TList<NhaCungCapSanPhamDanhMuc> result = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.NhaCungCapSanPhamDanhMucProvider.GetByIDNhaCungCap(transactionManager, iDNhaCungCap, start, pageLength, out totalCount);
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		#endregion GetByIDNhaCungCap

		#region GetByIDSanPhamDanhMuc

		/// <summary>
		/// Gets the <see cref="NhaCungCapSanPhamDanhMuc"/> rows with the given <c>IDSanPhamDanhMuc</c>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapSanPhamDanhMuc> GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc)
		{
			int totalCount = -1;
			return GetByIDSanPhamDanhMuc(iDSanPhamDanhMuc, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets the <see cref="NhaCungCapSanPhamDanhMuc"/> rows with the given <c>IDSanPhamDanhMuc</c>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapSanPhamDanhMuc> GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDSanPhamDanhMuc");
			totalCount = -1;
			TList<NhaCungCapSanPhamDanhMuc> result = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.NhaCungCapSanPhamDanhMucProvider.GetByIDSanPhamDanhMuc(transactionManager, iDSanPhamDanhMuc, start, pageLength, out totalCount);
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		#endregion GetByIDSanPhamDanhMuc

		#region GetAll

		/// <summary>
		/// Gets all rows, up to the default page size.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override TList<NhaCungCapSanPhamDanhMuc> GetAll()
		{
			int totalCount = -1;
			return GetAll(0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets a page of all rows.
		/// </summary>
		/// <param name="start">Row at which to start.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Total number of rows.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapSanPhamDanhMuc> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			totalCount = -1;
			TList<NhaCungCapSanPhamDanhMuc> list = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.NhaCungCapSanPhamDanhMucProvider.GetAll(transactionManager, start, pageLength, out totalCount);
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

		#endregion GetAll

		#region GetPaged

		/// <summary>
		/// Gets the first page of rows, with the total count.
		/// </summary>
		/// <param name="totalCount">Total number of rows.</param>
		public virtual TList<NhaCungCapSanPhamDanhMuc> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets a page of rows.
		/// </summary>
		/// <param name="start">Row at which to start.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Total number of rows.</param>
		public virtual TList<NhaCungCapSanPhamDanhMuc> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets a page of the rows matching a where clause, in the given order.
		/// </summary>
		/// <param name="whereClause">The WHERE fragment, or null.</param>
		/// <param name="orderBy">The ORDER BY fragment, or null.</param>
		/// <param name="start">Row at which to start.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Total number of matching rows.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override TList<NhaCungCapSanPhamDanhMuc> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");
			totalCount = -1;
			TList<NhaCungCapSanPhamDanhMuc> list = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.NhaCungCapSanPhamDanhMucProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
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
		/// Gets the number of rows matching a where clause.
		/// </summary>
		/// <param name="whereClause">The WHERE fragment, or null.</param>
		/// <param name="totalCount">Total number of matching rows.</param>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			return totalCount;
		}

		#endregion GetPaged

		#region Find

		/// <summary>
		/// Gets the rows matching a where clause, up to the default page size.
		/// </summary>
		/// <param name="whereClause">The WHERE fragment.</param>
		public virtual TList<NhaCungCapSanPhamDanhMuc> Find(string whereClause)
		{
			int totalCount = -1;
			return Find(whereClause, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets a page of the rows matching a where clause.
		/// </summary>
		/// <param name="whereClause">The WHERE fragment.</param>
		/// <param name="start">Row at which to start.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Total number of matching rows.</param>
		public override TList<NhaCungCapSanPhamDanhMuc> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			totalCount = -1;
			TList<NhaCungCapSanPhamDanhMuc> list = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.NhaCungCapSanPhamDanhMucProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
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
		/// Gets the rows matching filter parameters.
		/// </summary>
		/// <param name="parameters">The filter parameters.</param>
		public virtual TList<NhaCungCapSanPhamDanhMuc> Find(IFilterParameterCollection parameters)
		{
			return Find(parameters, (string)null);
		}

		/// <summary>
		/// Gets the rows matching filter parameters, in the given order.
		/// </summary>
		/// <param name="parameters">The filter parameters.</param>
		/// <param name="orderBy">The ORDER BY fragment, or null.</param>
		public virtual TList<NhaCungCapSanPhamDanhMuc> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int count = -1;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		/// Gets a page of the rows matching filter parameters, in the given order.
		/// </summary>
		/// <param name="parameters">The filter parameters.</param>
		/// <param name="orderBy">The ORDER BY fragment, or null.</param>
		/// <param name="start">Row at which to start.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Total number of matching rows.</param>
		public virtual TList<NhaCungCapSanPhamDanhMuc> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			count = -1;
			TList<NhaCungCapSanPhamDanhMuc> list = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.NhaCungCapSanPhamDanhMucProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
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
		/// Inserts a <see cref="NhaCungCapSanPhamDanhMuc"/> (which must be valid) in the scope's transaction or one of its own.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>True when the provider reports success.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(NhaCungCapSanPhamDanhMuc entity)
		{
			SecurityContext.IsAuthorized("Insert");
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Insert", entity.Error);

			bool result = false;
			TransactionManager transactionManager = null;
			try
			{
				bool isBorrowedTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.NhaCungCapSanPhamDanhMucProvider.Insert(transactionManager, entity);
				if (!isBorrowedTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		/// <summary>
		/// Inserts every <see cref="NhaCungCapSanPhamDanhMuc"/> of a collection (all must be valid) in one transaction.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <returns>The same collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual TList<NhaCungCapSanPhamDanhMuc> Insert(TList<NhaCungCapSanPhamDanhMuc> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList(entityCollection));

			TransactionManager transactionManager = null;
			try
			{
				bool isBorrowedTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapSanPhamDanhMucProvider.Insert(transactionManager, entityCollection);
				if (!isBorrowedTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return entityCollection;
		}

		#endregion Insert

		#region Update

		/// <summary>
		/// Updates a <see cref="NhaCungCapSanPhamDanhMuc"/> (which must be valid) in the scope's transaction or one of its own.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>True when the provider reports success.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(NhaCungCapSanPhamDanhMuc entity)
		{
			SecurityContext.IsAuthorized("Update");
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Update", entity.Error);

			bool result = false;
			TransactionManager transactionManager = null;
			try
			{
				bool isBorrowedTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.NhaCungCapSanPhamDanhMucProvider.Update(transactionManager, entity);
				if (!isBorrowedTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		/// <summary>
		/// Updates every <see cref="NhaCungCapSanPhamDanhMuc"/> of a collection (all must be valid) in one transaction.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <returns>The same collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<NhaCungCapSanPhamDanhMuc> Update(TList<NhaCungCapSanPhamDanhMuc> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList(entityCollection));

			TransactionManager transactionManager = null;
			try
			{
				bool isBorrowedTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapSanPhamDanhMucProvider.Update(transactionManager, entityCollection);
				if (!isBorrowedTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return entityCollection;
		}

		#endregion Update

		#region Save

		/// <summary>
		/// Inserts, updates or deletes a <see cref="NhaCungCapSanPhamDanhMuc"/> (which must be valid) according to its state.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>The same entity.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override NhaCungCapSanPhamDanhMuc Save(NhaCungCapSanPhamDanhMuc entity)
		{
			SecurityContext.IsAuthorized("Save");
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Save", entity.Error);

			TransactionManager transactionManager = null;
			try
			{
				bool isBorrowedTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapSanPhamDanhMucProvider.Save(transactionManager, entity);
				if (!isBorrowedTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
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
		/// Saves every <see cref="NhaCungCapSanPhamDanhMuc"/> of a collection (all must be valid) in one transaction.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <returns>The same collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<NhaCungCapSanPhamDanhMuc> Save(TList<NhaCungCapSanPhamDanhMuc> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList(entityCollection));

			TransactionManager transactionManager = null;
			try
			{
				bool isBorrowedTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapSanPhamDanhMucProvider.Save(transactionManager, entityCollection);
				if (!isBorrowedTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return entityCollection;
		}

		#endregion Save

		#region Delete

		/// <summary>
		/// Deletes a <see cref="NhaCungCapSanPhamDanhMuc"/> (which must be valid) in the scope's transaction or one of its own.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>True when the provider reports success.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(NhaCungCapSanPhamDanhMuc entity)
		{
			SecurityContext.IsAuthorized("Delete");
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Delete", entity.Error);

			bool result = false;
			TransactionManager transactionManager = null;
			try
			{
				bool isBorrowedTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.NhaCungCapSanPhamDanhMucProvider.Delete(transactionManager, entity);
				if (!isBorrowedTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		/// <summary>
		/// Deletes every <see cref="NhaCungCapSanPhamDanhMuc"/> of a collection (all must be valid) in one transaction.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <returns>The same collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual TList<NhaCungCapSanPhamDanhMuc> Delete(TList<NhaCungCapSanPhamDanhMuc> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));

			TransactionManager transactionManager = null;
			try
			{
				bool isBorrowedTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapSanPhamDanhMucProvider.Delete(transactionManager, entityCollection);
				if (!isBorrowedTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return entityCollection;
		}

		/// <summary>
		/// Deletes the <see cref="NhaCungCapSanPhamDanhMuc"/> with the given primary key.
		/// </summary>
		/// <param name="key">The primary key.</param>
		/// <returns>True when a row was deleted.</returns>
		public virtual bool Delete(NhaCungCapSanPhamDanhMucKey key)
		{
			return Delete(key.IDDiaBan, key.IDNhaCungCap, key.IDSanPhamDanhMuc);
		}

		/// <summary>
		/// Deletes the <see cref="NhaCungCapSanPhamDanhMuc"/> with the given primary key values.
		/// </summary>
		/// <returns>True when a row was deleted.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc)
		{
			SecurityContext.IsAuthorized("Delete");
			bool result = false;
			TransactionManager transactionManager = null;
			try
			{
				bool isBorrowedTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.NhaCungCapSanPhamDanhMucProvider.Delete(transactionManager, iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc);
				if (!isBorrowedTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		#endregion Delete

		#region DeepLoad

		/// <summary>
		/// Gets the <see cref="NhaCungCapSanPhamDanhMuc"/> with the given primary key and deep loads it.
		/// </summary>
		/// <returns>The loaded entity, or null when there is none.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaCungCapSanPhamDanhMuc DeepLoadByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc");
			NhaCungCapSanPhamDanhMuc entity = GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}

		/// <summary>
		/// Loads the related entities of a <see cref="NhaCungCapSanPhamDanhMuc"/> (one level).
		/// </summary>
		/// <param name="entity">The entity.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(NhaCungCapSanPhamDanhMuc entity)
		{
			DeepLoad(entity, false, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Loads the related entities of a <see cref="NhaCungCapSanPhamDanhMuc"/>.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="deep">True to load the whole object graph.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(NhaCungCapSanPhamDanhMuc entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Loads the chosen related entities and child collections of a <see cref="NhaCungCapSanPhamDanhMuc"/>.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="deep">True to load the whole object graph.</param>
		/// <param name="deepLoadType">Whether <paramref name="childTypes"/> are included or excluded.</param>
		/// <param name="childTypes">The related types.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(NhaCungCapSanPhamDanhMuc entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapSanPhamDanhMucProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
		}

		/// <summary>
		/// Loads the related entities of every <see cref="NhaCungCapSanPhamDanhMuc"/> of a collection (one level).
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<NhaCungCapSanPhamDanhMuc> entityCollection)
		{
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Loads the related entities of every <see cref="NhaCungCapSanPhamDanhMuc"/> of a collection.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <param name="deep">True to load the whole object graph.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<NhaCungCapSanPhamDanhMuc> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Loads the chosen related entities of every <see cref="NhaCungCapSanPhamDanhMuc"/> of a collection.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <param name="deep">True to load the whole object graph.</param>
		/// <param name="deepLoadType">Whether <paramref name="childTypes"/> are included or excluded.</param>
		/// <param name="childTypes">The related types.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<NhaCungCapSanPhamDanhMuc> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapSanPhamDanhMucProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
		}

		#endregion DeepLoad

		#region DeepSave

		/// <summary>
		/// Saves a <see cref="NhaCungCapSanPhamDanhMuc"/> with its related entities and child collections.
		/// </summary>
		/// <param name="entity">The entity.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(NhaCungCapSanPhamDanhMuc entity)
		{
			return DeepSave(entity, DeepSaveType.IncludeChildren);
		}

		/// <summary>
		/// Saves a <see cref="NhaCungCapSanPhamDanhMuc"/> (which must be valid) with the chosen related types, in one transaction.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="deepSaveType">Whether <paramref name="childTypes"/> are included or excluded.</param>
		/// <param name="childTypes">The related types.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(NhaCungCapSanPhamDanhMuc entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "DeepSave", entity.Error);

			bool result = false;
			TransactionManager transactionManager = null;
			try
			{
				bool isBorrowedTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.NhaCungCapSanPhamDanhMucProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
				if (!isBorrowedTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		/// <summary>
		/// Saves every <see cref="NhaCungCapSanPhamDanhMuc"/> of a collection with its related entities and child collections.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<NhaCungCapSanPhamDanhMuc> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren);
		}

		/// <summary>
		/// Saves every <see cref="NhaCungCapSanPhamDanhMuc"/> of a collection (all must be valid) with the chosen related types, in one transaction.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <param name="deepSaveType">Whether <paramref name="childTypes"/> are included or excluded.</param>
		/// <param name="childTypes">The related types.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<NhaCungCapSanPhamDanhMuc> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "DeepSave", DomainUtil.GetErrorsFromList(entityCollection));

			bool result = false;
			TransactionManager transactionManager = null;
			try
			{
				bool isBorrowedTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.NhaCungCapSanPhamDanhMucProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
				if (!isBorrowedTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch (Exception exc)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		#endregion DeepSave
	}
}
