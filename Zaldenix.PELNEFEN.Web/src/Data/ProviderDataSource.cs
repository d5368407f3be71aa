#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Web.UI;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region ProviderDataSource

	/// <summary>
	/// A data source control that reads and writes one entity type through its service
	/// (<see cref="ServiceBase{TEntity, TKey}"/>).
	/// </summary>
	/// <typeparam name="Entity">The entity type.</typeparam>
	/// <typeparam name="EntityKey">The key type of the entity.</typeparam>
	public abstract class ProviderDataSource<Entity, EntityKey> : BaseDataSource<Entity, EntityKey>
		where Entity : IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
		#region Declarations

		private ServiceBase<Entity, EntityKey> _provider;
		private ProviderDataSourceDeepLoadList _deepLoadProperties;

		#endregion Declarations

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ProviderDataSource{Entity, EntityKey}"/> class.
		/// </summary>
		/// <param name="provider">The service that does the data operations.</param>
		protected ProviderDataSource(ServiceBase<Entity, EntityKey> provider)
		{
			_provider = provider;
		}

		#endregion Constructors

		#region Events

		/// <summary>
		/// Raised before a list of selected entities is deep loaded; a handler may cancel it.
		/// </summary>
		public event EventHandler<ProviderDataSourceDeepLoadEventArgs> DeepLoading;

		#endregion Events

		#region Properties

		/// <summary>
		/// Gets or sets the service that does the data operations.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ServiceBase<Entity, EntityKey> Provider
		{
			get { return _provider; }
			set { _provider = value; }
		}

		/// <summary>
		/// Gets the child collections to deep load with every selected entity.
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerProperty), Category("Data")]
		public ProviderDataSourceDeepLoadList DeepLoadProperties
		{
			get
			{
				if (_deepLoadProperties == null)
					_deepLoadProperties = new ProviderDataSourceDeepLoadList();
				return _deepLoadProperties;
			}
		}

		/// <summary>
		/// Gets whether child collections were named for the deep load of the selected list.
		/// </summary>
		internal bool HasDeepLoadProperties
		{
			get { return _deepLoadProperties != null && _deepLoadProperties.Types.Count > 0; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Raises the <see cref="DeepLoading"/> event.
		/// </summary>
		internal protected virtual void OnDeepLoading(ProviderDataSourceDeepLoadEventArgs e)
		{
			if (DeepLoading != null)
				DeepLoading(this, e);
		}

		/// <summary>
		/// Deep loads the current entity of the view (the first entity of the last select).
		/// </summary>
		public void DeepLoad()
		{
			ProviderDataSourceView<Entity, EntityKey> view = View as ProviderDataSourceView<Entity, EntityKey>;
			if (view != null)
				view.DeepLoad();
		}

		#endregion Methods
	}

	#endregion ProviderDataSource

	#region ProviderDataSourceView

	/// <summary>
	/// The view of a <see cref="ProviderDataSource{Entity, EntityKey}"/>: selects through the
	/// derived view's select methods and inserts, updates and deletes through the service.
	/// </summary>
	/// <typeparam name="Entity">The entity type.</typeparam>
	/// <typeparam name="EntityKey">The key type of the entity.</typeparam>
	public abstract class ProviderDataSourceView<Entity, EntityKey> : BaseDataSourceView<Entity, EntityKey>
		where Entity : IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ProviderDataSourceView{Entity, EntityKey}"/> class.
		/// </summary>
		/// <param name="owner">The data source control that owns this view.</param>
		/// <param name="viewName">The name of this view.</param>
		protected ProviderDataSourceView(ProviderDataSource<Entity, EntityKey> owner, string viewName) : base(owner, viewName)
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets the owner as a <see cref="ProviderDataSource{Entity, EntityKey}"/>.
		/// </summary>
		internal ProviderDataSource<Entity, EntityKey> ProviderOwner
		{
			get { return (ProviderDataSource<Entity, EntityKey>) Owner; }
		}

		/// <summary>
		/// Gets the service of the owner.
		/// </summary>
		protected ServiceBase<Entity, EntityKey> Provider
		{
			get { return ProviderOwner.Provider; }
		}

		/// <summary>
		/// Gets whether the view can insert.
		/// </summary>
		public override bool CanInsert
		{
			get { return Provider != null; }
		}

		/// <summary>
		/// Gets whether the view can update.
		/// </summary>
		public override bool CanUpdate
		{
			get { return Provider != null; }
		}

		/// <summary>
		/// Gets whether the view can delete.
		/// </summary>
		public override bool CanDelete
		{
			get { return Provider != null; }
		}

		#endregion Properties

		#region Deep Load

		/// <summary>
		/// Deep loads the current entity; derived views call their service.
		/// </summary>
		internal virtual void DeepLoad()
		{
		}

		/// <summary>
		/// Deep loads a list of entities with the given settings; derived views call their service.
		/// </summary>
		/// <param name="entityList">The entities.</param>
		/// <param name="properties">The deep load settings.</param>
		internal virtual void DeepLoad(TList<Entity> entityList, ProviderDataSourceDeepLoadList properties)
		{
			Provider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}

		/// <summary>
		/// Deep loads the selected entities: with child collections named in
		/// <c>DeepLoadProperties</c> the whole list (after the DeepLoading event), else the
		/// current entity.
		/// </summary>
		/// <param name="list">The selected entities.</param>
		protected override void DeepLoadSelected(IList<Entity> list)
		{
			if (ProviderOwner.HasDeepLoadProperties)
			{
				TList<Entity> entityList = list as TList<Entity>;
				if (entityList == null)
				{
					entityList = new TList<Entity>();
					foreach (Entity entity in list)
						entityList.Add(entity);
				}
				ProviderDataSourceDeepLoadEventArgs e = new ProviderDataSourceDeepLoadEventArgs(entityList, ProviderOwner.DeepLoadProperties);
				ProviderOwner.OnDeepLoading(e);
				if (!e.Cancel)
					DeepLoad(entityList, ProviderOwner.DeepLoadProperties);
			}
			else
			{
				DeepLoad();
			}
		}

		/// <summary>
		/// Gets the transaction of the current connection scope, or null when it has none.
		/// </summary>
		protected TransactionManager GetTransactionManager()
		{
			ConnectionScope scope = ConnectionScope.Current;
			return scope.HasTransaction ? scope.TransactionManager : null;
		}

		#endregion Deep Load

		#region Insert, Update and Delete

		/// <summary>
		/// Inserts a new entity built from the values through the service.
		/// </summary>
		/// <param name="values">Values by property name.</param>
		/// <returns>1 when the entity was inserted, else 0.</returns>
		protected override int ExecuteInsert(IDictionary values)
		{
			Entity entity = new Entity();
			SetEntityValues(entity, values);
			SetEntityKeyValues(entity);

			bool inserted = Provider.Insert(entity);
			if (inserted)
			{
				Owner.ClearCache();
				Owner.OnAfterInserted(new LinkedDataSourceEventArgs(entity));
				RaiseChanged();
			}
			return inserted ? 1 : 0;
		}

		/// <summary>
		/// Loads the entity the keys name, sets the new values and updates it through the service.
		/// </summary>
		/// <param name="keys">Key values by property name (missing keys are taken from the values).</param>
		/// <param name="values">New values by property name.</param>
		/// <param name="oldValues">Former values (not used).</param>
		/// <returns>1 when the entity was updated, else 0.</returns>
		protected override int ExecuteUpdate(IDictionary keys, IDictionary values, IDictionary oldValues)
		{
			Entity entity = GetEntity(keys, values);
			if (entity == null)
				return 0;

			SetEntityValues(entity, values);
			bool updated = Provider.Update(entity);
			if (updated)
			{
				Owner.ClearCache();
				RaiseChanged();
			}
			return updated ? 1 : 0;
		}

		/// <summary>
		/// Loads the entity the keys name and deletes it through the service.
		/// </summary>
		/// <param name="keys">Key values by property name (missing keys are taken from the old values).</param>
		/// <param name="oldValues">Former values.</param>
		/// <returns>1 when the entity was deleted, else 0.</returns>
		protected override int ExecuteDelete(IDictionary keys, IDictionary oldValues)
		{
			Entity entity = GetEntity(keys, oldValues);
			if (entity == null)
				return 0;

			bool deleted = Provider.Delete(entity);
			if (deleted)
			{
				Owner.ClearCache();
				RaiseChanged();
			}
			return deleted ? 1 : 0;
		}

		/// <summary>
		/// Loads the entity named by the keys, completed by the other values.
		/// </summary>
		private Entity GetEntity(IDictionary keys, IDictionary values)
		{
			IDictionary keyValues = CollectionsUtil.CreateCaseInsensitiveHashtable();
			if (values != null)
				foreach (DictionaryEntry entry in values)
					keyValues[entry.Key] = entry.Value;
			if (keys != null)
				foreach (DictionaryEntry entry in keys)
					keyValues[entry.Key] = entry.Value;

			EntityKey key = GetEntityKey(keyValues);
			return Provider.Get(key);
		}

		#endregion Insert, Update and Delete
	}

	#endregion ProviderDataSourceView
}
