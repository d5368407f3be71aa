#region Using Directives

using System.Web.UI;
using System.ComponentModel;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;


#endregion


namespace Zaldenix.PELNEFEN.Web.Data {
	#region TinTucChuDeDataSource

	/// <summary>
    /// Datasource is used to perform selecting on TinTucChuDe
	///	entities in the TinTucChuDeService. 
    /// <seealso cref="Zaldenix.PELNEFEN.Entities.TinTucChuDeCollection" />
    /// <seealso cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe" />
    /// <seealso cref="Zaldenix.PELNEFEN.Entities.TinTucChuDeKey" />        
    /// <seealso cref="Zaldenix.PELNEFEN.Services.TinTucChuDeService" />    
    /// </summary>
	
	
    [Designer(typeof(TinTucChuDeDataSourceDesigner))]
	public class TinTucChuDeDataSource : ProviderDataSource<TinTucChuDe, TinTucChuDeKey>
	{
        #region Constructors

        /// <summary>
        /// Default Constructor with no arguments
        /// </summary>
		public TinTucChuDeDataSource() : base(new TinTucChuDeService())
		{
		}

        #endregion Constructors

        #region Properties

        /// <summary>
        /// The View for this DataSource - cast in the proper type
        /// </summary>
        protected TinTucChuDeDataSourceView TinTucChuDeView
        {
            get
            {
                // Null if the base view is not a TinTucChuDeDataSourceView.
                return ( View as TinTucChuDeDataSourceView );
            }
        }

        /// <summary>
        /// Allows the selection of methods for selecting a particular data set
        /// </summary>
        public TinTucChuDeSelectMethod SelectMethod
        {
            get
            {
                // Falls back to GetAll when nothing has been stored in view state.
                TinTucChuDeSelectMethod selectMethod = TinTucChuDeSelectMethod.GetAll;
                object method = ViewState["SelectMethod"];
                
                if ( method != null )
                {
                    selectMethod = (TinTucChuDeSelectMethod) method;
                }
                
                return selectMethod;
            }
            set
            {
                ViewState["SelectMethod"] = value;
            }
        }

        #endregion Properties

        #region Abstract Method Implementation

        /// <summary>
        /// This method creates an instance of a TinTucChuDeView class.
        /// </summary>
        protected override BaseDataSourceView<TinTucChuDe, TinTucChuDeKey> GetNewDataSourceView()
        {
            // Supplies the typed view that the TinTucChuDeView property casts back to.
            return new TinTucChuDeDataSourceView(this, DefaultViewName);
        }
        
        /// <summary>
        /// This method is used by caching - it creates a unique key for the datasource.
        /// </summary>
        /// <param name="startIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        protected override string CacheHashKey(int startIndex, int pageSize)
        {
            // The key combines select method, start index and page size, so paging or a changed
            // select method never reuses another page's cache entry; for example GetAll, 20, 10
            // gives "GetAll:20:10". The view adds the other filter settings to the full key.
            return string.Format("{0}:{1}:{2}", this.SelectMethod, startIndex, pageSize);
        }

        #endregion
	}
	#endregion
}
