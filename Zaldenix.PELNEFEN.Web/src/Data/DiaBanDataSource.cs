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
	#region DiaBanDataSource

	/// <summary>
	/// Represents the data source control that reads and writes <see cref="DiaBan"/> entities
	/// through the <see cref="DiaBanService"/>.
	/// </summary>
	[Designer(typeof(DiaBanDataSourceDesigner))]
	public class DiaBanDataSource : ProviderDataSource<DiaBan, DiaBanKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DiaBanDataSource"/> class.
		/// </summary>
		public DiaBanDataSource() : base(new DiaBanService())
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets the <see cref="DiaBanDataSourceView"/> of this data source.
		/// </summary>
		protected DiaBanDataSourceView DiaBanView
		{
			get { return View as DiaBanDataSourceView; }
		}

		/// <summary>
		/// Gets or sets the select method (GetAll when never set).
		/// </summary>
		public DiaBanSelectMethod SelectMethod
		{
			get
			{
				object method = ViewState["SelectMethod"];
				return (method != null) ? (DiaBanSelectMethod) method : DiaBanSelectMethod.GetAll;
			}
			set { ViewState["SelectMethod"] = value; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Creates the <see cref="DiaBanDataSourceView"/> of this data source.
		/// </summary>
		protected override BaseDataSourceView<DiaBan, DiaBanKey> GetNewDataSourceView()
		{
			return new DiaBanDataSourceView(this, DefaultViewName);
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

	#endregion DiaBanDataSource

	#region DiaBanDataSourceView

	/// <summary>
	/// Supports the <see cref="DiaBanDataSource"/> control: runs its select methods through the
	/// <see cref="DiaBanService"/>.
	/// </summary>
	public class DiaBanDataSourceView : ProviderDataSourceView<DiaBan, DiaBanKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DiaBanDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">The <see cref="DiaBanDataSource"/> that owns this view.</param>
		/// <param name="viewName">The name of this view.</param>
		public DiaBanDataSourceView(DiaBanDataSource owner, string viewName) : base(owner, viewName)
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets the owner as a <see cref="DiaBanDataSource"/>.
		/// </summary>
		internal DiaBanDataSource DiaBanOwner
		{
			get { return Owner as DiaBanDataSource; }
		}

		/// <summary>
		/// Gets or sets the select method of the owner.
		/// </summary>
		internal DiaBanSelectMethod SelectMethod
		{
			get { return DiaBanOwner.SelectMethod; }
			set { DiaBanOwner.SelectMethod = value; }
		}

		/// <summary>
		/// Gets the service of the owner.
		/// </summary>
		internal DiaBanService DiaBanProvider
		{
			get { return Provider as DiaBanService; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Gets the <see cref="DiaBan"/> entities of the select method.
		/// </summary>
		/// <param name="count">When this method returns, the total number of records.</param>
		protected override IList<DiaBan> GetSelectData(out int count)
		{
			Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			IList<DiaBan> results = null;
			DiaBan item;
			count = 0;

			switch (SelectMethod)
			{
				case DiaBanSelectMethod.Get:
					DiaBanKey entityKey = new DiaBanKey();
					entityKey.Load(values);
					item = DiaBanProvider.Get(entityKey);
					results = new TList<DiaBan>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
				case DiaBanSelectMethod.GetAll:
					results = DiaBanProvider.GetAll(StartIndex, PageSize, out count);
					break;
				case DiaBanSelectMethod.GetPaged:
					results = DiaBanProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case DiaBanSelectMethod.Find:
					if (FilterParameters != null)
						results = DiaBanProvider.Find(FilterParameters, OrderBy, StartIndex, PageSize, out count);
					else
						results = DiaBanProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case DiaBanSelectMethod.GetByIDDiaBan:
					System.Guid _IDDiaBan = (values["IDDiaBan"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDDiaBan"], typeof(System.Guid)) : System.Guid.Empty;
					item = DiaBanProvider.GetByIDDiaBan(_IDDiaBan);
					results = new TList<DiaBan>();
					if (item != null)
						results.Add(item);
					count = results.Count;
					break;
				case DiaBanSelectMethod.GetByIDNguoiDungFromNguoiDungDiaBan:
					System.Guid _IDNguoiDung = (values["IDNguoiDung"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDNguoiDung"], typeof(System.Guid)) : System.Guid.Empty;
					results = DiaBanProvider.GetByIDNguoiDungFromNguoiDungDiaBan(_IDNguoiDung, StartIndex, PageSize, out count);
					break;
				case DiaBanSelectMethod.GetByIDNhaCungCapFromNhaCungCapDiaBan:
					System.Guid _IDNhaCungCap = (values["IDNhaCungCap"] != null) ? (System.Guid) EntityUtil.ChangeType(values["IDNhaCungCap"], typeof(System.Guid)) : System.Guid.Empty;
					results = DiaBanProvider.GetByIDNhaCungCapFromNhaCungCapDiaBan(_IDNhaCungCap, StartIndex, PageSize, out count);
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
			if (SelectMethod == DiaBanSelectMethod.Get || SelectMethod == DiaBanSelectMethod.GetByIDDiaBan)
				EntityId = GetEntityKey(values);
		}

		/// <summary>
		/// Gives a new entity a key before it is inserted.
		/// </summary>
		/// <param name="entity">The entity to insert.</param>
		protected override void SetEntityKeyValues(DiaBan entity)
		{
			base.SetEntityKeyValues(entity);
			if (entity.IDDiaBan == System.Guid.Empty)
				entity.IDDiaBan = System.Guid.NewGuid();
		}

		/// <summary>
		/// Deep loads the current entity.
		/// </summary>
		internal override void DeepLoad()
		{
			if (!IsDeepLoaded)
			{
				DiaBan entity = GetCurrentEntity();
				if (entity != null)
				{
					GetTransactionManager();
					DiaBanProvider.DeepLoad(entity, EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}

		/// <summary>
		/// Deep loads a list of entities with the given settings.
		/// </summary>
		/// <param name="entityList">The entities.</param>
		/// <param name="properties">The deep load settings.</param>
		internal override void DeepLoad(TList<DiaBan> entityList, ProviderDataSourceDeepLoadList properties)
		{
			GetTransactionManager();
			DiaBanProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}

		#endregion Methods
	}

	#endregion DiaBanDataSourceView

	#region DiaBanDataSourceDesigner

	/// <summary>
	/// Supports the <see cref="DiaBanDataSource"/> control at design time.
	/// </summary>
	public class DiaBanDataSourceDesigner : ProviderDataSourceDesigner<DiaBan, DiaBanKey>
	{
		/// <summary>
		/// Gets or sets the select method of the designed control.
		/// </summary>
		public DiaBanSelectMethod SelectMethod
		{
			get { return ((DiaBanDataSource) DataSource).SelectMethod; }
			set { SetPropertyValue("SelectMethod", value); }
		}
	}

	#endregion DiaBanDataSourceDesigner

	#region DiaBanSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="DiaBanDataSource"/> class.
	/// </summary>
	public enum DiaBanSelectMethod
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
		/// Represents the GetByIDDiaBan method.
		/// </summary>
		GetByIDDiaBan,

		/// <summary>
		/// Represents the GetByIDNguoiDungFromNguoiDungDiaBan method.
		/// </summary>
		GetByIDNguoiDungFromNguoiDungDiaBan,

		/// <summary>
		/// Represents the GetByIDNhaCungCapFromNhaCungCapDiaBan method.
		/// </summary>
		GetByIDNhaCungCapFromNhaCungCapDiaBan
	}

	#endregion DiaBanSelectMethod
}
