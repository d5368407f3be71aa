using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;
using System.Configuration.Provider;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents the BangGiaSanPham business object data source control
	/// </summary>
	[Designer(typeof(BangGiaSanPhamDataSourceDesigner))]	
	public class BangGiaSanPhamDataSource : ProviderDataSource<Zaldenix.PELNEFEN.Entities.BangGiaSanPham, BangGiaSanPhamKey>
	{	
		#region Private Properties
		
		/// <summary>
		/// Returns null if View is not a BangGiaSanPhamDataSourceView.
		/// </summary>
		protected BangGiaSanPhamDataSourceView BangGiaSanPhamView
		{
			get {return (View as BangGiaSanPhamDataSourceView);}
		}
		
		/// <summary>
		/// Gets or sets the method name to use when selecting data based on a parameterless method.
		/// </summary>
		/// <value>The select method.</value>
		public BangGiaSanPhamSelectMethod SelectMethod
		{
			get
			{
				// GetAll is the default until a method has been stored.
				BangGiaSanPhamSelectMethod selectMethod = BangGiaSanPhamSelectMethod.GetAll;
				if (ViewState["SelectMethod"] != null)
				{
					selectMethod = (BangGiaSanPhamSelectMethod)ViewState["SelectMethod"];
				}
				return selectMethod;				
			}
			// Stored in ViewState, so the choice survives postbacks.
			set {	ViewState["SelectMethod"] = value;}
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new instance of the <see cref="BangGiaSanPhamDataSource"/> class.
		/// </summary>
		public BangGiaSanPhamDataSource() : base(new Zaldenix.PELNEFEN.Services.BangGiaSanPhamService())
		{
		}
		#endregion
		
		#region View Override
		/// <summary>
		/// Gets a new data source view object.
		/// </summary>
		/// <remarks>Override to specify custom properties.</remarks>
		/// <returns>A new <see cref="BangGiaSanPhamDataSourceView"/>.</returns>
		protected override BaseDataSourceView<BangGiaSanPham, BangGiaSanPhamKey> GetNewDataSourceView()
		{
			return new BangGiaSanPhamDataSourceView(this, DefaultViewName);
		}
		#endregion
		
		#region MSDN Custom Source Paging
		/// <summary>Returns the string used to cache row data.</summary>
		/// <param name="startIndex">The zero-based index of the first row to
		/// be selected.</param>
		/// <param name="pageSize">The number of rows to return.</param>
		/// <returns>The string used to cache row data.</returns>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// The enum formats as its name. For example, GetAll with startIndex 20 and pageSize 10
			// gives "GetAll:20:10".
			return string.Format("{0}:{1}:{2}", 
				SelectMethod, startIndex, pageSize);
		}
		#endregion
	}
}
