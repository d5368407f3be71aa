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
	/// An <see cref="System.Web.UI.IDataSource"/> object for the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCap"/> type.
	///</summary>
	[Designer(typeof(NhaCungCapDataSourceDesigner))]
	public class NhaCungCapDataSource : ProviderDataSource<NhaCungCap, NhaCungCapKey>
	{			
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapDataSource"/> class.
		/// </summary>
		public NhaCungCapDataSource() : base(new NhaCungCapService())
		{
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// This is null when View is not a NhaCungCapDataSourceView.
		/// </summary>
		protected NhaCungCapDataSourceView NhaCungCapView
		{
			get {return View as NhaCungCapDataSourceView;}
		}
		
		/// <summary>
		/// Gets or sets the name of the method that is used to retrieve records.
		///</summary>
		public NhaCungCapSelectMethod SelectMethod
		{
			get

			{
				// Defaults to GetAll when nothing has been stored. The chosen method persists in
				// view state across postbacks.
				NhaCungCapSelectMethod selectMethod = NhaCungCapSelectMethod.GetAll;
				Object method = this.ViewState["SelectMethod"];
				if (method != null)
				{
					selectMethod = (NhaCungCapSelectMethod) method;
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
		/// Creates a new instance of the <see cref="NhaCungCapDataSourceView"/> class.
		/// </summary>
		protected override BaseDataSourceView<NhaCungCap, NhaCungCapKey> GetNewDataSourceView()
		{
			return new NhaCungCapDataSourceView(this, DefaultViewName);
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
			// start 20 and page size 10 gives "GetAll:20:10".
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
		#endregion
	}
}
