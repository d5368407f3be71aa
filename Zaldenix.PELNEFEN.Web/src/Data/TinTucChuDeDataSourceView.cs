#region Using Statements

using System;
using System.Collections;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Web.UI;
using System.Web.UI.Design.WebControls;

using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	///  Represents a DataSourceView object that works with instances of the <see cref="TinTucChuDe"/> type.
	/// </summary>
	public class TinTucChuDeDataSourceView : ProviderDataSourceView<TinTucChuDe, TinTucChuDeKey>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucChuDeDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">Owner TinTucChuDeDataSource.</param>
		/// <param name="viewName">Name of the view.</param>
		public TinTucChuDeDataSourceView(TinTucChuDeDataSource owner, string viewName)
			: base(owner, viewName)
		{
		}

		/// <summary>
		/// Gets the TinTucChuDeDataSource owner.
		/// </summary>
		/// <value>The owner.</value>
		internal TinTucChuDeDataSource TinTucChuDeOwner
		{
			get
			{ return Owner as TinTucChuDeDataSource; }
		}

		/// <summary>
		/// Gets the <see cref="System.Web.UI.WebControls.DataSourceView.Select()"/> method implementation enumeration value.
		/// </summary>
		/// <value>The select method.</value>
		internal TinTucChuDeSelectMethod SelectMethod
		{
			get
			{ return TinTucChuDeOwner.SelectMethod; }
			set { TinTucChuDeOwner.SelectMethod = value; }
		}

		/// <summary>
		/// Gets the TinTucChuDe provider.
		/// </summary>
		/// <value>The provider.</value>
		internal TinTucChuDeService TinTucChuDeProvider
		{
			get { return Provider as TinTucChuDeService; }
		}

		/// <summary>
		/// Gets the data source data.
		/// </summary>
		/// <param name="count">The count.</param>
		/// <returns></returns>
		protected override IList<TinTucChuDe> GetSelectData(out int count)
		{
			// Parameter names are matched case-insensitively, so "idtintuc" and "IDTinTuc" find
			// the same key.
			IDictionary keys = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			// This table is never filled here, so the custom record-count lookup below always
			// reads null from it.
			IDictionary values = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<TinTucChuDe> tmpList = null;
			count = 0;

			// Any select method without a case here leaves tmpList null and count 0, and the
			// method returns null.
			switch (SelectMethod)
			{
				case TinTucChuDeSelectMethod.Get:
					TinTucChuDeKey entityKey  = new TinTucChuDeKey();
					entityKey.Load(keys);
					TinTucChuDe tmpEntity = TinTucChuDeProvider.Get(entityKey);
					tmpList = new TList<TinTucChuDe>();
					// A key that matches no row yields an empty list with count 0, not null.
					if (tmpEntity != null)
					{
						tmpList.Add(tmpEntity);
					}
					
					count = tmpList.Count;					
					break;
				case TinTucChuDeSelectMethod.GetAll:
 					// GetAll pages by StartIndex, while GetPaged below pages by PageIndex; both
 					// use the same PageSize.
 					tmpList = TinTucChuDeProvider.GetAll(StartIndex, PageSize, out count);
					break;
				case TinTucChuDeSelectMethod.GetPaged:
					tmpList = TinTucChuDeProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case TinTucChuDeSelectMethod.Find:
					// Typed filter parameters take precedence; the raw WhereClause is used only
					// when none are set.
					if (FilterParameters != null)
						tmpList = TinTucChuDeProvider.Find(FilterParameters, this.OrderBy, StartIndex, PageSize, out count);
					else
						tmpList = TinTucChuDeProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case TinTucChuDeSelectMethod.GetByIDTinTucChuDe:
					// A missing IDTinTucChuDe parameter becomes Guid.Empty and is still passed to
					// the provider.
					System.Guid _IDTinTucChuDe = (keys["IDTinTucChuDe"] != null)?(System.Guid) EntityUtil.ChangeType(keys["IDTinTucChuDe"], typeof(System.Guid)):System.Guid.Empty;
					TinTucChuDe _tinTucChuDe =TinTucChuDeProvider.GetByIDTinTucChuDe(_IDTinTucChuDe);
					tmpList = new TList<TinTucChuDe>();
					if (_tinTucChuDe != null)
					{
						tmpList.Add(_tinTucChuDe);
					}
					
					count = tmpList.Count;					
					break;
				case TinTucChuDeSelectMethod.GetByIDTinTucFromTinTucTheoChuDe:
					// A missing IDTinTuc parameter becomes Guid.Empty; results come back paged by
					// StartIndex and PageSize.
					System.Guid _IDTinTuc = (keys["IDTinTuc"] != null)?(System.Guid) EntityUtil.ChangeType(keys["IDTinTuc"], typeof(System.Guid)):System.Guid.Empty;
					tmpList = TinTucChuDeProvider.GetByIDTinTucFromTinTucTheoChuDe(_IDTinTuc, StartIndex, PageSize, out count);					
					break;
				default:
					break;
			} 
			
			// If paging is enabled, but a custom method is used that
			// doesn't set the return count, then attempt to retrieve
			// the count via additional reflection means
			if (tmpList != null && (count < 1))
			{				
				// A count below 1 is replaced by the list size, so a provider reporting 0 for a
				// non-empty page gets the page length instead of the total.
				count = tmpList.Count;
				
				// if a custom method is being used, then the count parameter needs to be specified as an output parameter
				if (!string.IsNullOrEmpty(CustomMethodRecordCountParamName))
				{
					object tmpCount = EntityUtil.ChangeType(values[CustomMethodRecordCountParamName], typeof(System.Int32));
					
					if (tmpCount != null)
					{
						count = (int) tmpCount;
					}
				}
			}
			
			return tmpList;
		} 
		
		/// <summary>
		/// Gets the select parameters.
		/// </summary>
		/// <param name="values">The values.</param>
		protected override void GetSelectParameters(IDictionary values)
		{
			// Only single-entity lookups record EntityId; list methods leave it unchanged.
			if (SelectMethod == TinTucChuDeSelectMethod.Get || SelectMethod == TinTucChuDeSelectMethod.GetByIDTinTucChuDe)
			{
				this.EntityId = GetEntityKey(values);
			}
		}
	
		/// <summary>
		/// Sets the primary key values on the entity.
		/// </summary>
		protected override void SetEntityKeyValues(TinTucChuDe entity)
		{			
			// ensure if Guids are zero that they are set first
			base.SetEntityKeyValues(entity);

		// Runs after the base call so a key still empty after the base has set key values gets a
		// fresh Guid.
		if (entity.IDTinTucChuDe == System.Guid.Empty) entity.IDTinTucChuDe = System.Guid.NewGuid();		
		}

		#region Deep Loading Methods
		
		internal override void DeepLoad()
		{		
			// IsDeepLoaded makes repeated calls load only once; it stays false while there is no
			// current entity, so a later call retries.
			if (!this.IsDeepLoaded)
			{

				// load the current entity
				TinTucChuDe entity = GetCurrentEntity();

				if (entity != null)
				{	
					// The transaction manager is fetched before the provider's deep load.
					GetTransactionManager();

					// perform deep load					
					TinTucChuDeProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);

					IsDeepLoaded = true;
				}
			}
		}
		
		/// <summary>
		/// Unlike the single-entity overload, this has no IsDeepLoaded guard and reloads on every
		/// call.
		/// </summary>
		internal override void DeepLoad(TList<TinTucChuDe> entityList, ProviderDataSourceDeepLoadList properties)
		{
			GetTransactionManager();
			TinTucChuDeProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		
		#endregion
	}
}
