#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.Caching;
using System.Web.UI;
using System.Web.UI.WebControls;

using Zaldenix.PELNEFEN.Data;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region BaseDataSource

	/// <summary>
	/// The base of every entity data source control: it holds the select parameters, the paging,
	/// sorting, where and order settings, the caching settings and the one view that does the work.
	/// </summary>
	/// <typeparam name="Entity">The entity type the control returns.</typeparam>
	/// <typeparam name="EntityKey">The key type of the entity.</typeparam>
	[ParseChildren(true), PersistChildren(false)]
	public abstract class BaseDataSource<Entity, EntityKey> : DataSourceControl, ILinkedDataSource
		where Entity : new()
		where EntityKey : new()
	{
		#region Declarations

		/// <summary>
		/// The name of the one view every data source exposes.
		/// </summary>
		protected const string DefaultViewName = "DefaultView";

		private BaseDataSourceView<Entity, EntityKey> _view;
		private ParameterCollection _parameters;
		private IFilterParameterCollection _filterParameters;
		private int _totalRowCount;

		#endregion Declarations

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="BaseDataSource{Entity, EntityKey}"/> class.
		/// </summary>
		protected BaseDataSource()
		{
		}

		#endregion Constructors

		#region Events

		/// <summary>
		/// Raised before a select runs; a handler may change the input parameters or cancel it.
		/// </summary>
		public event EventHandler<EntityDataSourceSelectingEventArgs> Selecting;

		/// <summary>
		/// Raised after a select with the list it returned.
		/// </summary>
		public event EventHandler<EntityListEventArgs> Selected;

		/// <summary>
		/// Raised after an entity was inserted through this data source.
		/// </summary>
		public event LinkedDataSourceEventHandler AfterInserted;

		#endregion Events

		#region View

		/// <summary>
		/// Gets the one view of this data source, created on first use.
		/// </summary>
		protected BaseDataSourceView<Entity, EntityKey> View
		{
			get
			{
				if (_view == null)
				{
					_view = GetNewDataSourceView();
				}
				return _view;
			}
		}

		/// <summary>
		/// Creates the view of this data source.
		/// </summary>
		/// <returns>A new view bound to this control.</returns>
		protected abstract BaseDataSourceView<Entity, EntityKey> GetNewDataSourceView();

		/// <summary>
		/// Returns the one view whatever name is asked for (an empty name is the default view).
		/// </summary>
		/// <param name="viewName">The view name.</param>
		protected override DataSourceView GetView(string viewName)
		{
			return View;
		}

		/// <summary>
		/// Returns the names of the views of this data source.
		/// </summary>
		protected override ICollection GetViewNames()
		{
			return new string[] { DefaultViewName };
		}

		#endregion View

		#region Parameters and Query Properties

		/// <summary>
		/// Gets the select parameters: their values are the input of every select method (keys,
		/// foreign keys, <c>WhereClause</c> and <c>OrderBy</c>).
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerProperty), DefaultValue(null), MergableProperty(false)]
		[Category("Data")]
		public ParameterCollection Parameters
		{
			get
			{
				if (_parameters == null)
				{
					_parameters = new ParameterCollection();
					_parameters.ParametersChanged += new EventHandler(OnParametersChanged);
					if (IsTrackingViewState)
						((IStateManager) _parameters).TrackViewState();
				}
				return _parameters;
			}
		}

		/// <summary>
		/// Gets the select parameters (the same collection as <see cref="Parameters"/>).
		/// </summary>
		[Browsable(false)]
		public ParameterCollection SelectParameters
		{
			get { return Parameters; }
		}

		/// <summary>
		/// Gets or sets the SQL where fragment used by the GetPaged and Find select methods.
		/// </summary>
		[Category("Data"), DefaultValue("")]
		public virtual string WhereClause
		{
			get { return GetViewStateValue<string>("WhereClause", String.Empty); }
			set { SetViewStateValue("WhereClause", value); }
		}

		/// <summary>
		/// Gets or sets the SQL order-by fragment used by the GetPaged and Find select methods.
		/// </summary>
		[Category("Data"), DefaultValue("")]
		public virtual string OrderBy
		{
			get { return GetViewStateValue<string>("OrderBy", String.Empty); }
			set { SetViewStateValue("OrderBy", value); }
		}

		/// <summary>
		/// Gets or sets typed filter parameters for the Find select method; when set they are used
		/// instead of <see cref="WhereClause"/>.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual IFilterParameterCollection FilterParameters
		{
			get { return _filterParameters; }
			set { _filterParameters = value; }
		}

		/// <summary>
		/// Gets or sets the name of the output value that holds the total record count of a custom
		/// select method.
		/// </summary>
		[Category("Data"), DefaultValue("")]
		public virtual string CustomMethodRecordCountParamName
		{
			get { return GetViewStateValue<string>("CustomMethodRecordCountParamName", String.Empty); }
			set { SetViewStateValue("CustomMethodRecordCountParamName", value); }
		}

		#endregion Parameters and Query Properties

		#region Paging and Sorting Properties

		/// <summary>
		/// Gets or sets whether <see cref="GetEntityList"/> returns one page only.
		/// </summary>
		[Category("Paging"), DefaultValue(false)]
		public virtual bool EnablePaging
		{
			get { return GetViewStateValue<bool>("EnablePaging", false); }
			set { SetViewStateValue("EnablePaging", value); }
		}

		/// <summary>
		/// Gets or sets whether bound controls may sort through this data source.
		/// </summary>
		[Category("Paging"), DefaultValue(true)]
		public virtual bool EnableSorting
		{
			get { return GetViewStateValue<bool>("EnableSorting", true); }
			set { SetViewStateValue("EnableSorting", value); }
		}

		/// <summary>
		/// Gets or sets the page size used when <see cref="EnablePaging"/> is set.
		/// </summary>
		[Category("Paging"), DefaultValue(10)]
		public virtual int PageSize
		{
			get { return GetViewStateValue<int>("PageSize", 10); }
			set { SetViewStateValue("PageSize", value); }
		}

		/// <summary>
		/// Gets or sets the zero-based page index used when <see cref="EnablePaging"/> is set.
		/// </summary>
		[Category("Paging"), DefaultValue(0)]
		public virtual int PageIndex
		{
			get { return GetViewStateValue<int>("PageIndex", 0); }
			set { SetViewStateValue("PageIndex", value); }
		}

		/// <summary>
		/// Gets the total number of records the last select reported.
		/// </summary>
		[Browsable(false)]
		public int TotalRowCount
		{
			get { return _totalRowCount; }
			internal set { _totalRowCount = value; }
		}

		#endregion Paging and Sorting Properties

		#region Deep Load Properties

		/// <summary>
		/// Gets or sets whether the selected entities are deep loaded.
		/// </summary>
		[Category("Data"), DefaultValue(false)]
		public virtual bool EnableDeepLoad
		{
			get { return GetViewStateValue<bool>("EnableDeepLoad", false); }
			set { SetViewStateValue("EnableDeepLoad", value); }
		}

		/// <summary>
		/// Gets or sets whether a deep load of the current entity follows every level.
		/// </summary>
		[Category("Data"), DefaultValue(false)]
		public virtual bool EnableRecursiveDeepLoad
		{
			get { return GetViewStateValue<bool>("EnableRecursiveDeepLoad", false); }
			set { SetViewStateValue("EnableRecursiveDeepLoad", value); }
		}

		#endregion Deep Load Properties

		#region Caching Members

		/// <summary>
		/// Gets or sets whether select results are kept in the ASP.NET cache.
		/// </summary>
		[Category("Cache"), DefaultValue(false)]
		public virtual bool EnableCaching
		{
			get { return GetViewStateValue<bool>("EnableCaching", false); }
			set { SetViewStateValue("EnableCaching", value); }
		}

		/// <summary>
		/// Gets or sets the number of seconds a cached result stays valid.
		/// </summary>
		[Category("Cache"), DefaultValue(60)]
		public virtual int CacheDuration
		{
			get { return GetViewStateValue<int>("CacheDuration", 60); }
			set { SetViewStateValue("CacheDuration", value); }
		}

		/// <summary>
		/// Gets or sets whether <see cref="CacheDuration"/> is a sliding expiration.
		/// </summary>
		[Category("Cache"), DefaultValue(false)]
		public virtual bool CacheSlidingExpiration
		{
			get { return GetViewStateValue<bool>("CacheSlidingExpiration", false); }
			set { SetViewStateValue("CacheSlidingExpiration", value); }
		}

		/// <summary>
		/// Creates the part of the cache key that tells one select from another.
		/// </summary>
		/// <param name="startIndex">Row index where the query starts.</param>
		/// <param name="pageSize">Number of rows returned by the query.</param>
		/// <returns>The caching hash key for the given information.</returns>
		protected virtual string CacheHashKey(int startIndex, int pageSize)
		{
			return String.Format("{0}:{1}", startIndex, pageSize);
		}

		/// <summary>
		/// Gets the full cache key of a select: the control type, the master key,
		/// <see cref="CacheHashKey"/> and the select's values.
		/// </summary>
		/// <param name="startIndex">Row index where the query starts.</param>
		/// <param name="pageSize">Number of rows returned by the query.</param>
		/// <param name="valuesKey">The part of the key that the select's values make.</param>
		internal string GetCacheKey(int startIndex, int pageSize, string valuesKey)
		{
			return String.Concat(CacheMasterKey, ":", CacheHashKey(startIndex, pageSize), valuesKey);
		}

		/// <summary>
		/// Gets the key every cached result of this control type depends on; removing it drops them all.
		/// </summary>
		internal string CacheMasterKey
		{
			get { return String.Concat("PELNEFEN.DataSource:", GetType().FullName); }
		}

		/// <summary>
		/// Returns a cached value, or null when caching is off or nothing is cached under the key.
		/// </summary>
		/// <param name="key">The full cache key.</param>
		internal object GetCachedValue(string key)
		{
			if (!EnableCaching || HttpRuntime.Cache == null)
				return null;
			return HttpRuntime.Cache[key];
		}

		/// <summary>
		/// Stores a value in the cache, dependent on the master key of this control type.
		/// </summary>
		/// <param name="key">The full cache key.</param>
		/// <param name="value">The value to keep.</param>
		internal void SetCachedValue(string key, object value)
		{
			if (!EnableCaching || value == null || HttpRuntime.Cache == null)
				return;

			Cache cache = HttpRuntime.Cache;
			if (cache[CacheMasterKey] == null)
				cache.Insert(CacheMasterKey, DateTime.Now);

			CacheDependency dependency = new CacheDependency(null, new string[] { CacheMasterKey });
			if (CacheSlidingExpiration)
				cache.Insert(key, value, dependency, Cache.NoAbsoluteExpiration, TimeSpan.FromSeconds(CacheDuration));
			else
				cache.Insert(key, value, dependency, DateTime.Now.AddSeconds(CacheDuration), Cache.NoSlidingExpiration);
		}

		/// <summary>
		/// Drops every cached result of this control type (after an insert, update or delete).
		/// </summary>
		public void ClearCache()
		{
			if (HttpRuntime.Cache != null)
				HttpRuntime.Cache.Remove(CacheMasterKey);
		}

		#endregion Caching Members

		#region Select Methods

		/// <summary>
		/// Runs the select of the view with the paging of this control and returns the entities.
		/// </summary>
		/// <returns>The selected entities, or null when a Selecting handler cancelled.</returns>
		public virtual IEnumerable GetEntityList()
		{
			DataSourceSelectArguments arguments = new DataSourceSelectArguments();
			if (EnablePaging && PageSize > 0)
			{
				arguments.StartRowIndex = PageIndex * PageSize;
				arguments.MaximumRows = PageSize;
			}
			arguments.RetrieveTotalRowCount = true;
			return Select(arguments);
		}

		/// <summary>
		/// Runs the select of the view with the given arguments.
		/// </summary>
		/// <param name="arguments">Paging, sorting and count arguments.</param>
		/// <returns>The selected entities.</returns>
		public virtual IEnumerable Select(DataSourceSelectArguments arguments)
		{
			return View.SelectEntities(arguments ?? DataSourceSelectArguments.Empty);
		}

		/// <summary>
		/// Gets the entities of the last select, or null before any select.
		/// </summary>
		[Browsable(false)]
		public IList<Entity> EntityList
		{
			get { return View.EntityList; }
		}

		#endregion Select Methods

		#region Event Raising

		/// <summary>
		/// Raises the <see cref="Selecting"/> event.
		/// </summary>
		internal protected virtual void OnSelecting(EntityDataSourceSelectingEventArgs e)
		{
			if (Selecting != null)
				Selecting(this, e);
		}

		/// <summary>
		/// Raises the <see cref="Selected"/> event.
		/// </summary>
		internal protected virtual void OnSelected(EntityListEventArgs e)
		{
			if (Selected != null)
				Selected(this, e);
		}

		/// <summary>
		/// Raises the <see cref="AfterInserted"/> event.
		/// </summary>
		internal protected virtual void OnAfterInserted(LinkedDataSourceEventArgs e)
		{
			if (AfterInserted != null)
				AfterInserted(this, e);
		}

		#endregion Event Raising

		#region Life Cycle and View State

		/// <summary>
		/// Hooks the page's LoadComplete so the parameter values are refreshed once per request.
		/// </summary>
		protected override void OnInit(EventArgs e)
		{
			base.OnInit(e);
			if (Page != null)
				Page.LoadComplete += new EventHandler(OnPageLoadComplete);
		}

		private void OnPageLoadComplete(object sender, EventArgs e)
		{
			if (_parameters != null)
				_parameters.UpdateValues(Context, this);
		}

		private void OnParametersChanged(object sender, EventArgs e)
		{
			View.RaiseChanged();
		}

		/// <summary>
		/// Loads the state of the control and of its parameters.
		/// </summary>
		protected override void LoadViewState(object savedState)
		{
			Pair state = savedState as Pair;
			if (state == null)
			{
				base.LoadViewState(savedState);
				return;
			}
			base.LoadViewState(state.First);
			if (state.Second != null)
				((IStateManager) Parameters).LoadViewState(state.Second);
		}

		/// <summary>
		/// Saves the state of the control and of its parameters.
		/// </summary>
		protected override object SaveViewState()
		{
			object baseState = base.SaveViewState();
			object parametersState = (_parameters != null) ? ((IStateManager) _parameters).SaveViewState() : null;
			if (baseState == null && parametersState == null)
				return null;
			return new Pair(baseState, parametersState);
		}

		/// <summary>
		/// Starts tracking the state of the control and of its parameters.
		/// </summary>
		protected override void TrackViewState()
		{
			base.TrackViewState();
			if (_parameters != null)
				((IStateManager) _parameters).TrackViewState();
		}

		/// <summary>
		/// Reads a value kept in view state.
		/// </summary>
		protected T GetViewStateValue<T>(string name, T defaultValue)
		{
			object value = ViewState[name];
			return (value == null) ? defaultValue : (T) value;
		}

		/// <summary>
		/// Keeps a value in view state and tells bound controls the data changed.
		/// </summary>
		protected void SetViewStateValue(string name, object value)
		{
			ViewState[name] = value;
			if (_view != null)
				_view.RaiseChanged();
		}

		#endregion Life Cycle and View State
	}

	#endregion BaseDataSource
}
