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
	/// The base service of the <see cref="LienHe"/> entity, for the <see cref="LienHeService"/> class.
	/// Every public operation first checks its method authorization, then calls the data
	/// provider of <see cref="ConnectionScope.Current"/> inside the scope's transaction or, for
	/// writes outside one, a transaction of its own that it commits. A failure rolls back and
	/// goes to the exception policy, which decides whether it is rethrown or the default result
	/// (null, false, -1 counts) is returned.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class LienHeServiceBase : ServiceBase<LienHe, LienHeKey>
	{
		#region Fields

		/// <summary>
		/// Method authorization of the service, shared by every instance.
		/// </summary>
		private static SecurityContext<LienHe> securityContext = new SecurityContext<LienHe>();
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
		/// Initializes a new instance of the <see cref="LienHeServiceBase"/> class.
		/// </summary>
		public LienHeServiceBase()
		{
		}

		#endregion Constructors

		#region SecurityContext

		/// <summary>
		/// Gets the method authorization of the <see cref="LienHe"/> service.
		/// </summary>
		public static SecurityContext<LienHe> SecurityContext
		{
			get { return securityContext; }
		}

		#endregion SecurityContext

		#region Get By Primary Key

		/// <summary>
		/// Gets the <see cref="LienHe"/> with the given primary key, or null.
		/// </summary>
		/// <param name="key">The primary key.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override LienHe Get(LienHeKey key)
		{
			return GetByIDLienHe(key.IDLienHe);
		}

		/// <summary>
		/// Gets the <see cref="LienHe"/> with the given primary key values, or null.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual LienHe GetByIDLienHe(System.Guid iDLienHe)
		{
			int totalCount = -1;
			return GetByIDLienHe(iDLienHe, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets the <see cref="LienHe"/> with the given primary key values, or null.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual LienHe GetByIDLienHe(System.Guid iDLienHe, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDLienHe");
			totalCount = -1;
			LienHe result = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.LienHeProvider.GetByIDLienHe(transactionManager, iDLienHe, start, pageLength, out totalCount);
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

		#region GetAll

		/// <summary>
		/// Gets all rows, up to the default page size.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override TList<LienHe> GetAll()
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
		public virtual TList<LienHe> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			totalCount = -1;
			TList<LienHe> list = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.LienHeProvider.GetAll(transactionManager, start, pageLength, out totalCount);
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
		public virtual TList<LienHe> GetPaged(out int totalCount)
		{
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets a page of rows.
		/// </summary>
		/// <param name="start">Row at which to start.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Total number of rows.</param>
		public virtual TList<LienHe> GetPaged(int start, int pageLength, out int totalCount)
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
		public override TList<LienHe> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");
			totalCount = -1;
			TList<LienHe> list = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.LienHeProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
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
		public virtual TList<LienHe> Find(string whereClause)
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
		public override TList<LienHe> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			totalCount = -1;
			TList<LienHe> list = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.LienHeProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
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
		public virtual TList<LienHe> Find(IFilterParameterCollection parameters)
		{
			return Find(parameters, (string)null);
		}

		/// <summary>
		/// Gets the rows matching filter parameters, in the given order.
		/// </summary>
		/// <param name="parameters">The filter parameters.</param>
		/// <param name="orderBy">The ORDER BY fragment, or null.</param>
		public virtual TList<LienHe> Find(IFilterParameterCollection parameters, string orderBy)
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
		public virtual TList<LienHe> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			count = -1;
			TList<LienHe> list = null;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.LienHeProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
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
		/// Inserts a <see cref="LienHe"/> (which must be valid) in the scope's transaction or one of its own.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>True when the provider reports success.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(LienHe entity)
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
				result = dataProvider.LienHeProvider.Insert(transactionManager, entity);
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
		/// Inserts every <see cref="LienHe"/> of a collection (all must be valid) in one transaction.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <returns>The same collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual TList<LienHe> Insert(TList<LienHe> entityCollection)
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
				dataProvider.LienHeProvider.Insert(transactionManager, entityCollection);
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
		/// Updates a <see cref="LienHe"/> (which must be valid) in the scope's transaction or one of its own.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>True when the provider reports success.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(LienHe entity)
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
				result = dataProvider.LienHeProvider.Update(transactionManager, entity);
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
		/// Updates every <see cref="LienHe"/> of a collection (all must be valid) in one transaction.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <returns>The same collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<LienHe> Update(TList<LienHe> entityCollection)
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
				dataProvider.LienHeProvider.Update(transactionManager, entityCollection);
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
		/// Inserts, updates or deletes a <see cref="LienHe"/> (which must be valid) according to its state.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>The same entity.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override LienHe Save(LienHe entity)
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
				dataProvider.LienHeProvider.Save(transactionManager, entity);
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
		/// Saves every <see cref="LienHe"/> of a collection (all must be valid) in one transaction.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <returns>The same collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<LienHe> Save(TList<LienHe> entityCollection)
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
				dataProvider.LienHeProvider.Save(transactionManager, entityCollection);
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
		/// Deletes a <see cref="LienHe"/> (which must be valid) in the scope's transaction or one of its own.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>True when the provider reports success.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(LienHe entity)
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
				result = dataProvider.LienHeProvider.Delete(transactionManager, entity);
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
		/// Deletes every <see cref="LienHe"/> of a collection (all must be valid) in one transaction.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <returns>The same collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual TList<LienHe> Delete(TList<LienHe> entityCollection)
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
				dataProvider.LienHeProvider.Delete(transactionManager, entityCollection);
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
		/// Deletes the <see cref="LienHe"/> with the given primary key.
		/// </summary>
		/// <param name="key">The primary key.</param>
		/// <returns>True when a row was deleted.</returns>
		public virtual bool Delete(LienHeKey key)
		{
			return Delete(key.IDLienHe);
		}

		/// <summary>
		/// Deletes the <see cref="LienHe"/> with the given primary key values.
		/// </summary>
		/// <returns>True when a row was deleted.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDLienHe)
		{
			SecurityContext.IsAuthorized("Delete");
			bool result = false;
			TransactionManager transactionManager = null;
			try
			{
				bool isBorrowedTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.LienHeProvider.Delete(transactionManager, iDLienHe);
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
		/// Gets the <see cref="LienHe"/> with the given primary key and deep loads it.
		/// </summary>
		/// <returns>The loaded entity, or null when there is none.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual LienHe DeepLoadByIDLienHe(System.Guid iDLienHe, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDLienHe");
			LienHe entity = GetByIDLienHe(iDLienHe);
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}

		/// <summary>
		/// Loads the related entities of a <see cref="LienHe"/> (one level).
		/// </summary>
		/// <param name="entity">The entity.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(LienHe entity)
		{
			DeepLoad(entity, false, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Loads the related entities of a <see cref="LienHe"/>.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="deep">True to load the whole object graph.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(LienHe entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Loads the chosen related entities and child collections of a <see cref="LienHe"/>.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="deep">True to load the whole object graph.</param>
		/// <param name="deepLoadType">Whether <paramref name="childTypes"/> are included or excluded.</param>
		/// <param name="childTypes">The related types.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(LienHe entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.LienHeProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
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
		/// Loads the related entities of every <see cref="LienHe"/> of a collection (one level).
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<LienHe> entityCollection)
		{
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Loads the related entities of every <see cref="LienHe"/> of a collection.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <param name="deep">True to load the whole object graph.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<LienHe> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren);
		}

		/// <summary>
		/// Loads the chosen related entities of every <see cref="LienHe"/> of a collection.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <param name="deep">True to load the whole object graph.</param>
		/// <param name="deepLoadType">Whether <paramref name="childTypes"/> are included or excluded.</param>
		/// <param name="childTypes">The related types.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<LienHe> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.LienHeProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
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
		/// Saves a <see cref="LienHe"/> with its related entities and child collections.
		/// </summary>
		/// <param name="entity">The entity.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(LienHe entity)
		{
			return DeepSave(entity, DeepSaveType.IncludeChildren);
		}

		/// <summary>
		/// Saves a <see cref="LienHe"/> (which must be valid) with the chosen related types, in one transaction.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="deepSaveType">Whether <paramref name="childTypes"/> are included or excluded.</param>
		/// <param name="childTypes">The related types.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(LienHe entity, DeepSaveType deepSaveType, params Type[] childTypes)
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
				result = dataProvider.LienHeProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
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
		/// Saves every <see cref="LienHe"/> of a collection with its related entities and child collections.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<LienHe> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren);
		}

		/// <summary>
		/// Saves every <see cref="LienHe"/> of a collection (all must be valid) with the chosen related types, in one transaction.
		/// </summary>
		/// <param name="entityCollection">The entities.</param>
		/// <param name="deepSaveType">Whether <paramref name="childTypes"/> are included or excluded.</param>
		/// <param name="childTypes">The related types.</param>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<LienHe> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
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
				result = dataProvider.LienHeProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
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
