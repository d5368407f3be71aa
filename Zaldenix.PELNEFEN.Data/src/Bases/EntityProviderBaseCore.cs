#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	///<summary>
	/// The base class of every entity provider: it declares the data access operations a concrete
	/// provider (SqlClient, WebServiceClient) implements, and builds the overloads, the save logic and
	/// the deep load / deep save walk on top of them.
	///</summary>
	/// <typeparam name="Entity">The entity type.</typeparam>
	/// <typeparam name="EntityKey">The entity's key type.</typeparam>
	public abstract class EntityProviderBaseCore<Entity, EntityKey> : IEntityProvider<Entity, EntityKey>
		where Entity : IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="EntityProviderBaseCore{Entity, EntityKey}"/> class.
		/// </summary>
		protected EntityProviderBaseCore()
		{
		}

		#endregion Constructors

		#region Data Request Events

		/// <summary>
		/// Raised by a concrete provider just before it runs a command.
		/// </summary>
		public event EventHandler<CommandEventArgs> DataRequesting;

		/// <summary>
		/// Raised by a concrete provider just after a command has run.
		/// </summary>
		public event EventHandler<CommandEventArgs> DataRequested;

		/// <summary>
		/// Raises the <see cref="DataRequesting"/> event.
		/// </summary>
		/// <param name="e">The command about to run, the calling method's name and the entity or list involved.</param>
		protected virtual void OnDataRequesting(CommandEventArgs e)
		{
			EventHandler<CommandEventArgs> handler = DataRequesting;
			if (handler != null) handler(this, e);
		}

		/// <summary>
		/// Raises the <see cref="DataRequested"/> event.
		/// </summary>
		/// <param name="e">The command that ran, the calling method's name and the entity or list involved.</param>
		protected virtual void OnDataRequested(CommandEventArgs e)
		{
			EventHandler<CommandEventArgs> handler = DataRequested;
			if (handler != null) handler(this, e);
		}

		#endregion Data Request Events

		#region Get

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>Returns an instance of the Entity class, or null when no row matches.</returns>
		public Entity Get(EntityKey key)
		{
			return Get(null, key, 0, int.MaxValue);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>Returns an instance of the Entity class, or null when no row matches.</returns>
		public Entity Get(TransactionManager transactionManager, EntityKey key)
		{
			return Get(transactionManager, key, 0, int.MaxValue);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class, or null when no row matches.</returns>
		public Entity Get(EntityKey key, int start, int pageLength)
		{
			return Get(null, key, start, pageLength);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class, or null when no row matches.</returns>
		public abstract Entity Get(TransactionManager transactionManager, EntityKey key, int start, int pageLength);

		#endregion Get

		#region GetAll

		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> GetAll()
		{
			int count = -1;
			return GetAll(null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> GetAll(TransactionManager transactionManager)
		{
			int count = -1;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of all rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> GetAll(int start, int pageLength)
		{
			int count = -1;
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count = -1;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of all rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out: the number of rows in the DataSource, when the provider reports it.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out: the number of rows in the DataSource, when the provider reports it.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public abstract TList<Entity> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		#endregion GetAll

		#region GetPaged

		/// <summary>
		/// 	Gets a page of rows from the DataSource, unfiltered and in key order.
		/// </summary>
		/// <param name="start">The page index (the SqlClient statements read it as @PageIndex).</param>
		/// <param name="pageLength">The page size.</param>
		/// <param name="count">Out: the number of rows matching.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, String.Empty, String.Empty, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource, unfiltered and in key order.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="start">The page index (the SqlClient statements read it as @PageIndex).</param>
		/// <param name="pageLength">The page size.</param>
		/// <param name="count">Out: the number of rows matching.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> GetPaged(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return GetPaged(transactionManager, String.Empty, String.Empty, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets every row matching a WHERE clause, sorted by an ORDER BY clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause without the keyword; empty for all rows.</param>
		/// <param name="orderBy">The ORDER BY clause without the keywords; empty for key order.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> GetPaged(string whereClause, string orderBy)
		{
			int count = -1;
			return GetPaged(null, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of rows matching a WHERE clause, sorted by an ORDER BY clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause without the keyword; empty for all rows.</param>
		/// <param name="orderBy">The ORDER BY clause without the keywords; empty for key order.</param>
		/// <param name="start">The page index (the SqlClient statements read it as @PageIndex).</param>
		/// <param name="pageLength">The page size.</param>
		/// <param name="count">Out: the number of rows matching.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of rows matching a WHERE clause, sorted by an ORDER BY clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="whereClause">The WHERE clause without the keyword; empty for all rows.</param>
		/// <param name="orderBy">The ORDER BY clause without the keywords; empty for key order.</param>
		/// <param name="start">The page index (the SqlClient statements read it as @PageIndex).</param>
		/// <param name="pageLength">The page size.</param>
		/// <param name="count">Out: the number of rows matching.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public abstract TList<Entity> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion GetPaged

		#region Find

		/// <summary>
		/// 	Gets the rows matching a simple WHERE clause (<c>Column = 'value'</c> conditions joined by AND or OR).
		/// </summary>
		/// <param name="whereClause">The WHERE clause without the keyword.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> Find(string whereClause)
		{
			int count = -1;
			return Find((TransactionManager)null, whereClause, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets the rows matching a simple WHERE clause (<c>Column = 'value'</c> conditions joined by AND or OR).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="whereClause">The WHERE clause without the keyword.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> Find(TransactionManager transactionManager, string whereClause)
		{
			int count = -1;
			return Find(transactionManager, whereClause, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of the rows matching a simple WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause without the keyword.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out: the number of rows matching.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> Find(string whereClause, int start, int pageLength, out int count)
		{
			return Find((TransactionManager)null, whereClause, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of the rows matching a simple WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="whereClause">The WHERE clause without the keyword.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out: the number of rows matching.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public abstract TList<Entity> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets the rows matching a parameterized filter (for example an <c>&lt;Entity&gt;Query</c>).
		/// </summary>
		/// <param name="parameters">The filter; null for all rows.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> Find(IFilterParameterCollection parameters)
		{
			int count = -1;
			return Find(null, parameters, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets the rows matching a parameterized filter (for example an <c>&lt;Entity&gt;Query</c>).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="parameters">The filter; null for all rows.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters)
		{
			int count = -1;
			return Find(transactionManager, parameters, null, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets the rows matching a parameterized filter, sorted by an ORDER BY clause.
		/// </summary>
		/// <param name="parameters">The filter; null for all rows.</param>
		/// <param name="orderBy">The ORDER BY clause without the keywords, or null.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int count = -1;
			return Find(null, parameters, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets the rows matching a parameterized filter, sorted by an ORDER BY clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="parameters">The filter; null for all rows.</param>
		/// <param name="orderBy">The ORDER BY clause without the keywords, or null.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy)
		{
			int count = -1;
			return Find(transactionManager, parameters, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a page of the rows matching a parameterized filter, sorted by an ORDER BY clause.
		/// </summary>
		/// <param name="parameters">The filter; null for all rows.</param>
		/// <param name="orderBy">The ORDER BY clause without the keywords, or null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out: the number of rows matching.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<Entity> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return Find(null, parameters, orderBy, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a page of the rows matching a parameterized filter, sorted by an ORDER BY clause.
		/// </summary>
		/// <remarks>
		/// Providers that run parameterized statements override this. The default writes the
		/// parameter values into the filter as literals and reads every matching row through
		/// <see cref="GetPaged(TransactionManager, string, string, int, int, out int)"/>, then keeps
		/// the requested rows.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="parameters">The filter; null for all rows.</param>
		/// <param name="orderBy">The ORDER BY clause without the keywords, or null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out: the number of rows matching.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public virtual TList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			string whereClause = SqlUtil.ToLiteralFilter(parameters == null ? null : parameters.GetParameters());
			int total = -1;
			TList<Entity> all = GetPaged(transactionManager, whereClause, orderBy ?? String.Empty, 0, int.MaxValue, out total);

			TList<Entity> rows = new TList<Entity>();
			for (int i = Math.Max(start, 0); i < all.Count && rows.Count < pageLength; i++)
			{
				rows.Add(all[i]);
			}
			count = all.Count;
			return rows;
		}

		#endregion Find

		#region Insert

		/// <summary>
		/// 	Inserts an entity into the DataSource.
		/// </summary>
		/// <param name="entity">The entity to insert.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Insert(Entity entity)
		{
			return Insert(null, entity);
		}

		/// <summary>
		/// 	Inserts an entity into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entity">The entity to insert.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Insert(TransactionManager transactionManager, Entity entity);

		/// <summary>
		/// 	Inserts every entity of a collection into the DataSource.
		/// </summary>
		/// <param name="entities">The entities to insert.</param>
		public void Insert(TList<Entity> entities)
		{
			Insert(null, entities);
		}

		/// <summary>
		/// 	Inserts every entity of a collection into the DataSource, one statement each.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entities">The entities to insert.</param>
		public virtual void Insert(TransactionManager transactionManager, TList<Entity> entities)
		{
			if (entities == null) return;
			foreach (Entity entity in new List<Entity>(entities))
			{
				Insert(transactionManager, entity);
			}
		}

		#endregion Insert

		#region BulkInsert

		/// <summary>
		/// 	Inserts a collection of entities in one bulk operation.
		/// </summary>
		/// <param name="entities">The entities to insert.</param>
		public void BulkInsert(TList<Entity> entities)
		{
			BulkInsert(null, entities);
		}

		/// <summary>
		/// 	Inserts a collection of entities in one bulk operation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entities">The entities to insert.</param>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Entity> entities);

		#endregion BulkInsert

		#region Update

		/// <summary>
		/// 	Updates an entity in the DataSource.
		/// </summary>
		/// <param name="entity">The entity to update.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Update(Entity entity)
		{
			return Update(null, entity);
		}

		/// <summary>
		/// 	Updates an entity in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entity">The entity to update.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Update(TransactionManager transactionManager, Entity entity);

		/// <summary>
		/// 	Updates every entity of a collection in the DataSource.
		/// </summary>
		/// <param name="entities">The entities to update.</param>
		public void Update(TList<Entity> entities)
		{
			Update(null, entities);
		}

		/// <summary>
		/// 	Updates every entity of a collection in the DataSource, one statement each.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entities">The entities to update.</param>
		public virtual void Update(TransactionManager transactionManager, TList<Entity> entities)
		{
			if (entities == null) return;
			foreach (Entity entity in new List<Entity>(entities))
			{
				Update(transactionManager, entity);
			}
		}

		#endregion Update

		#region Delete

		/// <summary>
		/// 	Deletes the row of an entity from the DataSource.
		/// </summary>
		/// <param name="entity">The entity to delete.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Delete(Entity entity)
		{
			return Delete(null, entity);
		}

		/// <summary>
		/// 	Deletes the row of an entity from the DataSource, by its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entity">The entity to delete.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public virtual bool Delete(TransactionManager transactionManager, Entity entity)
		{
			if (entity == null) return false;
			return Delete(transactionManager, entity.EntityId);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource by its key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool Delete(EntityKey key)
		{
			return Delete(null, key);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource by its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, EntityKey key);

		/// <summary>
		/// 	Deletes the rows of every entity of a collection.
		/// </summary>
		/// <param name="entities">The entities to delete.</param>
		public void Delete(TList<Entity> entities)
		{
			Delete(null, entities);
		}

		/// <summary>
		/// 	Deletes the rows of every entity of a collection, one statement each.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entities">The entities to delete.</param>
		public virtual void Delete(TransactionManager transactionManager, TList<Entity> entities)
		{
			if (entities == null) return;
			foreach (Entity entity in new List<Entity>(entities))
			{
				Delete(transactionManager, entity);
			}
		}

		#endregion Delete

		#region Save

		/// <summary>
		/// 	Saves an entity: inserts it when new, updates it when changed, deletes it when marked
		/// 	for deletion; an unchanged entity is left alone.
		/// </summary>
		/// <param name="entity">The entity to save.</param>
		/// <returns>Returns the saved entity.</returns>
		public Entity Save(Entity entity)
		{
			return Save(null, entity);
		}

		/// <summary>
		/// 	Saves an entity: inserts it when new, updates it when changed, deletes it when marked
		/// 	for deletion; an unchanged entity is left alone.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entity">The entity to save.</param>
		/// <returns>Returns the saved entity.</returns>
		public virtual Entity Save(TransactionManager transactionManager, Entity entity)
		{
			if (entity == null) return entity;

			switch (entity.EntityState)
			{
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
			}
			return entity;
		}

		/// <summary>
		/// 	Saves every entity of a collection, and deletes the entities removed from it.
		/// </summary>
		/// <param name="entities">The entities to save.</param>
		/// <returns>Returns the saved collection.</returns>
		public TList<Entity> Save(TList<Entity> entities)
		{
			return Save(null, entities);
		}

		/// <summary>
		/// 	Saves every entity of a collection, and deletes the entities removed from it
		/// 	(<c>DeletedItems</c>), which is then emptied.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entities">The entities to save.</param>
		/// <returns>Returns the saved collection.</returns>
		public virtual TList<Entity> Save(TransactionManager transactionManager, TList<Entity> entities)
		{
			if (entities == null) return entities;

			foreach (Entity entity in new List<Entity>(entities))
			{
				Save(transactionManager, entity);
			}

			if (entities.DeletedItems != null && entities.DeletedItems.Count > 0)
			{
				foreach (Entity entity in new List<Entity>(entities.DeletedItems))
				{
					// An entity added and removed again never reached the DataSource.
					if (entity.EntityState != EntityState.Added)
					{
						Delete(transactionManager, entity);
					}
				}
				entities.DeletedItems.Clear();
			}
			return entities;
		}

		#endregion Save

		#region DeepLoad

		/// <summary>
		/// 	Loads the child properties of an entity, one level deep.
		/// </summary>
		/// <param name="entity">The entity to load.</param>
		public void DeepLoad(Entity entity)
		{
			DeepLoad(null, entity, false, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Loads the child properties of an entity.
		/// </summary>
		/// <param name="entity">The entity to load.</param>
		/// <param name="deep">True to load the children's own properties as well, through the whole graph.</param>
		public void DeepLoad(Entity entity, bool deep)
		{
			DeepLoad(null, entity, deep, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Loads the child properties of an entity, one level deep.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entity">The entity to load.</param>
		public void DeepLoad(TransactionManager transactionManager, Entity entity)
		{
			DeepLoad(transactionManager, entity, false, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Loads the child properties of an entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entity">The entity to load.</param>
		/// <param name="deep">True to load the children's own properties as well.</param>
		public void DeepLoad(TransactionManager transactionManager, Entity entity, bool deep)
		{
			DeepLoad(transactionManager, entity, deep, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Loads the child properties of an entity, choosing them by type.
		/// </summary>
		/// <param name="entity">The entity to load.</param>
		/// <param name="deep">True to load the children's own properties as well.</param>
		/// <param name="deepLoadType">Whether <paramref name="childTypes"/> lists the types to load or the types to leave out.</param>
		/// <param name="childTypes">Child types (for example <c>typeof(TList&lt;X&gt;)</c> or <c>typeof(X)</c>); none means all.</param>
		public void DeepLoad(Entity entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DeepLoad(null, entity, deep, deepLoadType, childTypes);
		}

		/// <summary>
		/// 	Loads the child properties of an entity, choosing them by type.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entity">The entity to load.</param>
		/// <param name="deep">True to load the children's own properties as well.</param>
		/// <param name="deepLoadType">Whether <paramref name="childTypes"/> lists the types to load or the types to leave out.</param>
		/// <param name="childTypes">Child types (for example <c>typeof(TList&lt;X&gt;)</c> or <c>typeof(X)</c>); none means all.</param>
		public virtual void DeepLoad(TransactionManager transactionManager, Entity entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			if (entity == null) return;
			DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes ?? Type.EmptyTypes, new DeepSession(childTypes));
		}

		/// <summary>
		/// 	Loads the child properties of every entity of a collection, one level deep.
		/// </summary>
		/// <param name="entities">The entities to load.</param>
		public void DeepLoad(TList<Entity> entities)
		{
			DeepLoad(null, entities, false, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Loads the child properties of every entity of a collection.
		/// </summary>
		/// <param name="entities">The entities to load.</param>
		/// <param name="deep">True to load the children's own properties as well.</param>
		public void DeepLoad(TList<Entity> entities, bool deep)
		{
			DeepLoad(null, entities, deep, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Loads the child properties of every entity of a collection, one level deep.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entities">The entities to load.</param>
		public void DeepLoad(TransactionManager transactionManager, TList<Entity> entities)
		{
			DeepLoad(transactionManager, entities, false, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Loads the child properties of every entity of a collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entities">The entities to load.</param>
		/// <param name="deep">True to load the children's own properties as well.</param>
		public void DeepLoad(TransactionManager transactionManager, TList<Entity> entities, bool deep)
		{
			DeepLoad(transactionManager, entities, deep, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Loads the child properties of every entity of a collection, choosing them by type.
		/// </summary>
		/// <param name="entities">The entities to load.</param>
		/// <param name="deep">True to load the children's own properties as well.</param>
		/// <param name="deepLoadType">Whether <paramref name="childTypes"/> lists the types to load or the types to leave out.</param>
		/// <param name="childTypes">Child types; none means all.</param>
		public void DeepLoad(TList<Entity> entities, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DeepLoad(null, entities, deep, deepLoadType, childTypes);
		}

		/// <summary>
		/// 	Loads the child properties of every entity of a collection, choosing them by type.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entities">The entities to load.</param>
		/// <param name="deep">True to load the children's own properties as well.</param>
		/// <param name="deepLoadType">Whether <paramref name="childTypes"/> lists the types to load or the types to leave out.</param>
		/// <param name="childTypes">Child types; none means all.</param>
		public virtual void DeepLoad(TransactionManager transactionManager, TList<Entity> entities, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			if (entities == null) return;
			DeepLoad(transactionManager, entities, deep, deepLoadType, childTypes ?? Type.EmptyTypes, new DeepSession(childTypes));
		}

		/// <summary>
		/// 	Loads the child properties of every entity of a collection within a running session.
		/// 	Matches <see cref="DeepLoadHandle{Entity}"/>.
		/// </summary>
		internal void DeepLoad(TransactionManager transactionManager, TList<Entity> entities, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			if (entities == null) return;
			foreach (Entity entity in new List<Entity>(entities))
			{
				DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes, innerList);
			}
		}

		/// <summary>
		/// 	Loads the child properties of an entity within a running session; written by each
		/// 	entity provider. Matches <see cref="DeepLoadSingleHandle{Entity}"/>.
		/// </summary>
		internal abstract void DeepLoad(TransactionManager transactionManager, Entity entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList);

		#endregion DeepLoad

		#region DeepSave

		/// <summary>
		/// 	Saves an entity and all its child properties.
		/// </summary>
		/// <param name="entity">The entity to save.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool DeepSave(Entity entity)
		{
			return DeepSave(null, entity, DeepSaveType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Saves an entity and the child properties chosen by type.
		/// </summary>
		/// <param name="entity">The entity to save.</param>
		/// <param name="deepSaveType">Whether <paramref name="childTypes"/> lists the types to save or the types to leave out.</param>
		/// <param name="childTypes">Child types; none means all.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool DeepSave(Entity entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return DeepSave(null, entity, deepSaveType, childTypes);
		}

		/// <summary>
		/// 	Saves an entity and all its child properties.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entity">The entity to save.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool DeepSave(TransactionManager transactionManager, Entity entity)
		{
			return DeepSave(transactionManager, entity, DeepSaveType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Saves an entity and the child properties chosen by type.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entity">The entity to save.</param>
		/// <param name="deepSaveType">Whether <paramref name="childTypes"/> lists the types to save or the types to leave out.</param>
		/// <param name="childTypes">Child types; none means all.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public virtual bool DeepSave(TransactionManager transactionManager, Entity entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			if (entity == null) return false;
			return DeepSave(transactionManager, entity, deepSaveType, childTypes ?? Type.EmptyTypes, new DeepSession(childTypes));
		}

		/// <summary>
		/// 	Saves every entity of a collection and all their child properties.
		/// </summary>
		/// <param name="entities">The entities to save.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool DeepSave(TList<Entity> entities)
		{
			return DeepSave(null, entities, DeepSaveType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Saves every entity of a collection and the child properties chosen by type.
		/// </summary>
		/// <param name="entities">The entities to save.</param>
		/// <param name="deepSaveType">Whether <paramref name="childTypes"/> lists the types to save or the types to leave out.</param>
		/// <param name="childTypes">Child types; none means all.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool DeepSave(TList<Entity> entities, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return DeepSave(null, entities, deepSaveType, childTypes);
		}

		/// <summary>
		/// 	Saves every entity of a collection and all their child properties.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entities">The entities to save.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public bool DeepSave(TransactionManager transactionManager, TList<Entity> entities)
		{
			return DeepSave(transactionManager, entities, DeepSaveType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// 	Saves every entity of a collection and the child properties chosen by type.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="entities">The entities to save.</param>
		/// <param name="deepSaveType">Whether <paramref name="childTypes"/> lists the types to save or the types to leave out.</param>
		/// <param name="childTypes">Child types; none means all.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public virtual bool DeepSave(TransactionManager transactionManager, TList<Entity> entities, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			if (entities == null) return false;
			return DeepSave(transactionManager, entities, deepSaveType, childTypes ?? Type.EmptyTypes, new DeepSession(childTypes));
		}

		/// <summary>
		/// 	Saves every entity of a collection, and those removed from it, within a running
		/// 	session. Matches <see cref="DeepSaveHandle{Entity}"/>.
		/// </summary>
		internal bool DeepSave(TransactionManager transactionManager, TList<Entity> entities, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			if (entities == null) return false;

			foreach (Entity entity in new List<Entity>(entities))
			{
				DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
			}

			if (entities.DeletedItems != null && entities.DeletedItems.Count > 0)
			{
				foreach (Entity entity in new List<Entity>(entities.DeletedItems))
				{
					if (entity.EntityState != EntityState.Added)
					{
						DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
					}
				}
				entities.DeletedItems.Clear();
			}
			return true;
		}

		/// <summary>
		/// 	Saves an entity and its child properties within a running session; written by each
		/// 	entity provider. Matches <see cref="DeepSaveSingleHandle{Entity}"/>.
		/// </summary>
		internal abstract bool DeepSave(TransactionManager transactionManager, Entity entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList);

		#endregion DeepSave

		#region CanDeepLoad / CanDeepSave

		/// <summary>
		/// 	Tells whether a child property of an entity is to be loaded in this session: the
		/// 	property's type passes the session's type filter, children are not being skipped, and
		/// 	the property was not loaded on this entity yet (which stops cycles). A property that
		/// 	passes is recorded as loaded.
		/// </summary>
		/// <param name="entity">The entity that owns the property.</param>
		/// <param name="key">The property key, <c>TypeName|PropertyName</c> (e.g. <c>List&lt;X&gt;|XCollection</c>).</param>
		/// <param name="deepLoadType">How the session's child types are applied.</param>
		/// <param name="innerList">The running session.</param>
		protected bool CanDeepLoad(object entity, string key, DeepLoadType deepLoadType, DeepSession innerList)
		{
			if (entity == null || key == null) return false;
			if (innerList == null) return IsTypeSelected(key, deepLoadType == DeepLoadType.ExcludeChildren, deepLoadType == DeepLoadType.Ignore, null);

			if (innerList.SkipChildren && !IsParentProperty(key)) return false;
			if (!IsTypeSelected(key, deepLoadType == DeepLoadType.ExcludeChildren, deepLoadType == DeepLoadType.Ignore, innerList.ChildTypes)) return false;
			if (innerList.HasVisited(entity, key)) return false;

			innerList.MarkVisited(entity, key);
			return true;
		}

		/// <summary>
		/// 	Tells whether a child property (an entity or a collection) is to be saved in this
		/// 	session: it is not null, its type passes the session's type filter, and it was not saved
		/// 	yet in this session (which stops cycles). A target that passes is recorded as saved.
		/// </summary>
		/// <param name="target">The child value, or the entity that owns a parent property.</param>
		/// <param name="key">The property key, <c>TypeName|PropertyName</c>.</param>
		/// <param name="deepSaveType">How the session's child types are applied.</param>
		/// <param name="innerList">The running session.</param>
		protected bool CanDeepSave(object target, string key, DeepSaveType deepSaveType, DeepSession innerList)
		{
			if (target == null || key == null) return false;
			if (innerList == null) return IsTypeSelected(key, deepSaveType == DeepSaveType.ExcludeChildren, deepSaveType == DeepSaveType.Ignore, null);

			if (!IsTypeSelected(key, deepSaveType == DeepSaveType.ExcludeChildren, deepSaveType == DeepSaveType.Ignore, innerList.ChildTypes)) return false;
			if (innerList.HasVisited(target, key)) return false;

			innerList.MarkVisited(target, key);
			return true;
		}

		/// <summary>
		/// 	A parent property is one whose name ends with "Source" (e.g. <c>IDNhaCungCapSource</c>).
		/// </summary>
		private static bool IsParentProperty(string key)
		{
			int bar = key.IndexOf('|');
			string property = bar < 0 ? key : key.Substring(bar + 1);
			return property.EndsWith("Source", StringComparison.Ordinal);
		}

		/// <summary>
		/// 	Applies the type filter: with no types everything is selected; otherwise the listed
		/// 	types are the ones selected (include) or the ones left out (exclude).
		/// </summary>
		private static bool IsTypeSelected(string key, bool exclude, bool ignore, Type[] childTypes)
		{
			if (ignore || childTypes == null || childTypes.Length == 0) return true;

			int bar = key.IndexOf('|');
			string typeKey = bar < 0 ? key : key.Substring(0, bar);

			bool listed = false;
			foreach (Type type in childTypes)
			{
				if (type != null && TypeMatches(typeKey, type))
				{
					listed = true;
					break;
				}
			}
			return exclude ? !listed : listed;
		}

		/// <summary>
		/// 	Matches a key's type part (<c>X</c> or <c>List&lt;X&gt;</c>) against a child type:
		/// 	<c>typeof(X)</c> matches both, <c>typeof(TList&lt;X&gt;)</c> matches the list.
		/// </summary>
		private static bool TypeMatches(string typeKey, Type type)
		{
			string elementName = typeKey;
			bool isList = typeKey.StartsWith("List<", StringComparison.Ordinal) && typeKey.EndsWith(">", StringComparison.Ordinal);
			if (isList) elementName = typeKey.Substring(5, typeKey.Length - 6);

			if (type.IsGenericType)
			{
				Type[] arguments = type.GetGenericArguments();
				return isList && arguments.Length == 1 && arguments[0].Name == elementName;
			}
			return type.Name == elementName;
		}

		#endregion CanDeepLoad / CanDeepSave
	}

	///<summary>
	/// The base class every generated <c>&lt;Entity&gt;ProviderBaseCore</c> derives from.
	///</summary>
	/// <typeparam name="Entity">The entity type.</typeparam>
	/// <typeparam name="EntityKey">The entity's key type.</typeparam>
	public abstract class EntityProviderBase<Entity, EntityKey> : EntityProviderBaseCore<Entity, EntityKey>
		where Entity : IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="EntityProviderBase{Entity, EntityKey}"/> class.
		/// </summary>
		protected EntityProviderBase()
		{
		}

		#endregion Constructors
	}
}
