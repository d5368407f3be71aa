#region Using Statements

using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web.UI;
using System.Web.UI.Design.WebControls;

using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	///	<summary>
	///	Represents the ASP.NET data source control that encapsulates the <see cref="NganhNgheKinhDoanhService"/> class.
	///	</summary>	
	[System.ComponentModel.Designer(typeof(NganhNgheKinhDoanhDataSourceDesigner))]
	public class NganhNgheKinhDoanhDataSource : ProviderDataSource<NganhNgheKinhDoanh, NganhNgheKinhDoanhKey>
	{
		///	<summary>
		///	Initializes a new instance of the <see cref="NganhNgheKinhDoanhDataSource"/> class.
		///	</summary>
		public NganhNgheKinhDoanhDataSource() : base(new NganhNgheKinhDoanhService())
		{
		}

		///	<summary>
		///	Gets or sets the name of the <see cref="NganhNgheKinhDoanhDataSourceView"/> used by the <see cref="NganhNgheKinhDoanhDataSource"/>.
		///	</summary>
		/// <value>The name of the data source view.</value>
		protected NganhNgheKinhDoanhDataSourceView NganhNgheKinhDoanhView
		{
			// Null when the base View is of another type.
			get { return View as NganhNgheKinhDoanhDataSourceView; }
		}

		/// <summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		public NganhNgheKinhDoanhSelectMethod SelectMethod
		{
			get
			{
				// GetAll is the default when ViewState holds no value.
				NganhNgheKinhDoanhSelectMethod selectMethod = NganhNgheKinhDoanhSelectMethod.GetAll;
				object method = ViewState["SelectMethod"];
				if (null != method)
					selectMethod = (NganhNgheKinhDoanhSelectMethod) method;
				return selectMethod;
			}
			// Stored in ViewState, so the setting persists across postbacks.
			set { ViewState["SelectMethod"] = value; }
		}
		
		///	<summary>
		///	Creates a new instance of the <see cref="NganhNgheKinhDoanhDataSourceView"/> class with the specified <paramref name="viewName"/>.
		///	</summary>
		///	<param name="viewName">Name of the view.</param>
		///	<returns>An instance of the <see cref="NganhNgheKinhDoanhDataSourceView"/> class.</returns>
		protected override BaseDataSourceView<NganhNgheKinhDoanh, NganhNgheKinhDoanhKey> GetNewDataSourceView()
		{
			// Must stay this type for the NganhNgheKinhDoanhView cast to work.
			return new NganhNgheKinhDoanhDataSourceView(this, DefaultViewName);
		}

		///	<summary>
		///	Returns a key for caching the data.
		///	</summary>
		///	<param name="startIndex">Start index.</param>
		///	<param name="pageSize">Size of the page.</param>
		///	<returns>A Hashkey value.</returns>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// This part of the cache key covers the select method and paging only, for example
			// "GetPaged:0:25"; the view adds the filters, so queries that differ in them share no entry.
			return string.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
	}
}
