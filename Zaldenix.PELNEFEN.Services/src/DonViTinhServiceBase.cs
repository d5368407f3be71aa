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
	/// The base service of the <see cref="DonViTinh"/> entity, for the <see cref="DonViTinhService"/> class.
	/// Every public operation first checks its method authorization, then calls the data
	/// provider of <see cref="ConnectionScope.Current"/> inside the scope's transaction or, for
	/// writes outside one, a transaction of its own that it commits. A failure rolls back and
	/// goes to the exception policy, which decides whether it is rethrown or the default result
	/// (null, false, -1 counts) is returned.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class DonViTinhServiceBase : ServiceBase<DonViTinh, DonViTinhKey>
	{
		#region Fields

		/// <summary>
		/// Method authorization of the service, shared by every instance.
		/// </summary>
		private static SecurityContext<DonViTinh> securityContext = new SecurityContext<DonViTinh>();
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
		/// Initializes a new instance of the <see cref="DonViTinhServiceBase"/> class.
		/// </summary>
		public DonViTinhServiceBase()
		{
		}

		#endregion Constructors

		#region SecurityContext

		/// <summary>
		/// Gets the method authorization of the <see cref="DonViTinh"/> service.
		/// </summary>
		public static SecurityContext<DonViTinh> SecurityContext
		{
			get { return securityContext; }
		}

		#endregion SecurityContext

		#region Get By Primary Key

		/// <summary>
		/// Gets the <see cref="DonViTinh"/> with the given primary key, or null.
		/// </summary>
		/// <param name="key">The primary key.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override DonViTinh Get(DonViTinhKey key)
		{
			return GetByIDDonViTinh(key.IDDonViTinh);
		}

		/// <summary>
		/// Gets the <see cref="DonViTinh"/> with the given primary key values, or null.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DonViTinh GetByIDDonViTinh(System.Guid iDDonViTinh)
		{
			int totalCount = -1;
			return GetByIDDonViTinh(iDDonViTinh, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets the <see cref="DonViTinh"/> with the given primary key values, or null.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DonViTinh GetByIDDonViTinh(System.Guid iDDonViTinh, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDDonViTinh");
			totalCount = -1;
			DonViTinh result = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.DonViTinhProvider.GetByIDDonViTinh(transactionManager, iDDonViTinh, start, pageLength, out totalCount);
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

		#region GetByKyHieu

		/// <summary>
		/// Gets the <see cref="DonViTinh"/> with the given unique <c>KyHieu</c>, or null.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DonViTinh GetByKyHieu(System.String kyHieu)
		{
			int totalCount = -1;
			return GetByKyHieu(kyHieu, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets the <see cref="DonViTinh"/> with the given unique <c>KyHieu</c>, or null.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DonViTinh GetByKyHieu(System.String kyHieu, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByKyHieu");
			totalCount = -1;
			DonViTinh result = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.DonViTinhProvider.GetByKyHieu(transactionManager, kyHieu, start, pageLength, out totalCount);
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

		#endregion GetByKyHieu

		#region GetAll

		/// <summary>
		/// Gets all rows, up to the default page size.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override TList<DonViTinh> GetAll()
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
		public virtual TList<DonViTinh> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			totalCount = -1;
			TList<DonViTinh> list = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.DonViTinhProvider.GetAll(transactionManager, start, pageLength, out totalCount);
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
		public virtual TList<DonViTinh> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets a page of rows.
		/// </summary>
		/// <param name="start">Row at which to start.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Total number of rows.</param>
		public virtual TList<DonViTinh> GetPaged(int start, int pageLength, out int totalCount)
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
		public override TList<DonViTinh> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");
			totalCount = -1;
			TList<DonViTinh> list = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.DonViTinhProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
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
		public virtual TList<DonViTinh> Find(string whereClause)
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
		public override TList<DonViTinh> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			totalCount = -1;
			TList<DonViTinh> list = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.DonViTinhProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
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
		public virtual TList<DonViTinh> Find(IFilterParameterCollection parameters)
		{
			return Find(parameters, (string)null);
		}

		/// <summary>
		/// Gets the rows matching filter parameters, in the given order.
		/// </summary>
		/// <param name="parameters">The filter parameters.</param>
		/// <param name="orderBy">The ORDER BY fragment, or null.</param>
		public virtual TList<DonViTinh> Find(IFilterParameterCollection parameters, string orderBy)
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
		public virtual TList<DonViTinh> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			count = -1;
			TList<DonViTinh> list = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.DonViTinhProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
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
		/// Inserts a <see cref="DonViTinh"/> (which must be valid) in the scope's transaction or one of its own.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>True when the provider reports success.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(DonViTinh entity)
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
				result = dataProvider.DonViTinhProvider.Insert(transactionManager, entity);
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
		/// Inserts every <see cref="DonViTinh"/> of a collection (all must be valid) in one transaction.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <returns>The same collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual TList<DonViTinh> Insert(TList<DonViTinh> entityCollection)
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
				dataProvider.DonViTinhProvider.Insert(transactionManager, entityCollection);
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
		/// Updates a <see cref="DonViTinh"/> (which must be valid) in the scope's transaction or one of its own.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>True when the provider reports success.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(DonViTinh entity)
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
				result = dataProvider.DonViTinhProvider.Update(transactionManager, entity);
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
		/// Updates every <see cref="DonViTinh"/> of a collection (all must be valid) in one transaction.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <returns>The same collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<DonViTinh> Update(TList<DonViTinh> entityCollection)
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
				dataProvider.DonViTinhProvider.Update(transactionManager, entityCollection);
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
		/// Inserts, updates or deletes a <see cref="DonViTinh"/> (which must be valid) according to its state.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>The same entity.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override DonViTinh Save(DonViTinh entity)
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
				dataProvider.DonViTinhProvider.Save(transactionManager, entity);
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
		/// Saves every <see cref="DonViTinh"/> of a collection (all must be valid) in one transaction.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <returns>The same collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<DonViTinh> Save(TList<DonViTinh> entityCollection)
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
				dataProvider.DonViTinhProvider.Save(transactionManager, entityCollection);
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
		/// Deletes a <see cref="DonViTinh"/> (which must be valid) in the scope's transaction or one of its own.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>True when the provider reports success.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(DonViTinh entity)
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
				result = dataProvider.DonViTinhProvider.Delete(transactionManager, entity);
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
		/// Deletes every <see cref="DonViTinh"/> of a collection (all must be valid) in one transaction.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <returns>The same collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual TList<DonViTinh> Delete(TList<DonViTinh> entityCollection)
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
				dataProvider.DonViTinhProvider.Delete(transactionManager, entityCollection);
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
		/// Deletes the <see cref="DonViTinh"/> with the given primary key.
		/// </summary>
		/// <param name="key">The primary key.</param>
		/// <returns>True when a row was deleted.</returns>
		public virtual bool Delete(DonViTinhKey key)
		{
			return Delete(key.IDDonViTinh);
		}

		/// <summary>
		/// Deletes the <see cref="DonViTinh"/> with the given primary key values.
		/// </summary>
		/// <returns>True when a row was deleted.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDDonViTinh)
		{
			SecurityContext.IsAuthorized("Delete");
			bool result = false;
			TransactionManager transactionManager = null;
			try
			{
				bool isBorrowedTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.DonViTinhProvider.Delete(transactionManager, iDDonViTinh);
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
		/// Gets the <see cref="DonViTinh"/> with the given primary key and deep loads it.
		/// </summary>
		/// <returns>The loaded entity, or null when there is none.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual DonViTinh DeepLoadByIDDonViTinh(System.Guid iDDonViTinh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDDonViTinh");
			DonViTinh entity = GetByIDDonViTinh(iDDonViTinh);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}

		/// <summary>
		/// Loads the related entities of a <see cref="DonViTinh"/> (one level).
		/// </summary>
		/// <param name="entity">The entity.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DonViTinh entity)
		{
			DeepLoad(entity, false, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Loads the related entities of a <see cref="DonViTinh"/>.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="deep">True to load the whole object graph.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DonViTinh entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Loads the chosen related entities and child collections of a <see cref="DonViTinh"/>.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="deep">True to load the whole object graph.</param>
		/// <param name="deepLoadType">Whether <paramref name="childTypes"/> are included or excluded.</param>
		/// <param name="childTypes">The related types.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(DonViTinh entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.DonViTinhProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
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
		/// Loads the related entities of every <see cref="DonViTinh"/> of a collection (one level).
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<DonViTinh> entityCollection)
		{
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Loads the related entities of every <see cref="DonViTinh"/> of a collection.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <param name="deep">True to load the whole object graph.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<DonViTinh> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Loads the chosen related entities of every <see cref="DonViTinh"/> of a collection.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <param name="deep">True to load the whole object graph.</param>
		/// <param name="deepLoadType">Whether <paramref name="childTypes"/> are included or excluded.</param>
		/// <param name="childTypes">The related types.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<DonViTinh> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.DonViTinhProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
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
		/// Saves a <see cref="DonViTinh"/> with its related entities and child collections.
		/// </summary>
		/// <param name="entity">The entity.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DonViTinh entity)
		{
			return DeepSave(entity, DeepSaveType.IncludeChildren);
		}

		/// <summary>
		/// Saves a <see cref="DonViTinh"/> (which must be valid) with the chosen related types, in one transaction.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="deepSaveType">Whether <paramref name="childTypes"/> are included or excluded.</param>
		/// <param name="childTypes">The related types.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(DonViTinh entity, DeepSaveType deepSaveType, params Type[] childTypes)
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
				result = dataProvider.DonViTinhProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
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
		/// Saves every <see cref="DonViTinh"/> of a collection with its related entities and child collections.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<DonViTinh> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren);
		}

		/// <summary>
		/// Saves every <see cref="DonViTinh"/> of a collection (all must be valid) with the chosen related types, in one transaction.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <param name="deepSaveType">Whether <paramref name="childTypes"/> are included or excluded.</param>
		/// <param name="childTypes">The related types.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<DonViTinh> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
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
				result = dataProvider.DonViTinhProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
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
