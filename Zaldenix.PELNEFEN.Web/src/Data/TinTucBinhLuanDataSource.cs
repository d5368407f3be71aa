using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// TinTucBinhLuanDataSource class, that can be used as a datasource control based on ProviderDataSource.
	/// </summary>
	/// <remarks>
	/// The web data source control class is responsible for allowing access to
	/// <see cref="TinTucBinhLuan"/> objects, it relies on a TinTucBinhLuanDataSourceView class.
	/// </remarks>
	[Designer(typeof(TinTucBinhLuanDataSourceDesigner))]

	public class TinTucBinhLuanDataSource : ProviderDataSource<TinTucBinhLuan, TinTucBinhLuanKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucBinhLuanDataSource"/> class.
		/// </summary>
		public TinTucBinhLuanDataSource()
			: base(new Zaldenix.PELNEFEN.Services.TinTucBinhLuanService())
		{
		}
		
		#region Views
		
		/// <summary>
		/// Gets the TinTucBinhLuan view.
		/// </summary>
		protected TinTucBinhLuanDataSourceView TinTucBinhLuanView
		{
			// Returns null when View is not a TinTucBinhLuanDataSourceView.
			get {return View as TinTucBinhLuanDataSourceView;}
		}
		
		#endregion
		
		#region Properties
		
		#region SelectMethod
		
		///<summary>
		///	The SelectMethod property indicate the "Get" method to call when filling dataset.
		///</summary>
		///<value>This property is read/write. The default value is 'GetAll'.</value>
		public TinTucBinhLuanSelectMethod SelectMethod
		{
			get
			{
				// GetAll is used until a value is stored in ViewState.
				TinTucBinhLuanSelectMethod selectMethod = TinTucBinhLuanSelectMethod.GetAll;

				object method = this.ViewState["SelectMethod"];

				if(method != null)
					selectMethod = (TinTucBinhLuanSelectMethod)method;

				return selectMethod;
			}
			set
			{
				this.ViewState["SelectMethod"] = value;
			}
		}

		#endregion

		#endregion

		#region Methods

		/// <summary>
		/// Creates the new data source view.
		/// </summary>
		/// <returns></returns>
		protected override BaseDataSourceView<TinTucBinhLuan, TinTucBinhLuanKey> GetNewDataSourceView()
		{
			// The view is built under DefaultViewName and is tied to this control.
			return new TinTucBinhLuanDataSourceView(this, DefaultViewName);
		}
		
		/// <summary>
		/// Creates a DataHashKey
		/// </summary>
		/// <returns>Returns a unique string key to represent the current datasource.</returns>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// The key is made only of the select method and the paging window. For example, GetAll
			// with startIndex 20 and pageSize 10 gives "GetAll:20:10".
			return string.Format("{0}:{1}:{2}", this.SelectMethod, startIndex, pageSize);
		}

		#endregion
	} // end class
} // end namespace
