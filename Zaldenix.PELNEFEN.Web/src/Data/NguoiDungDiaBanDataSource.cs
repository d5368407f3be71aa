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
	#region NguoiDungDiaBanDataSource

	/// <summary>
	/// Represents the data source control that reads and writes <see cref="NguoiDungDiaBan"/> entities
	/// through the <see cref="NguoiDungDiaBanService"/>.
	/// </summary>
	[Designer(typeof(NguoiDungDiaBanDataSourceDesigner))]
	public class NguoiDungDiaBanDataSource : ProviderDataSource<NguoiDungDiaBan, NguoiDungDiaBanKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungDiaBanDataSource"/> class.
		/// </summary>
		public NguoiDungDiaBanDataSource() : base(new NguoiDungDiaBanService())
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets the <see cref="NguoiDungDiaBanDataSourceView"/> of this data source.
		/// </summary>
		protected NguoiDungDiaBanDataSourceView NguoiDungDiaBanView
		{
			get { return View as NguoiDungDiaBanDataSourceView; }
		}

		/// <summary>
		/// Gets or sets the select method (GetAll when never set).
		/// </summary>
		public NguoiDungDiaBanSelectMethod SelectMethod
		{
			get
			{
				object method = ViewState["SelectMethod"];
				return (method != null) ? (NguoiDungDiaBanSelectMethod) method : NguoiDungDiaBanSelectMethod.GetAll;
			}
			set { ViewState["SelectMethod"] = value; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Creates the <see cref="NguoiDungDiaBanDataSourceView"/> of this data source.
		/// </summary>
		protected override BaseDataSourceView<NguoiDungDiaBan, NguoiDungDiaBanKey> GetNewDataSourceView()
		{
			return new NguoiDungDiaBanDataSourceView(this, DefaultViewName);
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

	#endregion NguoiDungDiaBanDataSource

	#region NguoiDungDiaBanDataSourceView

	/// <summary>
	/// Supports the <see cref="NguoiDungDiaBanDataSource"/> control: runs its select methods through the
	/// <see cref="NguoiDungDiaBanService"/>.
	/// </summary>
	public class NguoiDungDiaBanDataSourceView : ProviderDataSourceView<NguoiDungDiaBan, NguoiDungDiaBanKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungDiaBanDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">The <see cref="NguoiDungDiaBanDataSource"/> that owns this view.</param>
		/// <param name="viewName">The name of this view.</param>
		public NguoiDungDiaBanDataSourceView(NguoiDungDiaBanDataSource owner, string viewName) : base(owner, viewName)
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets the owner as a <see cref="NguoiDungDiaBanDataSource"/>.
		/// </summary>
		internal NguoiDungDiaBanDataSource NguoiDungDiaBanOwner
		{
			get { return Owner as NguoiDungDiaBanDataSource; }
		}

		/// <summary>
		/// Gets or sets the select method of the owner.
		/// </summary>
		internal NguoiDungDiaBanSelectMethod SelectMethod
		{
			get { return NguoiDungDiaBanOwner.SelectMethod; }
			set { NguoiDungDiaBanOwner.SelectMethod = value; }
		}

		/// <summary>
		/// Gets the service of the owner.
		/// </summary>
		internal NguoiDungDiaBanService NguoiDungDiaBanProvider
		{
			get { return Provider as NguoiDungDiaBanService; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Gets the <see cref="NguoiDungDiaBan"/> entities of the select method.
		/// </summary>
		/// <param name="count">When this method returns, the total number of records.</param>
		protected override IList<NguoiDungDiaBan> GetSelectData(out int count)
		{
			Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			IList<NguoiDungDiaBan> results = null;
			NguoiDungDiaBan item;
			count = 0;

			switch (SelectMethod)
			{
				case NguoiDungDiaBanSelectMethod.Get:
					NguoiDungDiaBanKey entityKey = new NguoiDungDiaBanKey();
					entityKey.Load(values);
					item = NguoiDungDiaBanProvider.Get(entityKey);
					results = new TList<NguoiDungDiaBan>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
				case NguoiDungDiaBanSelectMethod.GetAll:
					results = NguoiDungDiaBanProvider.GetAll(StartIndex, PageSize, out count);
					break;
				case NguoiDungDiaBanSelectMethod.GetPaged:
					results = NguoiDungDiaBanProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case NguoiDungDiaBanSelectMethod.Find:
					if (FilterParameters != null)
						results = NguoiDungDiaBanProvider.Find(FilterParameters, OrderBy, StartIndex, PageSize, out count);
					else
						results = NguoiDungDiaBanProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case NguoiDungDiaBanSelectMethod.GetByIDDiaBanIDNguoiDung:
					System.Guid _IDDiaBan = (values["IDDiaBan"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDDiaBan"], typeof(System.Guid)) : System.Guid.Empty;
					System.Guid _IDNguoiDung = (values["IDNguoiDung"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDNguoiDung"], typeof(System.Guid)) : System.Guid.Empty;
					item = NguoiDungDiaBanProvider.GetByIDDiaBanIDNguoiDung(_IDDiaBan, _IDNguoiDung);
					results = new TList<NguoiDungDiaBan>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
				case NguoiDungDiaBanSelectMethod.GetByIDDiaBan:
					_IDDiaBan = (values["IDDiaBan"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDDiaBan"], typeof(System.Guid)) : System.Guid.Empty;
					results = NguoiDungDiaBanProvider.GetByIDDiaBan(_IDDiaBan, StartIndex, PageSize, out count);
					break;
				case NguoiDungDiaBanSelectMethod.GetByIDNguoiDung:
					_IDNguoiDung = (values["IDNguoiDung"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDNguoiDung"], typeof(System.Guid)) : System.Guid.Empty;
					results = NguoiDungDiaBanProvider.GetByIDNguoiDung(_IDNguoiDung, StartIndex, PageSize, out count);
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
			if (SelectMethod == NguoiDungDiaBanSelectMethod.Get || SelectMethod == NguoiDungDiaBanSelectMethod.GetByIDDiaBanIDNguoiDung)
				EntityId = GetEntityKey(values);
		}

		/// <summary>
		/// Gives a new entity a key before it is inserted.
		/// </summary>
		/// <param name="entity">The entity to insert.</param>
		protected override void SetEntityKeyValues(NguoiDungDiaBan entity)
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
				NguoiDungDiaBan entity = GetCurrentEntity();
				if (entity != null)
				{
					GetTransactionManager();
					NguoiDungDiaBanProvider.DeepLoad(entity, EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}

		/// <summary>
		/// Deep loads a list of entities with the given settings.
		/// </summary>
		/// <param name="entityList">The entities.</param>
		/// <param name="properties">The deep load settings.</param>
		internal override void DeepLoad(TList<NguoiDungDiaBan> entityList, ProviderDataSourceDeepLoadList properties)
		{
			GetTransactionManager();
			NguoiDungDiaBanProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}

		#endregion Methods
	}

	#endregion NguoiDungDiaBanDataSourceView

	#region NguoiDungDiaBanDataSourceDesigner

	/// <summary>
	/// Supports the <see cref="NguoiDungDiaBanDataSource"/> control at design time.
	/// </summary>
	public class NguoiDungDiaBanDataSourceDesigner : ProviderDataSourceDesigner<NguoiDungDiaBan, NguoiDungDiaBanKey>
	{
		/// <summary>
		/// Gets or sets the select method of the designed control.
		/// </summary>
		public NguoiDungDiaBanSelectMethod SelectMethod
		{
			get { return ((NguoiDungDiaBanDataSource) DataSource).SelectMethod; }
			set { SetPropertyValue("SelectMethod", value); }
		}
	}

	#endregion NguoiDungDiaBanDataSourceDesigner

	#region NguoiDungDiaBanSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="NguoiDungDiaBanDataSource"/> class.
	/// </summary>
	public enum NguoiDungDiaBanSelectMethod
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
		/// Represents the GetByIDDiaBanIDNguoiDung method.
		/// </summary>
		GetByIDDiaBanIDNguoiDung,

		/// <summary>
		/// Represents the GetByIDDiaBan method.
		/// </summary>
		GetByIDDiaBan,

		/// <summary>
		/// Represents the GetByIDNguoiDung method.
		/// </summary>
		GetByIDNguoiDung
	}

	#endregion NguoiDungDiaBanSelectMethod
}
