#region Using Directives
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.ComponentModel;
using System.ComponentModel.Design;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Web.Data;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data 
{	
	///<summary>
	/// An <see cref="System.Web.UI.IDataSource"/> object for the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/> type.
	///</summary>
	[Designer(typeof(TinTucTieuDiemDataSourceDesigner))]
	public class TinTucTieuDiemDataSource : ProviderDataSource<TinTucTieuDiem, TinTucTieuDiemKey>
	{			
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucTieuDiemDataSource"/> class.
		/// </summary>
		public TinTucTieuDiemDataSource() : base(new TinTucTieuDiemService())
		{
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// This is null when View is not a TinTucTieuDiemDataSourceView.
		/// </summary>
		protected TinTucTieuDiemDataSourceView TinTucTieuDiemView
		{
			get {return View as TinTucTieuDiemDataSourceView;}
		}
		
		/// <summary>
		/// Gets or sets the name of the method that is used to retrieve records.
		///</summary>
		public TinTucTieuDiemSelectMethod SelectMethod
		{
			get

			{
				// Defaults to GetAll when nothing has been stored. The chosen method persists in
				// view state across postbacks.
				TinTucTieuDiemSelectMethod selectMethod = TinTucTieuDiemSelectMethod.GetAll;
				Object method = this.ViewState["SelectMethod"];
				if (method != null)
				{
					selectMethod = (TinTucTieuDiemSelectMethod) method;
				}
				return selectMethod;
			}
			set
			{
				this.ViewState["SelectMethod"] = value;
			}
		}		
		
		#endregion
		
		#region Methods
		/// <summary>
		/// Creates a new instance of the <see cref="TinTucTieuDiemDataSourceView"/> class.
		/// </summary>
		protected override BaseDataSourceView<TinTucTieuDiem, TinTucTieuDiemKey> GetNewDataSourceView()
		{
			return new TinTucTieuDiemDataSourceView(this, DefaultViewName);
		}

		/// <summary>
		/// A helper method used to generate a cache key for use when
		/// caching objects.
		/// </summary>
		/// <param name="startIndex"></param>
		/// <param name="pageSize"></param>
		/// <returns></returns>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// Combines the select method name with the paging window. For example, GetAll with
			// start 0 and page size 10 gives "GetAll:0:10".
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
		#endregion
	}
}
