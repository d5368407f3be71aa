#region Using Statements

using System;
using System.Collections;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.ComponentModel;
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
	///	<summary>
	///	Represents the ASP.NET data source control that encapsulates the <see cref="NhaCungCapNganhNgheKinhDoanhService"/> class.
	///	</summary>	
	[System.ComponentModel.Designer(typeof(NhaCungCapNganhNgheKinhDoanhDataSourceDesigner))]
	public class NhaCungCapNganhNgheKinhDoanhDataSource : ProviderDataSource<NhaCungCapNganhNgheKinhDoanh, NhaCungCapNganhNgheKinhDoanhKey>
	{
		///	<summary>
		///	Initializes a new instance of the <see cref="NhaCungCapNganhNgheKinhDoanhDataSource"/> class.
		///	</summary>
		public NhaCungCapNganhNgheKinhDoanhDataSource() : base(new NhaCungCapNganhNgheKinhDoanhService())
		{
		}

		///	<summary>
		///	Gets or sets the name of the <see cref="NhaCungCapNganhNgheKinhDoanhDataSourceView"/> used by the <see cref="NhaCungCapNganhNgheKinhDoanhDataSource"/>.
		///	</summary>
		/// <value>The name of the data source view.</value>
		protected NhaCungCapNganhNgheKinhDoanhDataSourceView NhaCungCapNganhNgheKinhDoanhView
		{
			// Null if the base View is some other view type.
			get { return View as NhaCungCapNganhNgheKinhDoanhDataSourceView; }
		}

		/// <summary>
		/// Gets or sets the SelectMethod property.
		/// </summary>
		public NhaCungCapNganhNgheKinhDoanhSelectMethod SelectMethod
		{
			get
			{
				// With nothing stored in ViewState, the control falls back to GetAll.
				NhaCungCapNganhNgheKinhDoanhSelectMethod selectMethod = NhaCungCapNganhNgheKinhDoanhSelectMethod.GetAll;
				object method = ViewState["SelectMethod"];
				if (null != method)
					selectMethod = (NhaCungCapNganhNgheKinhDoanhSelectMethod) method;
				return selectMethod;
			}
			// Stored in ViewState, so the choice persists across postbacks.
			set { ViewState["SelectMethod"] = value; }
		}
		
		///	<summary>
		///	Creates a new instance of the <see cref="NhaCungCapNganhNgheKinhDoanhDataSourceView"/> class with the specified <paramref name="viewName"/>.
		///	</summary>
		///	<param name="viewName">Name of the view.</param>
		///	<returns>An instance of the <see cref="NhaCungCapNganhNgheKinhDoanhDataSourceView"/> class.</returns>
		protected override BaseDataSourceView<NhaCungCapNganhNgheKinhDoanh, NhaCungCapNganhNgheKinhDoanhKey> GetNewDataSourceView()
		{
			// Every instance gets a view of this type, which the NhaCungCapNganhNgheKinhDoanhView
			// cast depends on.
			return new NhaCungCapNganhNgheKinhDoanhDataSourceView(this, DefaultViewName);
		}

		///	<summary>
		///	Returns a key for caching the data.
		///	</summary>
		///	<param name="startIndex">Start index.</param>
		///	<param name="pageSize">Size of the page.</param>
		///	<returns>A Hashkey value.</returns>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// The key holds only the method and paging values, for example "GetAll:20:10";
			// filters, sort order and key parameters are not part of it.
			return string.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
	}
	
	
			
	///	<summary>
	/// Represents a DataSourceView object that works with instances of the <see cref="NhaCungCapNganhNgheKinhDoanh"/> type.
	///	</summary>
	public class NhaCungCapNganhNgheKinhDoanhDataSourceView : ProviderDataSourceView<NhaCungCapNganhNgheKinhDoanh, NhaCungCapNganhNgheKinhDoanhKey>
	{
		///	<summary>
		///	Initializes a new instance of the <see cref="NhaCungCapNganhNgheKinhDoanhDataSourceView"/> class.
		///	</summary>
		///	<param name="owner">Owner NhaCungCapNganhNgheKinhDoanhDataSource.</param>
		///	<param name="viewName">Name of the view.</param>
		public NhaCungCapNganhNgheKinhDoanhDataSourceView(NhaCungCapNganhNgheKinhDoanhDataSource owner, string viewName) : base(owner, viewName)
		{
		}
		
		///	<summary>
		///	Gets the NhaCungCapNganhNgheKinhDoanhDataSource owner.
		///	</summary>
		/// <value>The owner.</value>
		internal NhaCungCapNganhNgheKinhDoanhDataSource NhaCungCapNganhNgheKinhDoanhOwner
		{
			get { return Owner as NhaCungCapNganhNgheKinhDoanhDataSource; }

		}

		/// <summary>
		///	Gets the <see cref="DataSourceView.Select()"/> method implementation enumeration value.
		///	</summary>
		/// <value>The select method.</value>
		internal NhaCungCapNganhNgheKinhDoanhSelectMethod SelectMethod
		{
			get { return NhaCungCapNganhNgheKinhDoanhOwner.SelectMethod; }
			set { NhaCungCapNganhNgheKinhDoanhOwner.SelectMethod = value; }
		}

		/// <summary>
		///	Gets the NhaCungCapNganhNgheKinhDoanh provider.
		///	</summary>
		/// <value>The provider.</value>
		internal NhaCungCapNganhNgheKinhDoanhService NhaCungCapNganhNgheKinhDoanhProvider
		{
			get { return Provider as NhaCungCapNganhNgheKinhDoanhService; }
		}

		/// <summary>
		///	Gets the data source data.
		///	</summary>
		/// <param name="count">The count.</param>
		/// <returns></returns>
		protected override IList<NhaCungCapNganhNgheKinhDoanh> GetSelectData(out int count)
		{
			// Parameter names are matched case-insensitively.
			IDictionary keys = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			// Never filled here, so the custom record-count lookup below always reads null from
			// it.
			IDictionary values = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<NhaCungCapNganhNgheKinhDoanh> tmpList = null;
			count = 0;

			// An unlisted select method leaves tmpList null and count 0.
			switch (SelectMethod)
			{
				case NhaCungCapNganhNgheKinhDoanhSelectMethod.Get:
					NhaCungCapNganhNgheKinhDoanhKey entityKey  = new NhaCungCapNganhNgheKinhDoanhKey();
					entityKey.Load(keys);
					NhaCungCapNganhNgheKinhDoanh tmpEntity = NhaCungCapNganhNgheKinhDoanhProvider.Get(entityKey);
					tmpList = new TList<NhaCungCapNganhNgheKinhDoanh>();
					if (tmpEntity != null)
					{
						tmpList.Add(tmpEntity);
					}
					
					count = tmpList.Count;					
					break;
				case NhaCungCapNganhNgheKinhDoanhSelectMethod.GetAll:
 					tmpList = NhaCungCapNganhNgheKinhDoanhProvider.GetAll(StartIndex, PageSize, out count);
					break;
				case NhaCungCapNganhNgheKinhDoanhSelectMethod.GetPaged:
					tmpList = NhaCungCapNganhNgheKinhDoanhProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case NhaCungCapNganhNgheKinhDoanhSelectMethod.Find:
					// Typed filter parameters take precedence over WhereClause.
					if (FilterParameters != null)
						tmpList = NhaCungCapNganhNgheKinhDoanhProvider.Find(FilterParameters, this.OrderBy, StartIndex, PageSize, out count);
					else
						tmpList = NhaCungCapNganhNgheKinhDoanhProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case NhaCungCapNganhNgheKinhDoanhSelectMethod.GetByIDNhaCungCapIDNganhNgheKinhDoanh:
					// The composite key needs both ids; either one missing becomes Guid.Empty and
					// the lookup still runs.
					System.Guid _IDNhaCungCap = (keys["IDNhaCungCap"] != null)?(System.Guid) EntityUtil.ChangeType(keys["IDNhaCungCap"], typeof(System.Guid)):System.Guid.Empty;
					System.Guid _IDNganhNgheKinhDoanh = (keys["IDNganhNgheKinhDoanh"] != null)?(System.Guid) EntityUtil.ChangeType(keys["IDNganhNgheKinhDoanh"], typeof(System.Guid)):System.Guid.Empty;
					NhaCungCapNganhNgheKinhDoanh _nhaCungCapNganhNgheKinhDoanh =NhaCungCapNganhNgheKinhDoanhProvider.GetByIDNhaCungCapIDNganhNgheKinhDoanh(_IDNhaCungCap, _IDNganhNgheKinhDoanh);
					tmpList = new TList<NhaCungCapNganhNgheKinhDoanh>();
					if (_nhaCungCapNganhNgheKinhDoanh != null)
					{
						tmpList.Add(_nhaCungCapNganhNgheKinhDoanh);
					}
					
					count = tmpList.Count;					
					break;
				case NhaCungCapNganhNgheKinhDoanhSelectMethod.GetByIDNganhNgheKinhDoanh:
					// Separate locals with a 2 suffix keep these names distinct from those in the
					// composite-key case within the shared switch scope.
					System.Guid _IDNganhNgheKinhDoanh2 = (keys["IDNganhNgheKinhDoanh"] != null)?(System.Guid) EntityUtil.ChangeType(keys["IDNganhNgheKinhDoanh"], typeof(System.Guid)):System.Guid.Empty;
					tmpList = NhaCungCapNganhNgheKinhDoanhProvider.GetByIDNganhNgheKinhDoanh(_IDNganhNgheKinhDoanh2, StartIndex, PageSize, out count);					
					break;
				case NhaCungCapNganhNgheKinhDoanhSelectMethod.GetByIDNhaCungCap:
					System.Guid _IDNhaCungCap2 = (keys["IDNhaCungCap"] != null)?(System.Guid) EntityUtil.ChangeType(keys["IDNhaCungCap"], typeof(System.Guid)):System.Guid.Empty;
					tmpList = NhaCungCapNganhNgheKinhDoanhProvider.GetByIDNhaCungCap(_IDNhaCungCap2, StartIndex, PageSize, out count);					
					break;
				default:
					break;
			} 
			
			// If paging is enabled, but a custom method is used that
			// doesn't set the return count, then attempt to retrieve
			// the count via additional reflection means
			if (tmpList != null && (count < 1))
			{				
				// A count below 1 is replaced by the list size, so an unreported total shows as
				// the page length.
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
		///	Gets the select parameters.
		///	</summary>
		///	<param name="values">The values.</param>
		protected override void GetSelectParameters(IDictionary values)
		{
			// Only single-row lookups, by entity key or by both composite ids, set EntityId.
			if (SelectMethod == NhaCungCapNganhNgheKinhDoanhSelectMethod.Get || SelectMethod == NhaCungCapNganhNgheKinhDoanhSelectMethod.GetByIDNhaCungCapIDNganhNgheKinhDoanh)
			{
				this.EntityId = GetEntityKey(values);
			}
		}
	
		///	<summary>
		///	Sets the primary key values on the entity.
		///	</summary>
		protected override void SetEntityKeyValues(NhaCungCapNganhNgheKinhDoanh entity)
		{			
			// ensure if Guids are zero that they are set first
			base.SetEntityKeyValues(entity);

		// Each part of the composite key is filled on its own, so a non-empty part is kept while
		// an empty one gets a new Guid.
		if (entity.IDNhaCungCap == System.Guid.Empty) entity.IDNhaCungCap = System.Guid.NewGuid();
		if (entity.IDNganhNgheKinhDoanh == System.Guid.Empty) entity.IDNganhNgheKinhDoanh = System.Guid.NewGuid();		
		}

		#region Deep Loading Methods
		
		internal override void DeepLoad()
		{		
			// The guard stays false while there is no current entity, so a later call retries the
			// load.
			if (!this.IsDeepLoaded)
			{

				// load the current entity
				NhaCungCapNganhNgheKinhDoanh entity = GetCurrentEntity();

				if (entity != null)
				{	
					GetTransactionManager();

					// perform deep load					
					NhaCungCapNganhNgheKinhDoanhProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);

					IsDeepLoaded = true;
				}
			}
		}
		
		/// <summary>
		/// This overload has no IsDeepLoaded guard and reloads on every call.
		/// </summary>
		internal override void DeepLoad(TList<NhaCungCapNganhNgheKinhDoanh> entityList, ProviderDataSourceDeepLoadList properties)
		{
			GetTransactionManager();
			NhaCungCapNganhNgheKinhDoanhProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		
		#endregion
	}
}
