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
	/// Represents a DataSourceView object that can be used by the VaiTroDataSource.
	/// </summary>
	public class VaiTroDataSourceView : ProviderDataSourceView<VaiTro, VaiTroKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="VaiTroDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">The VaiTroDataSource owner.</param>
		/// <param name="viewName">The name of the VaiTroDataSourceView.</param>
		public VaiTroDataSourceView(VaiTroDataSource owner, string viewName): base(owner, viewName)
		{
		}
		#endregion


		#region Properties and Methods
		/// <summary>
		/// Gets a reference to the VaiTroDataSource that "owns" this view.
		/// </summary>
		/// <value>
		/// A reference to the VaiTroDataSource that "owns" this view.
		/// </value>
		internal VaiTroDataSource VaiTroOwner
		{
			// Null when the owner is not a VaiTroDataSource, so SelectMethod below would throw a
			// NullReferenceException in that case.
			get { return Owner as VaiTroDataSource; }
		}
		
		/// <summary>
		/// Gets or sets the SelectMethod on the Owner.
		/// </summary>
		/// <value>
		/// The Select Method.
		/// </value>
		internal VaiTroSelectMethod SelectMethod
		{
			get { return this.VaiTroOwner.SelectMethod; }
			set { this.VaiTroOwner.SelectMethod = value; }
		}

		/// <summary>
		/// Gets a reference to the data access provider.
		/// </summary>
		/// <value>
		/// A reference to the data access provider.
		/// </value>
		internal VaiTroService VaiTroProvider
		{
			get { return Provider as VaiTroService; }
		}

		/// <summary>
		/// Returns a collection of data items based upon the current select parameters.
		/// </summary>
		/// <param name="count">The number of data items available in the data source.</param>
		/// <returns>A collection of data items based upon the current select parameters.</returns>
		protected override System.Collections.Generic.IList<VaiTro> GetSelectData(out int count)
		{
			// Copy Dictionary<TKey, TValue> to Hashtable
			Hashtable parameters = CollectionsUtil.CreateCaseInsensitiveHashtable(this.GetParameterValues());
			Hashtable customOutputParams = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<VaiTro> data = null;
			count = 0;

			// get Data
			VaiTro item;

		// The owner's SelectMethod picks one branch. Any value not listed here leaves data null
		// and count zero, so null is returned.
		switch ( this.SelectMethod )
		{
			case VaiTroSelectMethod.Get:
			{
				// init the entity key
				VaiTroKey entityKey = new VaiTroKey();
				
				// load the key properties from dictionary
				entityKey.Load(parameters);
				
				// make the call
				item = VaiTroProvider.Get(entityKey);
				
				// if record found then return it as a collection else return an empty collection.
				data = new TList<VaiTro>();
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
			case VaiTroSelectMethod.GetAll:
			{
				// make the call
				data = VaiTroProvider.GetAll(this.StartIndex, this.PageSize, out count);
				break;
			}
				
			case VaiTroSelectMethod.GetPaged:
			{
				// make the call
				data = VaiTroProvider.GetPaged(this.WhereClause, this.OrderBy, this.PageIndex, this.PageSize, out count);
				break;
			}							
				
			// FilterParameters take precedence over WhereClause when both are set. Only the
			// FilterParameters overload also applies OrderBy.
			case VaiTroSelectMethod.Find:
			{
				// make the call
				if( this.FilterParameters != null)
					data = VaiTroProvider.Find(this.FilterParameters, this.OrderBy, this.StartIndex, this.PageSize, out count);
				else
					data = VaiTroProvider.Find(this.WhereClause, this.StartIndex, this.PageSize, out count);
				break;
			}
			
			// A missing IDVaiTro is looked up as Guid.Empty rather than skipped, so the result is
			// an empty list unless such a record exists.
			case VaiTroSelectMethod.GetByIDVaiTro:
			{
				// get params for method
				Guid _IDVaiTro = (parameters["IDVaiTro"] != null)?((Guid) EntityUtil.ChangeType(parameters["IDVaiTro"], typeof(Guid))):Guid.Empty;
				
				item = VaiTroProvider.GetByIDVaiTro(_IDVaiTro);
				
				// if record found then return it as a collection else return an empty collection.
				data = new TList<VaiTro>();
				if ( item != null )
				{
					data.Add(item);
				}
				
				// set the current record count
				count = data.Count;
				break;
			}
			
			// A missing TenVaiTro is passed on as an empty string, never as null.
			case VaiTroSelectMethod.GetByTenVaiTro:
			{
				// get params for method
				string _TenVaiTro = (parameters["TenVaiTro"] != null)?((string) EntityUtil.ChangeType(parameters["TenVaiTro"], typeof(string))):"";
				
				item = VaiTroProvider.GetByTenVaiTro(_TenVaiTro);
				
				// if record found then return it as a collection else return an empty collection.
				data = new TList<VaiTro>();
				if ( item != null )
				{
					data.Add(item);
				}
				
				// set the current record count
				count = data.Count;
				break;
			}

			// Paged like GetAll. A missing IDNguoiDung becomes Guid.Empty.
			case VaiTroSelectMethod.GetByIDNguoiDungFromNguoiDungVaiTro:
			{
				// get params for method
				Guid _IDNguoiDung = (parameters["IDNguoiDung"] != null)?((Guid) EntityUtil.ChangeType(parameters["IDNguoiDung"], typeof(Guid))):Guid.Empty;
				
				// make the call
				data = VaiTroProvider.GetByIDNguoiDungFromNguoiDungVaiTro(_IDNguoiDung, this.StartIndex, this.PageSize, out count);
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
			// Only the single-record methods set EntityId. List methods leave it as it was.
			switch ( this.SelectMethod )
			{
				case VaiTroSelectMethod.Get:
				{
					EntityId = GetEntityKey(values);
					break;
				}
				case VaiTroSelectMethod.GetByIDVaiTro:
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
		/// <param name="entity">The <see cref="VaiTro"/> instance that will be updated with values obtained from the method's parameters.</param>
		protected override void SetEntityKeyValues(VaiTro entity)
		{
			// The base call runs first so that keys supplied by parameters are kept. Only a key
			// that is still Guid.Empty is replaced with a new random Guid.
			base.SetEntityKeyValues(entity);

			// if key is empty then set with new guid
			if ( entity.IDVaiTro == Guid.Empty ) entity.IDVaiTro = Guid.NewGuid();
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
				VaiTro entity = GetCurrentEntity();
				if(entity!=null)
				{
					GetTransactionManager();
					VaiTroProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}

		/// <summary>
		/// Does the deep loading of the <paramref name="entityList"/> parameter.
		/// </summary>
		internal override void DeepLoad(TList<VaiTro> entityList, ProviderDataSourceDeepLoadList properties)
		{
			// get the current transaction
			GetTransactionManager();

			// load the data
			VaiTroProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		#endregion
	}
}
