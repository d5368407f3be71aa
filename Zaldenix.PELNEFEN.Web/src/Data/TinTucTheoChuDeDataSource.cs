using System;
using System.Security.Permissions;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.Design;
using System.Web.UI.Design.WebControls;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> entity as an ASP.NET datacontrol that implements the interfaces 
	/// 	that enable it to be used via declarative data binding.
	/// </summary>
	[Designer(typeof(TinTucTheoChuDeDataSourceDesigner))]	
	public class TinTucTheoChuDeDataSource : ProviderDataSource<TinTucTheoChuDe, TinTucTheoChuDeKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucTheoChuDeDataSource"/> class.
		/// </summary>
		public TinTucTheoChuDeDataSource() : base(new TinTucTheoChuDeService())
		{
		}
		#endregion Constructors
		
		#region Properties

		/// <summary>
		/// Returns the TinTucTheoChuDeDataSourceView used by the TinTucTheoChuDeDataSource.
		/// </summary>
		/// <value>The TinTucTheoChuDeDataSourceView instance used by the TinTucTheoChuDeDataSource control to execute transactions.</value>
		protected TinTucTheoChuDeDataSourceView TinTucTheoChuDeView
		{
			// Null if View is not a TinTucTheoChuDeDataSourceView.
			get { return  View as TinTucTheoChuDeDataSourceView; }
		}
		
		/// <summary>
		/// Gets or sets the method used to select the data.
		/// </summary>
		/// <value>The select method; GetAll when none has been set.</value>
		public TinTucTheoChuDeSelectMethod SelectMethod
		{
			get
			{
				// Defaults to GetAll until a value is stored. The value lives in ViewState, so it
				// survives postbacks.
				TinTucTheoChuDeSelectMethod selectMethod = TinTucTheoChuDeSelectMethod.GetAll;
				
				object o = ViewState["SelectMethod"];
				if (o != null)
				{
					selectMethod = (TinTucTheoChuDeSelectMethod) o;
				}
				
				return selectMethod;
			}
			
			set
			{
				ViewState["SelectMethod"] = value;
			}
		}
			
		#endregion Properties
		
		/// <summary>
		/// Provides a chance for the inheriting classes to return their own implementation
		/// of the DataSourceView on this DataSource.
		/// </summary>
		/// <returns>An instance of TinTucTheoChuDeDataSourceView for the TinTucTheoChuDeDataSource.</returns>
		protected override BaseDataSourceView<TinTucTheoChuDe, TinTucTheoChuDeKey> GetNewDataSourceView()
		{
			return new TinTucTheoChuDeDataSourceView(this, DefaultViewName);
		}

		/// <summary>
        /// A utility function used to create a hash key for cache lookups.
        /// </summary>
        /// <returns>A string that is used as the value for storing an item in the cache.</returns>
        protected override string CacheHashKey(int startIndex, int pageSize)
        {
            // The key is method, start index and page size: GetAll with start 0 and page size 10
            // gives "GetAll:0:10". The view adds the select parameters, filters and ordering to the
            // full key, so selects that differ only in those share no key.
            return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
        }
    }
}
