/*
 * Serves rows to the BangGiaSanPham data source control. GetSelectData reads the owner's
 * SelectMethod, which is kept in the owner's ViewState and defaults to GetAll, and routes the
 * bound parameter values to the matching BangGiaSanPhamService call. Key lookups yield a list of
 * zero or one item, while the other lookups pass the base view's paging values through.
 * GetSelectParameters sets EntityId only for the two key-based methods. SetEntityKeyValues fills
 * blank Guid key parts, and the two DeepLoad overloads ask the service to load related objects for
 * the current entity or for a given list.
 */
using System;
using System.Web.UI;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Web.Data
{
	public class BangGiaSanPhamDataSourceView : ProviderDataSourceView<Zaldenix.PELNEFEN.Entities.BangGiaSanPham, BangGiaSanPhamKey>
	{	
		#region Private Properties
		
		/// <summary>
		/// This is null if the owner is not a BangGiaSanPhamDataSource, and in that case reading
		/// SelectMethod below throws NullReferenceException.
		/// </summary>
		internal Zaldenix.PELNEFEN.Web.Data.BangGiaSanPhamDataSource BangGiaSanPhamOwner
		{
			get {return Owner as BangGiaSanPhamDataSource;}
		}

		/// <summary>
		/// The value lives on the owner control, not on the view, so a value set here is kept
		/// across postbacks in the owner's ViewState.
		/// </summary>
		internal Zaldenix.PELNEFEN.Web.Data.BangGiaSanPhamSelectMethod SelectMethod
		{
			get {return BangGiaSanPhamOwner.SelectMethod;}
			set {BangGiaSanPhamOwner.SelectMethod = value;}
		}

		/// <summary>
		/// This is null when the base Provider is not a BangGiaSanPhamService, and every select and
		/// deep-load call below goes through this cast.
		/// </summary>
		internal Zaldenix.PELNEFEN.Services.BangGiaSanPhamService BangGiaSanPhamProvider
		{
			get {return Provider as Zaldenix.PELNEFEN.Services.BangGiaSanPhamService;}
		}
		#endregion
		#region Constructor
		public BangGiaSanPhamDataSourceView(BangGiaSanPhamDataSource owner, string viewName) : base(owner, viewName)
		{
		}
		#endregion Constructor

		#region SelectData
		/// <summary>
		/// Gets a list of BangGiaSanPham objects using several optional lookup and filtering parameters.
		/// This is called by the ASP.NET runtime and is typically never called by user code.
		/// </summary>
		/// <returns>A collection of BangGiaSanPham objects.</returns>
		protected override IList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetSelectData(out int count)
		{
			// The values are copied into a case-insensitive table, so a parameter bound as
			// "idsanpham" still matches the "IDSanPham" lookups below.
			IDictionary parameterValues = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			IDictionary customOutputParameters = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> list = null;
			count = 0;

			BangGiaSanPham entity;
			
			// A SelectMethod value with no case here leaves list null and count 0, so the method
			// returns null.
			switch ( SelectMethod  )
			{
				case BangGiaSanPhamSelectMethod.Get:
					// The composite key is filled from the parameter table. A null result from the
					// service gives an empty list and count 0; a match gives one row and count 1.
					BangGiaSanPhamKey key = new BangGiaSanPhamKey();
					key.Load(parameterValues);
					entity = BangGiaSanPhamProvider.Get(key);
					list = new TList<BangGiaSanPham>();
					if( entity != null ) list.Add(entity);
					count = list.Count;
					break;
				case BangGiaSanPhamSelectMethod.GetAll:
					
					// Paging is by row offset: StartIndex 20 with PageSize 10 asks for rows 20 to
					// 29. The service writes the total number of rows into count.
					list = BangGiaSanPhamProvider.GetAll(StartIndex, PageSize, out count);
					break;			
				case BangGiaSanPhamSelectMethod.GetPaged:
		
					// Unlike the other list calls, this one takes PageIndex instead of StartIndex,
					// together with the raw WhereClause and OrderBy.
					list = BangGiaSanPhamProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case BangGiaSanPhamSelectMethod.Find:
		
					// Typed FilterParameters take precedence over WhereClause when both are set,
					// and only the FilterParameters form passes OrderBy.
					if(FilterParameters != null)
						list = BangGiaSanPhamProvider.Find(FilterParameters, OrderBy, StartIndex, PageSize, out count);
					else
						list = BangGiaSanPhamProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case BangGiaSanPhamSelectMethod.GetByIDSanPhamIDNhaCungCapIDDiaBan:
				    
					// Each missing key part becomes Guid.Empty, so the lookup still runs. A value
					// that is present goes through EntityUtil.ChangeType before the cast to Guid.
					Guid _IDSanPham = (parameterValues["IDSanPham"] != null) ?  (Guid) EntityUtil.ChangeType(parameterValues["IDSanPham"], typeof(Guid)) : Guid.Empty;
					Guid _IDNhaCungCap = (parameterValues["IDNhaCungCap"] != null) ?  (Guid) EntityUtil.ChangeType(parameterValues["IDNhaCungCap"], typeof(Guid)) : Guid.Empty;
					Guid _IDDiaBan = (parameterValues["IDDiaBan"] != null) ?  (Guid) EntityUtil.ChangeType(parameterValues["IDDiaBan"], typeof(Guid)) : Guid.Empty;
					entity = BangGiaSanPhamProvider.GetByIDSanPhamIDNhaCungCapIDDiaBan(_IDSanPham, _IDNhaCungCap, _IDDiaBan);
					list = new TList<BangGiaSanPham>();
					if( entity != null ) list.Add(entity);
					count = list.Count;
					
					break;
				case BangGiaSanPhamSelectMethod.GetByIDNhaCungCap:
					
					Guid _id;
					// This uses the same missing-to-Guid.Empty rule, and the result is paged by
					// StartIndex and PageSize like GetAll.
					_id = (parameterValues["IDNhaCungCap"] != null) ? (Guid) EntityUtil.ChangeType(parameterValues["IDNhaCungCap"], typeof(Guid)) : Guid.Empty;
					list = BangGiaSanPhamProvider.GetByIDNhaCungCap(_id, StartIndex, PageSize, out count);
					break;
				case BangGiaSanPhamSelectMethod.GetByIDNgoaiTe:
					
					Guid _id2;
					_id2 = (parameterValues["IDNgoaiTe"] != null) ? (Guid) EntityUtil.ChangeType(parameterValues["IDNgoaiTe"], typeof(Guid)) : Guid.Empty;
					list = BangGiaSanPhamProvider.GetByIDNgoaiTe(_id2, StartIndex, PageSize, out count);
					break;
				case BangGiaSanPhamSelectMethod.GetByIDSanPham:
					
					Guid _id3;
					_id3 = (parameterValues["IDSanPham"] != null) ? (Guid) EntityUtil.ChangeType(parameterValues["IDSanPham"], typeof(Guid)) : Guid.Empty;
					list = BangGiaSanPhamProvider.GetByIDSanPham(_id3, StartIndex, PageSize, out count);
					break;
				case BangGiaSanPhamSelectMethod.GetByIDDiaBan:
					
					Guid _id4;
					_id4 = (parameterValues["IDDiaBan"] != null) ? (Guid) EntityUtil.ChangeType(parameterValues["IDDiaBan"], typeof(Guid)) : Guid.Empty;
					list = BangGiaSanPhamProvider.GetByIDDiaBan(_id4, StartIndex, PageSize, out count);
					break;
			}
			
			// Get Custom Output Parameter for Record Count
			if (list != null && count < 1)
			{
				// A count below 1 is replaced by the size of the list. For example, a call that
				// returns 7 rows but reports count 0 ends with count 7.
				count = list.Count;
				
				// When a record-count parameter name is configured and its entry in
				// customOutputParameters converts to an int, that value overrides the list size.
				if (!String.IsNullOrEmpty(CustomMethodRecordCountParamName))
				{
					object outputVal = EntityUtil.ChangeType(customOutputParameters[CustomMethodRecordCountParamName], typeof(int));
					if (outputVal != null)
					{
						count = (int)outputVal;
					}
				}
			}

			// return list
			return list;
		}
		#endregion SelectData

		#region GetSelectParameters
		/// <summary>
		/// Retrieves the keys to be use in SelectData().
		/// </summary>
		/// <param name="values"></param>
		protected override void GetSelectParameters(IDictionary values)
		{
			// if the custom data source was used, no need to extract keys, Otherwise System.Reflection.TargetInvocationException
			if ( SelectMethod == BangGiaSanPhamSelectMethod.Get || SelectMethod == BangGiaSanPhamSelectMethod.GetByIDSanPhamIDNhaCungCapIDDiaBan)
			{
				// Builds the key from the incoming values; every other select method leaves
				// EntityId as it was.
				EntityId = GetEntityKey(values);
			}
		}
		#endregion GetSelectParameters
		
		#region SetEntityKeyValues
		protected override void SetEntityKeyValues(BangGiaSanPham entity)
		{
			// The base runs first. Then each of the three key parts still equal to Guid.Empty gets
			// a new random Guid, and parts that are already set are kept.
			base.SetEntityKeyValues(entity);
			
			if(entity.IDSanPham == Guid.Empty) entity.IDSanPham = Guid.NewGuid();
			if(entity.IDNhaCungCap == Guid.Empty) entity.IDNhaCungCap = Guid.NewGuid();
			if(entity.IDDiaBan == Guid.Empty) entity.IDDiaBan = Guid.NewGuid();
		}
		#endregion

		#region DeepLoad

		internal override void DeepLoad()
		{
			// IsDeepLoaded turns repeat calls into no-ops once a load has run. If there is no
			// current entity, the flag stays false, so a later call tries again.
			if (!IsDeepLoaded)
			{
				BangGiaSanPham tmpEntity = GetCurrentEntity();
				if ( tmpEntity != null )
				{
					// Called before the service load, and its return value is not used.
					this.GetTransactionManager();
					BangGiaSanPhamProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}

		internal override void DeepLoad(TList<BangGiaSanPham> entityList, ProviderDataSourceDeepLoadList properties)
		{
			this.GetTransactionManager();
			// The recursion setting, method and child types all come from the properties argument,
			// not from EnableRecursiveDeepLoad, and this overload does no IsDeepLoaded check.
			BangGiaSanPhamProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		#endregion
	}
}
