#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Services;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region ViewBangGiaSanPhamDataSource

	/// <summary>
	/// Represents the read-only data source control over the view <c>ViewBangGiaSanPham</c>
	/// (price lists with their product, supplier, area and currency).
	/// </summary>
	[Designer(typeof(ViewBangGiaSanPhamDataSourceDesigner))]
	public class ViewBangGiaSanPhamDataSource : ReadOnlyDataSource<ViewBangGiaSanPham>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ViewBangGiaSanPhamDataSource"/> class.
		/// </summary>
		public ViewBangGiaSanPhamDataSource()
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets or sets the select method (GetAll when never set).
		/// </summary>
		public ViewBangGiaSanPhamSelectMethod SelectMethod
		{
			get
			{
				object method = ViewState["SelectMethod"];
				return (method != null) ? (ViewBangGiaSanPhamSelectMethod) method : ViewBangGiaSanPhamSelectMethod.GetAll;
			}
			set { ViewState["SelectMethod"] = value; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Creates the <see cref="ViewBangGiaSanPhamDataSourceView"/> of this data source.
		/// </summary>
		protected override BaseDataSourceView<ViewBangGiaSanPham, object> GetNewDataSourceView()
		{
			return new ViewBangGiaSanPhamDataSourceView(this, DefaultViewName);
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

	#endregion ViewBangGiaSanPhamDataSource

	#region ViewBangGiaSanPhamDataSourceView

	/// <summary>
	/// Supports the <see cref="ViewBangGiaSanPhamDataSource"/> control: reads the view through the
	/// data provider of the current connection scope.
	/// </summary>
	public class ViewBangGiaSanPhamDataSourceView : ReadOnlyDataSourceView<ViewBangGiaSanPham>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ViewBangGiaSanPhamDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">The <see cref="ViewBangGiaSanPhamDataSource"/> that owns this view.</param>
		/// <param name="viewName">The name of this view.</param>
		public ViewBangGiaSanPhamDataSourceView(ViewBangGiaSanPhamDataSource owner, string viewName) : base(owner, viewName)
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets the owner as a <see cref="ViewBangGiaSanPhamDataSource"/>.
		/// </summary>
		internal ViewBangGiaSanPhamDataSource ViewBangGiaSanPhamOwner
		{
			get { return Owner as ViewBangGiaSanPhamDataSource; }
		}

		/// <summary>
		/// Gets or sets the select method of the owner.
		/// </summary>
		internal ViewBangGiaSanPhamSelectMethod SelectMethod
		{
			get { return ViewBangGiaSanPhamOwner.SelectMethod; }
			set { ViewBangGiaSanPhamOwner.SelectMethod = value; }
		}

		/// <summary>
		/// Gets the view provider of the current connection scope.
		/// </summary>
		internal ViewBangGiaSanPhamProviderBase ViewBangGiaSanPhamProvider
		{
			get { return ConnectionScope.Current.DataProvider.ViewBangGiaSanPhamProvider; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Gets the rows of the view for the select method: GetAll pages over every row; GetPaged
		/// and Find apply <c>WhereClause</c> and <c>OrderBy</c>.
		/// </summary>
		/// <param name="count">When this method returns, the total number of records.</param>
		protected override IList<ViewBangGiaSanPham> GetSelectData(out int count)
		{
			TransactionManager transactionManager = ConnectionScope.ValidateOrCreateTransaction(false);
			IList<ViewBangGiaSanPham> results = null;
			count = 0;

			switch (SelectMethod)
			{
				case ViewBangGiaSanPhamSelectMethod.GetAll:
					results = ViewBangGiaSanPhamProvider.GetAll(transactionManager, StartIndex, PageSize, out count);
					break;
				case ViewBangGiaSanPhamSelectMethod.GetPaged:
				case ViewBangGiaSanPhamSelectMethod.Find:
					results = ViewBangGiaSanPhamProvider.Get(transactionManager, WhereClause, OrderBy, StartIndex, PageSize, out count);
					break;
				default:
					break;
			}

			// A provider that reports no total gets the number of rows returned.
			if (results != null && count < 1)
				count = results.Count;

			return results;
		}

		#endregion Methods
	}

	#endregion ViewBangGiaSanPhamDataSourceView

	#region ViewBangGiaSanPhamSelectMethod

	/// <summary>
	/// Enumeration of method names available for the <see cref="ViewBangGiaSanPhamDataSource"/> class.
	/// </summary>
	public enum ViewBangGiaSanPhamSelectMethod
	{
		/// <summary>
		/// Represents the GetAll method (every row, page by page).
		/// </summary>
		GetAll,

		/// <summary>
		/// Represents the GetPaged method (WhereClause and OrderBy, page by page).
		/// </summary>
		GetPaged,

		/// <summary>
		/// Represents the Find method (WhereClause and OrderBy).
		/// </summary>
		Find
	}

	#endregion ViewBangGiaSanPhamSelectMethod
}
