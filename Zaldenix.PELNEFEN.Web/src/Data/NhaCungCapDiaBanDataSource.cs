#region Using Directives







using System.Web;

using System.Web.UI;

using System.Web.Security;

using System.ComponentModel;

using System.ComponentModel.Design;





using Zaldenix.PELNEFEN.Entities;

using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Data.Bases;

using Zaldenix.PELNEFEN.Services;

#endregion



namespace Zaldenix.PELNEFEN.Web.Data

{
    /// <summary>

    /// Represents the DataRepository.NhaCungCapDiaBanProvider object that provides methods at the application layer, to access the data store.

    /// </summary>

    [Designer(typeof(NhaCungCapDiaBanDataSourceDesigner))]

    public class NhaCungCapDiaBanDataSource : ProviderDataSource<NhaCungCapDiaBan, NhaCungCapDiaBanKey>

    {

        #region Constructor

        /// <summary>

        /// Initializes a new instance of the <see cref="NhaCungCapDiaBanDataSource"/> class.

        /// </summary>

        public NhaCungCapDiaBanDataSource() : base(new NhaCungCapDiaBanService())

        {

        }

        #endregion

        

		#region Properties

		

		/// <summary>

		/// Gets a reference to the View object for the DataSource.

		/// </summary>

		protected NhaCungCapDiaBanDataSourceView NhaCungCapDiaBanView

		{

			// Returns null if the base View is some other view type.
			get {return View as NhaCungCapDiaBanDataSourceView;}

		}

		

		/// <summary>

		/// Gets or sets the <see cref="NhaCungCapDiaBanSelectMethod"/> property for the DataSource's View.

		/// </summary>

		public NhaCungCapDiaBanSelectMethod SelectMethod

		{

			get 

			{

				// GetAll is the default while nothing is stored in ViewState.
				NhaCungCapDiaBanSelectMethod selectMethod = NhaCungCapDiaBanSelectMethod.GetAll;

				object selectMethodValue = ViewState["SelectMethod"];

                if (selectMethodValue != null)

				{

					// The stored value must be a NhaCungCapDiaBanSelectMethod; anything else makes
					// the cast throw InvalidCastException.
					selectMethod = (NhaCungCapDiaBanSelectMethod) selectMethodValue;

				}

				return selectMethod;

			}

			

			// Kept in ViewState, so the choice lasts across postbacks of the page.
			set {ViewState["SelectMethod"] = value;}

		}

		#endregion



		#region Methods

			

		/// <summary>

		/// Provides access to the View object associated with this DataSource.

		/// </summary>

		/// <remarks>

		/// This method is used internally by ASP.NET’s data source framework.

		/// </remarks>

		/// <returns>The DataSourceView used by this data source.</returns>

		protected override BaseDataSourceView<NhaCungCapDiaBan, NhaCungCapDiaBanKey> GetNewDataSourceView()

		{

            return new NhaCungCapDiaBanDataSourceView(this, DefaultViewName);

		}



		/// <summary>

		/// Creates a cacheable key using the specified start row index and maximum rows value.

		/// </summary>

		/// <returns>A string representing a unique cacheable key using the specified start row index and maximum rows value.</returns>

		protected override string CacheHashKey(int startIndex, int pageSize)

		{

			// The select method is part of the cache key, so pages from different methods never
			// share an entry, e.g. "GetAll:20:10".
			return string.Format("{0}:{1}:{2}", this.SelectMethod, startIndex, pageSize);

		}

		#endregion

    }

}
