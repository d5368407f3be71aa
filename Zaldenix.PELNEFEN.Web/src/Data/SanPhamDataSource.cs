using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Services;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// An ObjectDataSource control that works with the SanPham object.
	/// </summary>
	[Designer(typeof(SanPhamDataSourceDesigner))]
	public class SanPhamDataSource : ProviderDataSource<Zaldenix.PELNEFEN.Entities.SanPham, Zaldenix.PELNEFEN.Entities.SanPhamKey>
	{
		#region Constructors
		/// <summary>
		/// Constructs an instance of the SanPhamDataSource class.
		/// </summary>
        public SanPhamDataSource() : base(new Zaldenix.PELNEFEN.Services.SanPhamService())
		{
		}
		#endregion Constructors
		
		#region Properties

		/// <summary>
		/// Gets a reference to the <see cref="SanPhamDataSourceView"/> used by
		/// the <see cref="SanPhamDataSource"/> .
		/// </summary>
		/// <value>A reference to the <see cref="SanPhamDataSourceView"/> used by
		/// the <see cref="SanPhamDataSource"/>.</value>
		/// <remarks>The <see cref="SanPhamDataSourceView"/> object is a custom 
		/// implementation belonging to <see cref="System.Web.UI.DataSourceControl"/>.</remarks>
		protected SanPhamDataSourceView SanPhamView
		{
			get { return View as SanPhamDataSourceView; }
		}
		
		/// <summary>
		/// Gets and sets the SelectMethod to be used by the SanPhamDataSource.
		/// </summary>
		/// <value>One of the SanPhamSelectMethod enumeration values.</value>
		public SanPhamSelectMethod SelectMethod
		{
			get 
			{
				// When nothing is stored in ViewState, the method defaults to GetAll.
				SanPhamSelectMethod selectMethod = SanPhamSelectMethod.GetAll;
				object method = ViewState["SelectMethod"];
				
				if (method != null)	
					selectMethod = (SanPhamSelectMethod) method;
										
				return selectMethod;
			}
			// Keeping the method in ViewState means it survives postbacks along with the rest of
			// the control state.
			set { ViewState["SelectMethod"] = value; }
		}
		#endregion Properties
		
		#region Methods
        /// <summary>
        /// Creates and return a new view for the ObjectDataSource
        /// </summary>
        /// <returns></returns>
        protected override BaseDataSourceView<Zaldenix.PELNEFEN.Entities.SanPham, Zaldenix.PELNEFEN.Entities.SanPhamKey> GetNewDataSourceView()
        {
            return new SanPhamDataSourceView(this, DefaultViewName);
        }
        /// <summary>
        /// Generates a CacheHashKey based on the value of the method properties and paging properties
        /// </summary>
        /// <param name="startIndex">The first record that will be retrieved or deleted</param>
        /// <param name="pageSize">The number of records that will be retrieved or deleted</param>
        /// <returns></returns>
        protected override string CacheHashKey(int startIndex, int pageSize)
        {
            // The key combines the method with the paging window, for example "GetAll:20:10".
            // The view adds the filter and where values to the full cache key, so different filters
            // on the same page share no key.
            return String.Format("{0}:{1}:{2}",  this.SelectMethod, startIndex, pageSize);
        }
		#endregion Methods
	}
}
