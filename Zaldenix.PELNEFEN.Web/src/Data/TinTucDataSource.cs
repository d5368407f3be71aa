#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.ComponentModel.Design;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Services;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region TinTucDataSource

	/// <summary>
	/// Represents the data source control that reads and writes <see cref="TinTuc"/> entities
	/// through the <see cref="TinTucService"/>.
	/// </summary>
	[Designer(typeof(TinTucDataSourceDesigner))]
	public class TinTucDataSource : ProviderDataSource<TinTuc, TinTucKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucDataSource"/> class.
		/// </summary>
		public TinTucDataSource() : base(new TinTucService())
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets the <see cref="TinTucDataSourceView"/> of this data source.
		/// </summary>
		protected TinTucDataSourceView TinTucView
		{
			get { return View as TinTucDataSourceView; }
		}

		/// <summary>
		/// Gets or sets the select method (GetAll when never set).
		/// </summary>
		public TinTucSelectMethod SelectMethod
		{
			get
			{
				object method = ViewState["SelectMethod"];
				return (method != null) ? (TinTucSelectMethod) method : TinTucSelectMethod.GetAll;
			}
			set { ViewState["SelectMethod"] = value; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Creates the <see cref="TinTucDataSourceView"/> of this data source.
		/// </summary>
		protected override BaseDataSourceView<TinTuc, TinTucKey> GetNewDataSourceView()
		{
			return new TinTucDataSourceView(this, DefaultViewName);
		}

		/// <summary>
		/// Creates the cache key of a select: the select method and the paging.
		/// </summary>
		/// <param name="startIndex">Row index where the query starts.</param>
		/// <param name="pageSize">Number of rows returned by the query.</param>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}

		#endregion Methods
	}

	#endregion TinTucDataSource

	#region TinTucDataSourceView

	/// <summary>
	/// Supports the <see cref="TinTucDataSource"/> control: runs its select methods through the
	/// <see cref="TinTucService"/>.
	/// </summary>
	public class TinTucDataSourceView : ProviderDataSourceView<TinTuc, TinTucKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">The <see cref="TinTucDataSource"/> that owns this view.</param>
		/// <param name="viewName">The name of this view.</param>
		public TinTucDataSourceView(TinTucDataSource owner, string viewName) : base(owner, viewName)
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets the owner as a <see cref="TinTucDataSource"/>.
		/// </summary>
		internal TinTucDataSource TinTucOwner
		{
			get { return Owner as TinTucDataSource; }
		}

		/// <summary>
		/// Gets or sets the select method of the owner.
		/// </summary>
		internal TinTucSelectMethod SelectMethod
		{
			get { return TinTucOwner.SelectMethod; }
			set { TinTucOwner.SelectMethod = value; }
		}

		/// <summary>
		/// Gets the service of the owner.
		/// </summary>
		internal TinTucService TinTucProvider
		{
			get { return Provider as TinTucService; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Gets the <see cref="TinTuc"/> entities of the select method.
		/// </summary>
		/// <param name="count">When this method returns, the total number of records.</param>
		protected override IList<TinTuc> GetSelectData(out int count)
		{
			Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			IList<TinTuc> results = null;
			TinTuc item;
			count = 0;

			switch (SelectMethod)
			{
				case TinTucSelectMethod.Get:
					TinTucKey entityKey = new TinTucKey();
					entityKey.Load(values);
					item = TinTucProvider.Get(entityKey);
					results = new TList<TinTuc>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
				case TinTucSelectMethod.GetAll:
					results = TinTucProvider.GetAll(StartIndex, PageSize, out count);
					break;
				case TinTucSelectMethod.GetPaged:
					results = TinTucProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case TinTucSelectMethod.Find:
					if (FilterParameters != null)
						results = TinTucProvider.Find(FilterParameters, OrderBy, StartIndex, PageSize, out count);
					else
						results = TinTucProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case TinTucSelectMethod.GetByIDTinTuc:
					System.Guid _IDTinTuc = (values["IDTinTuc"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDTinTuc"], typeof(System.Guid)) : System.Guid.Empty;
					item = TinTucProvider.GetByIDTinTuc(_IDTinTuc);
					results = new TList<TinTuc>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
				case TinTucSelectMethod.GetByIDTinTucDanhMuc:
					System.Guid _IDTinTucDanhMuc = (values["IDTinTucDanhMuc"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDTinTucDanhMuc"], typeof(System.Guid)) : System.Guid.Empty;
					results = TinTucProvider.GetByIDTinTucDanhMuc(_IDTinTucDanhMuc, StartIndex, PageSize, out count);
					break;
				case TinTucSelectMethod.GetByIDTinTucChuDeFromTinTucTheoChuDe:
					System.Guid _IDTinTucChuDe = (values["IDTinTucChuDe"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDTinTucChuDe"], typeof(System.Guid)) : System.Guid.Empty;
					results = TinTucProvider.GetByIDTinTucChuDeFromTinTucTheoChuDe(_IDTinTucChuDe, StartIndex, PageSize, out count);
					break;
				default:
					break;
			}

			// A provider that reports no total gets the number of rows returned.
			if (results != null && count < 1)
				count = results.Count;

			return results;
		}

		/// <summary>
		/// Keeps the key of the single-entity select methods in <c>EntityId</c>.
		/// </summary>
		/// <param name="values">The parameter values.</param>
		protected override void GetSelectParameters(IDictionary values)
		{
			if (SelectMethod == TinTucSelectMethod.Get || SelectMethod == TinTucSelectMethod.GetByIDTinTuc)
				EntityId = GetEntityKey(values);
		}

		/// <summary>
		/// Gives a new entity a key before it is inserted.
		/// </summary>
		/// <param name="entity">The entity to insert.</param>
		protected override void SetEntityKeyValues(TinTuc entity)
		{
			base.SetEntityKeyValues(entity);
			if (entity.IDTinTuc == System.Guid.Empty)
				entity.IDTinTuc = System.Guid.NewGuid();
		}

		/// <summary>
		/// Deep loads the current entity.
		/// </summary>
		internal override void DeepLoad()
		{
			if (!IsDeepLoaded)
			{
				TinTuc entity = GetCurrentEntity();
				if (entity != null)
				{
					GetTransactionManager();
					TinTucProvider.DeepLoad(entity, EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}

		/// <summary>
		/// Deep loads a list of entities with the given settings.
		/// </summary>
		/// <param name="entityList">The entities.</param>
		/// <param name="properties">The deep load settings.</param>
		internal override void DeepLoad(TList<TinTuc> entityList, ProviderDataSourceDeepLoadList properties)
		{
			GetTransactionManager();
			TinTucProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}

		#endregion Methods
	}

	#endregion TinTucDataSourceView

	#region TinTucDataSourceDesigner

	/// <summary>
	/// Supports the <see cref="TinTucDataSource"/> control at design time.
	/// </summary>
	public class TinTucDataSourceDesigner : ProviderDataSourceDesigner<TinTuc, TinTucKey>
	{
		/// <summary>
		/// Gets or sets the select method of the designed control.
		/// </summary>
		public TinTucSelectMethod SelectMethod
		{
			get { return ((TinTucDataSource) DataSource).SelectMethod; }
			set { SetPropertyValue("SelectMethod", value); }
		}
	}

	#endregion TinTucDataSourceDesigner

	#region TinTucSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="TinTucDataSource"/> class.
	/// </summary>
	public enum TinTucSelectMethod
	{
		/// <summary>
		/// Represents the Get method.
		/// </summary>
		Get,

		/// <summary>
		/// Represents the GetAll method.
		/// </summary>
		GetAll,

		/// <summary>
		/// Represents the GetPaged method.
		/// </summary>
		GetPaged,

		/// <summary>
		/// Represents the Find method.
		/// </summary>
		Find,

		/// <summary>
		/// Represents the GetByIDTinTuc method.
		/// </summary>
		GetByIDTinTuc,

		/// <summary>
		/// Represents the GetByIDTinTucDanhMuc method.
		/// </summary>
		GetByIDTinTucDanhMuc,

		/// <summary>
		/// Represents the GetByIDTinTucChuDeFromTinTucTheoChuDe method.
		/// </summary>
		GetByIDTinTucChuDeFromTinTucTheoChuDe
	}

	#endregion TinTucSelectMethod
}
