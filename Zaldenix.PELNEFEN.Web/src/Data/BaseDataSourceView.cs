#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Text;
using System.Web;
using System.Web.UI;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region BaseDataSourceView

	/// <summary>
	/// The view behind every entity data source control: it turns the owner's parameters and
	/// paging into the values a select method needs, runs the select (through the cache when the
	/// owner caches), deep loads and hands the list to bound controls.
	/// </summary>
	/// <typeparam name="Entity">The entity type the view returns.</typeparam>
	/// <typeparam name="EntityKey">The key type of the entity.</typeparam>
	public abstract class BaseDataSourceView<Entity, EntityKey> : DataSourceView
		where Entity : new()
		where EntityKey : new()
	{
		#region Declarations

		private BaseDataSource<Entity, EntityKey> _owner;
		private IList<Entity> _entityList;
		private EntityKey _entityId;
		private bool _isDeepLoaded;
		private int _startIndex;
		private int _pageSize = Int32.MaxValue;
		private string _sortExpression;
		private IDictionary _parameterValues;

		#endregion Declarations

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="BaseDataSourceView{Entity, EntityKey}"/> class.
		/// </summary>
		/// <param name="owner">The data source control that owns this view.</param>
		/// <param name="viewName">The name of this view.</param>
		protected BaseDataSourceView(BaseDataSource<Entity, EntityKey> owner, string viewName) : base(owner, viewName)
		{
			_owner = owner;
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets the data source control that owns this view.
		/// </summary>
		protected BaseDataSource<Entity, EntityKey> Owner
		{
			get { return _owner; }
		}

		/// <summary>
		/// Gets the entities of the last select.
		/// </summary>
		internal IList<Entity> EntityList
		{
			get { return _entityList; }
		}

		/// <summary>
		/// Gets or sets the key of the entity a single-entity select method asked for.
		/// </summary>
		protected EntityKey EntityId
		{
			get { return _entityId; }
			set { _entityId = value; }
		}

		/// <summary>
		/// Gets or sets whether the current entity was deep loaded since the last select.
		/// </summary>
		protected bool IsDeepLoaded
		{
			get { return _isDeepLoaded; }
			set { _isDeepLoaded = value; }
		}

		/// <summary>
		/// Gets whether a deep load follows every level.
		/// </summary>
		protected bool EnableRecursiveDeepLoad
		{
			get { return _owner.EnableRecursiveDeepLoad; }
		}

		/// <summary>
		/// Gets the index of the first row of the current select.
		/// </summary>
		protected int StartIndex
		{
			get { return _startIndex; }
		}

		/// <summary>
		/// Gets the number of rows the current select returns at most.
		/// </summary>
		protected int PageSize
		{
			get { return _pageSize; }
		}

		/// <summary>
		/// Gets the zero-based page index of the current select.
		/// </summary>
		protected int PageIndex
		{
			get { return (_pageSize > 0 && _pageSize != Int32.MaxValue) ? _startIndex / _pageSize : 0; }
		}

		/// <summary>
		/// Gets the where fragment: a <c>WhereClause</c> parameter, else the owner's property.
		/// </summary>
		protected string WhereClause
		{
			get
			{
				object value = (_parameterValues != null) ? _parameterValues["WhereClause"] : null;
				return (value != null) ? value.ToString() : _owner.WhereClause;
			}
		}

		/// <summary>
		/// Gets the order-by fragment: the bound control's sort expression, else an <c>OrderBy</c>
		/// parameter, else the owner's property.
		/// </summary>
		protected string OrderBy
		{
			get
			{
				if (!String.IsNullOrEmpty(_sortExpression))
					return _sortExpression;
				object value = (_parameterValues != null) ? _parameterValues["OrderBy"] : null;
				return (value != null) ? value.ToString() : _owner.OrderBy;
			}
		}

		/// <summary>
		/// Gets the typed filter parameters of the owner, or null.
		/// </summary>
		protected IFilterParameterCollection FilterParameters
		{
			get { return _owner.FilterParameters; }
		}

		/// <summary>
		/// Gets the name of the output value that holds a custom method's record count.
		/// </summary>
		protected string CustomMethodRecordCountParamName
		{
			get { return _owner.CustomMethodRecordCountParamName; }
		}

		/// <summary>
		/// Gets whether the view can page.
		/// </summary>
		public override bool CanPage
		{
			get { return true; }
		}

		/// <summary>
		/// Gets whether the view can sort.
		/// </summary>
		public override bool CanSort
		{
			get { return _owner.EnableSorting; }
		}

		/// <summary>
		/// Gets whether the view reports the total row count.
		/// </summary>
		public override bool CanRetrieveTotalRowCount
		{
			get { return true; }
		}

		#endregion Properties

		#region Select Methods

		/// <summary>
		/// Runs the select method of the derived view and returns the entities and the total count.
		/// </summary>
		/// <param name="count">When this method returns, the total number of records.</param>
		protected abstract IList<Entity> GetSelectData(out int count);

		/// <summary>
		/// Reads what a select method needs from the parameter values (e.g. <see cref="EntityId"/>).
		/// </summary>
		/// <param name="values">The parameter values.</param>
		protected virtual void GetSelectParameters(IDictionary values)
		{
		}

		/// <summary>
		/// Gets the current values of the owner's select parameters.
		/// </summary>
		/// <returns>A dictionary of the parameter values by name.</returns>
		protected IDictionary GetParameterValues()
		{
			if (_parameterValues == null)
				_parameterValues = ReadParameterValues();
			return _parameterValues;
		}

		private IDictionary ReadParameterValues()
		{
			IDictionary values = CollectionsUtil.CreateCaseInsensitiveHashtable();
			HttpContext context = HttpContext.Current;
			IOrderedDictionary parameterValues = _owner.Parameters.GetValues(context, _owner);
			foreach (DictionaryEntry entry in parameterValues)
				values[entry.Key] = entry.Value;
			return values;
		}

		/// <summary>
		/// Builds an entity key from a dictionary of key values.
		/// </summary>
		/// <param name="values">Key values by property name.</param>
		protected EntityKey GetEntityKey(IDictionary values)
		{
			EntityKey key = new EntityKey();
			IEntityKey entityKey = key as IEntityKey;
			if (entityKey != null && values != null)
				entityKey.Load(CollectionsUtil.CreateCaseInsensitiveHashtable(values));
			return key;
		}

		/// <summary>
		/// Gets the current entity: the first entity of the last select, or null.
		/// </summary>
		protected Entity GetCurrentEntity()
		{
			if (_entityList != null && _entityList.Count > 0)
				return _entityList[0];
			return default(Entity);
		}

		/// <summary>
		/// Runs a select for the owner (the owner cannot call <see cref="ExecuteSelect"/> itself).
		/// </summary>
		internal IEnumerable SelectEntities(DataSourceSelectArguments arguments)
		{
			return ExecuteSelect(arguments);
		}

		/// <summary>
		/// Runs the select: raises Selecting, sets paging and sorting, runs the select method (or
		/// takes its result from the cache), deep loads and raises Selected.
		/// </summary>
		/// <param name="arguments">Paging, sorting and count arguments.</param>
		protected override IEnumerable ExecuteSelect(DataSourceSelectArguments arguments)
		{
			_parameterValues = null;
			IDictionary values = GetParameterValues();

			EntityDataSourceSelectingEventArgs selecting = new EntityDataSourceSelectingEventArgs(values, arguments);
			_owner.OnSelecting(selecting);
			if (selecting.Cancel)
				return null;

			_startIndex = Math.Max(0, arguments.StartRowIndex);
			_pageSize = (arguments.MaximumRows > 0) ? arguments.MaximumRows : Int32.MaxValue;
			_sortExpression = arguments.SortExpression;
			_isDeepLoaded = false;

			GetSelectParameters(values);

			int count;
			IList<Entity> list = null;
			string cacheKey = _owner.EnableCaching ? _owner.GetCacheKey(_startIndex, _pageSize, GetCacheValuesKey(values)) : null;
			CachedSelect cached = (cacheKey != null) ? _owner.GetCachedValue(cacheKey) as CachedSelect : null;
			if (cached != null)
			{
				list = cached.List;
				count = cached.Count;
			}
			else
			{
				list = GetSelectData(out count);
				if (cacheKey != null && list != null)
					_owner.SetCachedValue(cacheKey, new CachedSelect(list, count));
			}

			_entityList = list;
			if (list != null && _owner.EnableDeepLoad)
				DeepLoadSelected(list);

			if (arguments.RetrieveTotalRowCount)
				arguments.TotalRowCount = count;
			_owner.TotalRowCount = count;

			_owner.OnSelected(new EntityListEventArgs(list));
			return list;
		}

		/// <summary>
		/// Gets the part of the cache key that the select's values make (parameter values, where and
		/// order-by fragments, filter parameters), so selects that differ in them share no cached result.
		/// </summary>
		/// <param name="values">The parameter values.</param>
		private string GetCacheValuesKey(IDictionary values)
		{
			StringBuilder key = new StringBuilder();
			ArrayList names = new ArrayList(values.Keys);
			names.Sort(StringComparer.OrdinalIgnoreCase);
			foreach (object name in names)
				key.Append(':').Append(name).Append('=').Append(values[name]);
			key.Append(':').Append(WhereClause).Append(':').Append(OrderBy);
			if (FilterParameters != null)
			{
				SqlFilterParameterCollection filters = FilterParameters.GetParameters();
				key.Append(':').Append(filters.FilterExpression);
				foreach (SqlFilterParameter filter in filters)
					key.Append(':').Append(filter.Value);
			}
			return key.ToString();
		}

		/// <summary>
		/// Deep loads the selected entities when the owner asks for it; the base does nothing.
		/// </summary>
		/// <param name="list">The selected entities.</param>
		protected virtual void DeepLoadSelected(IList<Entity> list)
		{
		}

		#endregion Select Methods

		#region Entity Values

		/// <summary>
		/// Sets key values on an entity before it is inserted; derived views give a new key where
		/// the entity has none. The base sets nothing.
		/// </summary>
		/// <param name="entity">The entity to insert.</param>
		protected virtual void SetEntityKeyValues(Entity entity)
		{
		}

		/// <summary>
		/// Copies values by property name onto an entity; names with no writable property are skipped.
		/// </summary>
		/// <param name="entity">The entity to change.</param>
		/// <param name="values">Values by property name.</param>
		protected virtual void SetEntityValues(Entity entity, IDictionary values)
		{
			if (entity == null || values == null)
				return;
			PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(entity);
			foreach (DictionaryEntry entry in values)
			{
				PropertyDescriptor property = properties.Find(Convert.ToString(entry.Key), true);
				if (property == null || property.IsReadOnly)
					continue;
				property.SetValue(entity, EntityUtil.ChangeType(entry.Value, property.PropertyType));
			}
		}

		/// <summary>
		/// Tells bound controls that the data changed.
		/// </summary>
		internal void RaiseChanged()
		{
			OnDataSourceViewChanged(EventArgs.Empty);
		}

		#endregion Entity Values

		#region CachedSelect

		/// <summary>
		/// A select result kept in the cache: the list and its total count.
		/// </summary>
		private sealed class CachedSelect
		{
			public readonly IList<Entity> List;
			public readonly int Count;

			public CachedSelect(IList<Entity> list, int count)
			{
				List = list;
				Count = count;
			}
		}

		#endregion CachedSelect
	}

	#endregion BaseDataSourceView
}
