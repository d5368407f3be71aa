using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents a DataSourceView object that can be used by the TinTucTheoChuDeDataSource.
	/// </summary>
	public class TinTucTheoChuDeDataSourceView : ProviderDataSourceView<TinTucTheoChuDe, TinTucTheoChuDeKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucTheoChuDeDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">The TinTucTheoChuDeDataSource owner.</param>
		/// <param name="viewName">The name of the TinTucTheoChuDeDataSourceView.</param>
		public TinTucTheoChuDeDataSourceView(TinTucTheoChuDeDataSource owner, string viewName): base(owner, viewName)
		{
		}
		#endregion


		#region Properties and Methods
		/// <summary>
		/// Gets a reference to the TinTucTheoChuDeDataSource that "owns" this view.
		/// </summary>
		/// <value>
		/// A reference to the TinTucTheoChuDeDataSource that "owns" this view.
		/// </value>
		internal TinTucTheoChuDeDataSource TinTucTheoChuDeOwner
		{
			// Null when the owner is not a TinTucTheoChuDeDataSource, so SelectMethod below would
			// throw a NullReferenceException in that case.
			get { return Owner as TinTucTheoChuDeDataSource; }
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod on the Owner.
		/// </summary>
		/// <value>
		/// The Select Method.
		/// </value>
		internal TinTucTheoChuDeSelectMethod SelectMethod
		{
			get { return this.TinTucTheoChuDeOwner.SelectMethod; }
			set { this.TinTucTheoChuDeOwner.SelectMethod = value; }
		}

		/// <summary>
		/// Gets a reference to the data access provider.
		/// </summary>
		/// <value>
		/// A reference to the data access provider.
		/// </value>
		internal TinTucTheoChuDeService TinTucTheoChuDeProvider
		{
			get { return Provider as TinTucTheoChuDeService; }
		}

		/// <summary>
		/// Returns a collection of data items based upon the current select parameters.
		/// </summary>
		/// <param name="count">The number of data items available in the data source.</param>
		/// <returns>A collection of data items based upon the current select parameters.</returns>
		protected override System.Collections.Generic.IList<TinTucTheoChuDe> GetSelectData(out int count)
		{
			// Copy Dictionary<TKey, TValue> to Hashtable
			Hashtable parameters = CollectionsUtil.CreateCaseInsensitiveHashtable(this.GetParameterValues());
			Hashtable customOutputParams = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<TinTucTheoChuDe> data = null;
			count = 0;

			// get Data
			TinTucTheoChuDe item;

		// The owner's SelectMethod picks one branch. Any value not listed here leaves data null
		// and count zero, so null is returned.
		switch ( this.SelectMethod )
		{
			case TinTucTheoChuDeSelectMethod.Get:
			{
				// init the entity key
				TinTucTheoChuDeKey entityKey = new TinTucTheoChuDeKey();
				
				// load the key properties from dictionary
				entityKey.Load(parameters);
				
				// make the call
				item = TinTucTheoChuDeProvider.Get(entityKey);
				
				// if record found then return it as a collection else return an empty collection.
				data = new TList<TinTucTheoChuDe>();
				// Get returns zero or one row. When no record matches, the result is an empty list
				// with count 0, never null.
				if ( item != null )
				{
					data.Add(item);
				}				

				// set the current record count
				count = data.Count;	

				break;
			}
				
			// GetAll pages by row offset (StartIndex), while GetPaged below pages by page number
			// (PageIndex). Both take count from the provider.
			case TinTucTheoChuDeSelectMethod.GetAll:
			{
				// make the call
				data = TinTucTheoChuDeProvider.GetAll(this.StartIndex, this.PageSize, out count);
				break;
			}
				
			case TinTucTheoChuDeSelectMethod.GetPaged:
			{
				// make the call
				data = TinTucTheoChuDeProvider.GetPaged(this.WhereClause, this.OrderBy, this.PageIndex, this.PageSize, out count);
				break;
			}							
				
			// FilterParameters take precedence over WhereClause when both are set. Only the
			// FilterParameters overload also applies OrderBy.
			case TinTucTheoChuDeSelectMethod.Find:
			{
				// make the call
				if( this.FilterParameters != null)
					data = TinTucTheoChuDeProvider.Find(this.FilterParameters, this.OrderBy, this.StartIndex, this.PageSize, out count);
				else
					data = TinTucTheoChuDeProvider.Find(this.WhereClause, this.StartIndex, this.PageSize, out count);
				break;
			}
			
			// A link is keyed by both IDs. Each missing one becomes Guid.Empty on its own, so the
			// lookup still runs with one ID absent.
			case TinTucTheoChuDeSelectMethod.GetByIDTinTucIDTinTucChuDe:
			{
				// get params for method
				Guid _IDTinTuc = (parameters["IDTinTuc"] != null)?((Guid) EntityUtil.ChangeType(parameters["IDTinTuc"], typeof(Guid))):Guid.Empty;
				Guid _IDTinTucChuDe = (parameters["IDTinTucChuDe"] != null)?((Guid) EntityUtil.ChangeType(parameters["IDTinTucChuDe"], typeof(Guid))):Guid.Empty;
				
				item = TinTucTheoChuDeProvider.GetByIDTinTucIDTinTucChuDe(_IDTinTuc, _IDTinTucChuDe);
				
				// if record found then return it as a collection else return an empty collection.
				data = new TList<TinTucTheoChuDe>();
				if ( item != null )
				{
					data.Add(item);
				}
				
				// set the current record count
				count = data.Count;
				break;
			}
			
			// Lists the links for one IDTinTuc, paged by StartIndex and PageSize. A missing ID
			// becomes Guid.Empty.
			case TinTucTheoChuDeSelectMethod.GetByIDTinTuc:
			{
				// get params for method
				Guid _IDTinTuc = (parameters["IDTinTuc"] != null)?((Guid) EntityUtil.ChangeType(parameters["IDTinTuc"], typeof(Guid))):Guid.Empty;
				
				// make the call
				data = TinTucTheoChuDeProvider.GetByIDTinTuc(_IDTinTuc, this.StartIndex, this.PageSize, out count);
				break;
			}

			// Same as above, but keyed by IDTinTucChuDe alone.
			case TinTucTheoChuDeSelectMethod.GetByIDTinTucChuDe:
			{
				// get params for method
				Guid _IDTinTucChuDe = (parameters["IDTinTucChuDe"] != null)?((Guid) EntityUtil.ChangeType(parameters["IDTinTucChuDe"], typeof(Guid))):Guid.Empty;
				
				// make the call
				data = TinTucTheoChuDeProvider.GetByIDTinTucChuDe(_IDTinTucChuDe, this.StartIndex, this.PageSize, out count);
				break;
			}
			


			default:
				break;
		}


            // Runs only when a list came back but count is below 1. Count then falls back to the
            // rows in hand, so 3 rows with a reported count of 0 give 3. A configured record-count
            // parameter overrides that when its value converts to int.
            if (data != null && count < 1)
            {
                // we never know how many rows were returned by a custom method
                count = data.Count;
                
                // check if the custom method has a record count parameter
                if (!String.IsNullOrEmpty(CustomMethodRecordCountParamName))
                {
                    // If so assign the record count to the count variable
                    object customCount = EntityUtil.ChangeType(customOutputParams[CustomMethodRecordCountParamName], typeof(int));
                    // A null conversion result keeps the row count.
                    if (customCount != null)
                    {
                        count = (int)customCount;
                    }
                }
            }
			
           return data;
		}
		
        /// <summary>
        /// Updates the DataSource control properties with values obtained from the method's parameters.
        /// </summary>
        /// <param name="values">Method parameters.</param>
        protected override void GetSelectParameters(IDictionary values)
        {
			// Only Get and the two-ID lookup set EntityId. List methods leave it as it was.
			switch ( this.SelectMethod )
			{
				case TinTucTheoChuDeSelectMethod.Get:
				{
					EntityId = GetEntityKey(values);
					break;
				}
				case TinTucTheoChuDeSelectMethod.GetByIDTinTucIDTinTucChuDe:
				{
					EntityId = GetEntityKey(values);
					break;
				}


				default:
				{
					break;
				}
			}
        }

		/// <summary>
		/// Updates the <paramref name="entity"/> parameter with values obtained from the method's parameters.
		/// </summary>
		/// <param name="entity">The <see cref="TinTucTheoChuDe"/> instance that will be updated with values obtained from the method's parameters.</param>
		protected override void SetEntityKeyValues(TinTucTheoChuDe entity)
		{
			// The base call runs first so that supplied keys are kept. Each half is filled on its
			// own: an entity with IDTinTuc set and IDTinTucChuDe empty keeps the first and gets a
			// new Guid for the second.
			base.SetEntityKeyValues(entity);

			// if key is empty then set with new guid
			if ( entity.IDTinTuc == Guid.Empty ) entity.IDTinTuc = Guid.NewGuid();
			if ( entity.IDTinTucChuDe == Guid.Empty ) entity.IDTinTucChuDe = Guid.NewGuid();
		}
		#endregion
		#region "DeepLoad"
		/// <summary>
		/// Does the deep loading of data keyed by the Select Parameters.
		/// </summary>
		internal override void DeepLoad()
		{
			// IsDeepLoaded is set only after an entity was found, so a view with no current entity
			// tries again on the next call.
			if(!IsDeepLoaded)
			{
				TinTucTheoChuDe entity = GetCurrentEntity();
				if(entity!=null)
				{
					GetTransactionManager();
					TinTucTheoChuDeProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}

		/// <summary>
		/// Does the deep loading of the <paramref name="entityList"/> parameter.
		/// </summary>
		internal override void DeepLoad(TList<TinTucTheoChuDe> entityList, ProviderDataSourceDeepLoadList properties)
		{
			// get the current transaction
			GetTransactionManager();

			// load the data
			TinTucTheoChuDeProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		#endregion
	}
}
