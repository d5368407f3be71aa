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

    /// Represents the DataRepository.LienHeProvider object that provides methods at the application layer, to access the data store.

    /// </summary>

    [Designer(typeof(LienHeDataSourceDesigner))]

    public class LienHeDataSource : ProviderDataSource<LienHe, LienHeKey>

    {

        #region Constructor

        /// <summary>

        /// Initializes a new instance of the <see cref="LienHeDataSource"/> class.

        /// </summary>

        public LienHeDataSource() : base(new LienHeService())

        {

        }

        #endregion

        

		#region Properties

		

		/// <summary>

		/// Gets a reference to the View object for the DataSource.

		/// </summary>

		protected LienHeDataSourceView LienHeView

		{

			// Returns null if the base View is not a LienHeDataSourceView.
			get {return View as LienHeDataSourceView;}

		}

		

		/// <summary>

		/// Gets or sets the <see cref="LienHeSelectMethod"/> property for the DataSource's View.

		/// </summary>

		public LienHeSelectMethod SelectMethod

		{

			get 

			{

				// GetAll applies until a value has been stored in ViewState.
				LienHeSelectMethod selectMethod = LienHeSelectMethod.GetAll;

				object selectMethodValue = ViewState["SelectMethod"];

                if (selectMethodValue != null)

				{

					selectMethod = (LienHeSelectMethod) selectMethodValue;

				}

				return selectMethod;

			}

			

			// Persisted in ViewState, so the value survives postbacks.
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

		protected override BaseDataSourceView<LienHe, LienHeKey> GetNewDataSourceView()

		{

            return new LienHeDataSourceView(this, DefaultViewName);

		}



		/// <summary>

		/// Creates a cacheable key using the specified start row index and maximum rows value.

		/// </summary>

		/// <returns>A string representing a unique cacheable key using the specified start row index and maximum rows value.</returns>

		protected override string CacheHashKey(int startIndex, int pageSize)

		{

			// The key combines select method, start and size, e.g. "GetByIDLienHe:0:10", so pages
			// from different methods are never mixed.
			return string.Format("{0}:{1}:{2}", this.SelectMethod, startIndex, pageSize);

		}

		#endregion

    }

}
