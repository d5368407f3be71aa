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
	#region NhaCungCapCauHinhDataSource

	/// <summary>
	/// Represents the data source control that reads and writes <see cref="NhaCungCapCauHinh"/> entities
	/// through the <see cref="NhaCungCapCauHinhService"/>.
	/// </summary>
	[Designer(typeof(NhaCungCapCauHinhDataSourceDesigner))]
	public class NhaCungCapCauHinhDataSource : ProviderDataSource<NhaCungCapCauHinh, NhaCungCapCauHinhKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapCauHinhDataSource"/> class.
		/// </summary>
		public NhaCungCapCauHinhDataSource() : base(new NhaCungCapCauHinhService())
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets the <see cref="NhaCungCapCauHinhDataSourceView"/> of this data source.
		/// </summary>
		protected NhaCungCapCauHinhDataSourceView NhaCungCapCauHinhView
		{
			get { return View as NhaCungCapCauHinhDataSourceView; }
		}

		/// <summary>
		/// Gets or sets the select method (GetAll when never set).
		/// </summary>
		public NhaCungCapCauHinhSelectMethod SelectMethod
		{
			get
			{
				object method = ViewState["SelectMethod"];
				return (method != null) ? (NhaCungCapCauHinhSelectMethod) method : NhaCungCapCauHinhSelectMethod.GetAll;
			}
			set { ViewState["SelectMethod"] = value; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Creates the <see cref="NhaCungCapCauHinhDataSourceView"/> of this data source.
		/// </summary>
		protected override BaseDataSourceView<NhaCungCapCauHinh, NhaCungCapCauHinhKey> GetNewDataSourceView()
		{
			return new NhaCungCapCauHinhDataSourceView(this, DefaultViewName);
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

	#endregion NhaCungCapCauHinhDataSource

	#region NhaCungCapCauHinhDataSourceView

	/// <summary>
	/// Supports the <see cref="NhaCungCapCauHinhDataSource"/> control: runs its select methods through the
	/// <see cref="NhaCungCapCauHinhService"/>.
	/// </summary>
	public class NhaCungCapCauHinhDataSourceView : ProviderDataSourceView<NhaCungCapCauHinh, NhaCungCapCauHinhKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapCauHinhDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">The <see cref="NhaCungCapCauHinhDataSource"/> that owns this view.</param>
		/// <param name="viewName">The name of this view.</param>
		public NhaCungCapCauHinhDataSourceView(NhaCungCapCauHinhDataSource owner, string viewName) : base(owner, viewName)
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets the owner as a <see cref="NhaCungCapCauHinhDataSource"/>.
		/// </summary>
		internal NhaCungCapCauHinhDataSource NhaCungCapCauHinhOwner
		{
			get { return Owner as NhaCungCapCauHinhDataSource; }
		}

		/// <summary>
		/// Gets or sets the select method of the owner.
		/// </summary>
		internal NhaCungCapCauHinhSelectMethod SelectMethod
		{
			get { return NhaCungCapCauHinhOwner.SelectMethod; }
			set { NhaCungCapCauHinhOwner.SelectMethod = value; }
		}

		/// <summary>
		/// Gets the service of the owner.
		/// </summary>
		internal NhaCungCapCauHinhService NhaCungCapCauHinhProvider
		{
			get { return Provider as NhaCungCapCauHinhService; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Gets the <see cref="NhaCungCapCauHinh"/> entities of the select method.
		/// </summary>
		/// <param name="count">When this method returns, the total number of records.</param>
		protected override IList<NhaCungCapCauHinh> GetSelectData(out int count)
		{
			Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			IList<NhaCungCapCauHinh> results = null;
			NhaCungCapCauHinh item;
			count = 0;

			switch (SelectMethod)
			{
				case NhaCungCapCauHinhSelectMethod.Get:
					NhaCungCapCauHinhKey entityKey = new NhaCungCapCauHinhKey();
					entityKey.Load(values);
					item = NhaCungCapCauHinhProvider.Get(entityKey);
					results = new TList<NhaCungCapCauHinh>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
				case NhaCungCapCauHinhSelectMethod.GetAll:
					results = NhaCungCapCauHinhProvider.GetAll(StartIndex, PageSize, out count);
					break;
				case NhaCungCapCauHinhSelectMethod.GetPaged:
					results = NhaCungCapCauHinhProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case NhaCungCapCauHinhSelectMethod.Find:
					if (FilterParameters != null)
						results = NhaCungCapCauHinhProvider.Find(FilterParameters, OrderBy, StartIndex, PageSize, out count);
					else
						results = NhaCungCapCauHinhProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case NhaCungCapCauHinhSelectMethod.GetByIDNhaCungCap:
					System.Guid _IDNhaCungCap = (values["IDNhaCungCap"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDNhaCungCap"], typeof(System.Guid)) : System.Guid.Empty;
					item = NhaCungCapCauHinhProvider.GetByIDNhaCungCap(_IDNhaCungCap);
					results = new TList<NhaCungCapCauHinh>();
					if (item != null)
						results.Add(item);
					count = results.Count;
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
			if (SelectMethod == NhaCungCapCauHinhSelectMethod.Get || SelectMethod == NhaCungCapCauHinhSelectMethod.GetByIDNhaCungCap)
				EntityId = GetEntityKey(values);
		}

		/// <summary>
		/// Gives a new entity a key before it is inserted.
		/// </summary>
		/// <param name="entity">The entity to insert.</param>
		protected override void SetEntityKeyValues(NhaCungCapCauHinh entity)
		{
			base.SetEntityKeyValues(entity);
		}

		/// <summary>
		/// Deep loads the current entity.
		/// </summary>
		internal override void DeepLoad()
		{
			if (!IsDeepLoaded)
			{
				NhaCungCapCauHinh entity = GetCurrentEntity();
				if (entity != null)
				{
					GetTransactionManager();
					NhaCungCapCauHinhProvider.DeepLoad(entity, EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}

		/// <summary>
		/// Deep loads a list of entities with the given settings.
		/// </summary>
		/// <param name="entityList">The entities.</param>
		/// <param name="properties">The deep load settings.</param>
		internal override void DeepLoad(TList<NhaCungCapCauHinh> entityList, ProviderDataSourceDeepLoadList properties)
		{
			GetTransactionManager();
			NhaCungCapCauHinhProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}

		#endregion Methods
	}

	#endregion NhaCungCapCauHinhDataSourceView

	#region NhaCungCapCauHinhDataSourceDesigner

	/// <summary>
	/// Supports the <see cref="NhaCungCapCauHinhDataSource"/> control at design time.
	/// </summary>
	public class NhaCungCapCauHinhDataSourceDesigner : ProviderDataSourceDesigner<NhaCungCapCauHinh, NhaCungCapCauHinhKey>
	{
		/// <summary>
		/// Gets or sets the select method of the designed control.
		/// </summary>
		public NhaCungCapCauHinhSelectMethod SelectMethod
		{
			get { return ((NhaCungCapCauHinhDataSource) DataSource).SelectMethod; }
			set { SetPropertyValue("SelectMethod", value); }
		}
	}

	#endregion NhaCungCapCauHinhDataSourceDesigner

	#region NhaCungCapCauHinhSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="NhaCungCapCauHinhDataSource"/> class.
	/// </summary>
	public enum NhaCungCapCauHinhSelectMethod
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
		/// Represents the GetByIDNhaCungCap method.
		/// </summary>
		GetByIDNhaCungCap
	}

	#endregion NhaCungCapCauHinhSelectMethod
}
