using System;
using System.Collections;
using System.Collections.Specialized;
using System.Reflection;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;
using System.Security.Permissions;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.SqlClient;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Specialized;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using Zaldenix.PELNEFEN.Web.UI;
using Zaldenix.PELNEFEN.Services;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents the DataSource that enables you to work with a collection of 'TinTucTieuDiem' objects.
	/// </summary>
	public class TinTucTieuDiemDataSourceView : ProviderDataSourceView<TinTucTieuDiem, TinTucTieuDiemKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucTieuDiemDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">A reference to the <see cref="TinTucTieuDiemDataSource"/> class.</param>
		/// <param name="viewName">The name of the view to connect to the data source.</param>
		public TinTucTieuDiemDataSourceView(TinTucTieuDiemDataSource owner, string viewName)
			: base(owner, viewName)
		{
		}
	
		/// <summary>
		/// Resolves to null when the owner is not a TinTucTieuDiemDataSource, so the members below
		/// that go through it would then throw a NullReferenceException.
		/// </summary>
		internal TinTucTieuDiemDataSource TinTucTieuDiemOwner { get { return Owner as TinTucTieuDiemDataSource; } }
		
		#region TinTucTieuDiemSelectMethod
		/// <summary>
		/// Hides the base SelectMethod and stores the value on the owning data source, so the view
		/// and its owner always read the same setting.
		/// </summary>
		internal new TinTucTieuDiemSelectMethod SelectMethod
		{
			get { return TinTucTieuDiemOwner.SelectMethod; }
			set { TinTucTieuDiemOwner.SelectMethod = value; }
		}
		#endregion
		
		internal new TinTucTieuDiemService TinTucTieuDiemProvider
		{
			get { return Provider as TinTucTieuDiemService; }
		}

		#region Abstract methods implementation
		/// <summary>
		/// Runs the provider call chosen by SelectMethod and returns that page of rows; count
		/// receives the total the provider reports, or the list size for single-entity lookups.
		/// </summary>
		protected override IList<TinTucTieuDiem> GetSelectData(out int count)
		{
			// get the collection of input parameters that are defined for this queried view
			System.Collections.Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());	
			// Nothing in this method writes to customOutput, so the custom record count read below
			// can only see what this table held when it was created.
			System.Collections.Hashtable customOutput = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<TinTucTieuDiem> list = null;
			
			// Out parameters must be assigned on every path, including the default case that
			// leaves list null.
			count = 0;
			
            switch ( SelectMethod )
            {
            #region GetAll
				case TinTucTieuDiemSelectMethod.GetAll:
					{
						// Call Provider Method
                        list = TinTucTieuDiemProvider.GetAll(this.StartIndex, this.PageSize, out count);
					}
					break;
            #endregion
            
            #region Get
				case TinTucTieuDiemSelectMethod.Get:
					{
						// Create new Entity Key
                        TinTucTieuDiemKey entityKey = new TinTucTieuDiemKey();
						// The key is filled from the case-insensitive parameter table, so the
						// parameter names are matched regardless of case.
						entityKey.Load(values);
						
						// Call Get method
						TinTucTieuDiem entity = TinTucTieuDiemProvider.Get(entityKey);
						
						// put on temporary list
						list = new TList<TinTucTieuDiem>();
						if ( entity != null ) list.Add( entity );
						// A missing row yields an empty list with count 0, not null, so bound
						// controls show no rows instead of failing.
						count = list.Count;
					}
					break;
            #endregion
            
            #region GetPaged
				case TinTucTieuDiemSelectMethod.GetPaged:
					{
						// Call GetPaged Method using Where, OrderBy
                        list = TinTucTieuDiemProvider.GetPaged(this.WhereClause, this.OrderBy, this.PageIndex, this.PageSize, out count);
                    }
					break;
            #endregion
            
            #region Find
				case TinTucTieuDiemSelectMethod.Find:
					{
						// Call GetPaged Method using WhereClause Parameter
                        if (FilterParameters != null)
                            list = TinTucTieuDiemProvider.Find(FilterParameters, this.OrderBy, this.StartIndex, this.PageSize, out count);
                        else
	                        list = TinTucTieuDiemProvider.Find(this.WhereClause, this.StartIndex, this.PageSize, out count);
					}
					break;
            #endregion
            
            #region GetByIDTinTucDanhMucIDTinTuc
				case TinTucTieuDiemSelectMethod.GetByIDTinTucDanhMucIDTinTuc:
					{
						// Call Provider Method
						System.Guid _iDTinTucDanhMuc = ( values["IDTinTucDanhMuc"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDTinTucDanhMuc"], typeof(System.Guid)) : Guid.Empty;
						// A missing parameter becomes Guid.Empty, so the lookup runs with an empty
						// key instead of throwing; a value that cannot be converted to a Guid
						// makes the cast fail.
						System.Guid _iDTinTuc = ( values["IDTinTuc"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDTinTuc"], typeof(System.Guid)) : Guid.Empty;
                        TinTucTieuDiem entity = TinTucTieuDiemProvider.GetByIDTinTucDanhMucIDTinTuc(_iDTinTucDanhMuc, _iDTinTuc);
						list = new TList<TinTucTieuDiem>();
						if ( entity != null ) list.Add( entity );
						count = list.Count;	
					}
                    break;
			    
			#endregion
			    
			#region GetByIDTinTuc
				case TinTucTieuDiemSelectMethod.GetByIDTinTuc:
					{
						// Call Provider Method
						System.Guid _iDTinTuc = ( values["IDTinTuc"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDTinTuc"], typeof(System.Guid)) : Guid.Empty;
                        list = TinTucTieuDiemProvider.GetByIDTinTuc(_iDTinTuc, this.StartIndex, this.PageSize, out count);
					}
                    break;
			    
			#endregion
			    
			#region GetByIDTinTucDanhMuc
				case TinTucTieuDiemSelectMethod.GetByIDTinTucDanhMuc:
					{
						// Call Provider Method
						System.Guid _iDTinTucDanhMuc = ( values["IDTinTucDanhMuc"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDTinTucDanhMuc"], typeof(System.Guid)) : Guid.Empty;
                        list = TinTucTieuDiemProvider.GetByIDTinTucDanhMuc(_iDTinTucDanhMuc, this.StartIndex, this.PageSize, out count);
					}
                    break;
			    
			#endregion
			    
				// An unhandled SelectMethod leaves list null and count 0, and the count fallback
				// below is then skipped.
				default:
					break;
            }

			// if list is empty, set temporary protected countTotalRows to be used 
			// when this.StartIndex and PageSize is set (before we perform a paging on empty list and loose
			// all the count information).
			if ( list != null && count < 1 )
			{
				// When the provider reports no total, the rows actually returned stand in for it;
				// for example, 5 rows with a reported count of 0 give a count of 5.
				count = list.Count;	
				
				// If Custom Count method exists, call it know
				if ( !String.IsNullOrEmpty(CustomMethodRecordCountParamName) )
				{
					// A custom count, when it resolves to a value, replaces the list size.
					object customCount = EntityUtil.ChangeType(customOutput[CustomMethodRecordCountParamName], typeof(int));
					if ( customCount != null)
					{
						count = ( int ) customCount;						
					}					
				}
			}
			
			return list;
		}
		
		/// <summary>
		 /// Accepts an <see cref="IDictionary"/> object containing name/value pairs of the parameters to execute the method with.
		 /// </summary>
		 /// <param name="values">An <see cref="IDictionary"/> object containing name/value pairs of the parameters to execute the method with.</param>
		protected override void GetSelectParameters(IDictionary values)
		{
			// Get Method Parameters

			#region GetByIDTinTucDanhMucIDTinTuc
            if ( SelectMethod == TinTucTieuDiemSelectMethod.Get || SelectMethod == TinTucTieuDiemSelectMethod.GetByIDTinTucDanhMucIDTinTuc )
			{
				// Only the single-entity methods set EntityId, because only they identify one row
				// by its composite key.
				this.EntityId = GetEntityKey(values);
			}
			#endregion
		}
		
		/// <summary>
		/// Sets new values for the EntityKey for this Entity.
		/// </summary>
		/// <param name="entity">The <see cref="TinTucTieuDiem"/> entity.</param>
		protected override void SetEntityKeyValues(TinTucTieuDiem entity)
		{
			// The base runs first, so the Guid defaults below fill only the key parts it left
			// empty.
			base.SetEntityKeyValues(entity);
			
			// Empty key parts receive fresh Guids, so a new entity is never saved with Guid.Empty
			// in its key; values already set are kept.
			if ( entity.IDTinTucDanhMuc == Guid.Empty ) entity.IDTinTucDanhMuc = Guid.NewGuid();
			if ( entity.IDTinTuc == Guid.Empty ) entity.IDTinTuc = Guid.NewGuid();
		}
		
		#endregion
		
		#region DeepLoad methods

		/// <summary>
		/// Provides access to a deep loading, enabling you to control which properties to load.
		/// </summary>
		internal override void DeepLoad()
		{			
			// Load properties of the current Entity object
			if ( !IsDeepLoaded )
			{
				// DeepLoad runs at most once per view, because IsDeepLoaded is set only after a
				// current entity was found and loaded.
				TinTucTieuDiem entity = this.GetCurrentEntity();
				if ( entity != null )
				{
					TransactionManager transactionManager = GetTransactionManager();
					// GetCurrentEntity is called again here; the entity already fetched above is
					// not reused.
					TinTucTieuDiemProvider.DeepLoad(this.GetCurrentEntity(), this.EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}						
		}
		
		/// <summary>
		/// Provides access to a deep loading, enabling you to control which properties to load.
		/// </summary>
		internal override void DeepLoad(TList<TinTucTieuDiem> entityList, ProviderDataSourceDeepLoadList properties)
		{
			TransactionManager transactionManager = GetTransactionManager();
    				
			// The provider receives the recursion flag, the load method and the child types taken
			// from properties.
			TinTucTieuDiemProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		#endregion
	}//End DataSource Class.
}//End Namespace
