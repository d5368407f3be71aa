#region Using Directives
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Specialized;

using System.Collections;
using System.Collections.Generic;
using System.Web.UI.Design;
using System.Reflection;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Web.UI;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	///<summary>
	/// Represents the <see cref="NhaCungCapDataSource"/> object that binds the records in the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCap"/> instances to data-bound controls.
	/// <para>This class deals with a strongly typed object.</para>
	///</summary>
	public class NhaCungCapDataSourceView : ProviderDataSourceView<NhaCungCap, NhaCungCapKey>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">Owner <see cref="NhaCungCapDataSource"/>.</param>
		/// <param name="viewName">The name of the view.</param>
		public NhaCungCapDataSourceView(NhaCungCapDataSource owner, string viewName) : base(owner, viewName){}
		#endregion
		
		#region Properties
		/// <summary>
		/// This is null when Owner is not a NhaCungCapDataSource. In that case SelectMethod below
		/// throws.
		/// </summary>
		internal NhaCungCapDataSource NhaCungCapOwner
		{
			get {return Owner as NhaCungCapDataSource;}
		}
		
		internal NhaCungCapSelectMethod SelectMethod
		{
			get { return NhaCungCapOwner.SelectMethod; }
			set { NhaCungCapOwner.SelectMethod = value; }
		}
		
		internal NhaCungCapService NhaCungCapProvider
		{
			get { return Provider as NhaCungCapService; }
		}		
		#endregion
		
		#region Methods

		/// <summary>
		/// Gets the select data using the specified select method from the underlying data source control.
		/// </summary>
		/// <param name="count">The total row count.</param>
		/// <returns>A list of <see cref="NhaCungCap"/> objects.</returns>
		protected override IList<NhaCungCap> GetSelectData(out int count)
		{
			// Parameter values are copied into a case-insensitive table, so a parameter named
			// "idnhacungcap" still matches the "IDNhaCungCap" lookups below.
			Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			Hashtable customProperties = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<NhaCungCap> list = null;
			count = 0;
			
			switch (SelectMethod)
			{
				// Loads the key from the parameter values and returns at most one entity, so count
				// is 0 or 1.
				case NhaCungCapSelectMethod.Get:
					NhaCungCapKey entityKey  = new NhaCungCapKey();
					entityKey.Load(values);
					NhaCungCap entity = NhaCungCapProvider.Get(entityKey);
					list = new TList<NhaCungCap>();
					if (entity != null) list.Add(entity);
					count = list.Count;
					break;
				case NhaCungCapSelectMethod.GetAll:
                    // GetAll, Find and the relation lookups take a row offset (StartIndex).
                    // GetPaged takes a page number (PageIndex).
                    list = NhaCungCapProvider.GetAll(StartIndex, PageSize, out count);
					break;
				case NhaCungCapSelectMethod.GetPaged:
					list = NhaCungCapProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case NhaCungCapSelectMethod.Find:
					// When filter parameters are set they take priority, and WhereClause is
					// ignored for Find.
					if (FilterParameters != null)
						list = NhaCungCapProvider.Find(FilterParameters, this.OrderBy, StartIndex, PageSize, out count);
					else
						list = NhaCungCapProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case NhaCungCapSelectMethod.GetByIDNhaCungCap:
					// A missing parameter is sent to the provider as Guid.Empty rather than
					// skipping the query. The other Guid lookups below follow the same rule.
					System.Guid _IDNhaCungCap = ( values["IDNhaCungCap"] != null ) ? ( System.Guid ) EntityUtil.ChangeType(values["IDNhaCungCap"], typeof(System.Guid)) : Guid.Empty;
					entity = NhaCungCapProvider.GetByIDNhaCungCap(_IDNhaCungCap);
					list = new TList<NhaCungCap>();
					if (entity != null) list.Add(entity);
					count = list.Count;
					break;
				case NhaCungCapSelectMethod.GetByNhaCungCap:
					// A missing name is sent to the provider as an empty string.
					System.String _NhaCungCap = ( values["NhaCungCap"] != null ) ? ( System.String ) EntityUtil.ChangeType(values["NhaCungCap"], typeof(System.String)) : string.Empty;
					entity = NhaCungCapProvider.GetByNhaCungCap(_NhaCungCap);
					list = new TList<NhaCungCap>();
					if (entity != null) list.Add(entity);
					count = list.Count;
					break;
				case NhaCungCapSelectMethod.GetByIDNguoiDungFromNguoiDungNhaCungCap:
					System.Guid _IDNguoiDung = ( values["IDNguoiDung"] != null ) ? ( System.Guid ) EntityUtil.ChangeType(values["IDNguoiDung"], typeof(System.Guid)) : Guid.Empty;
					list = NhaCungCapProvider.GetByIDNguoiDungFromNguoiDungNhaCungCap(_IDNguoiDung, StartIndex, PageSize, out count);
					break;
				case NhaCungCapSelectMethod.GetByIDDiaBanFromNhaCungCapDiaBan:
					System.Guid _IDDiaBan = ( values["IDDiaBan"] != null ) ? ( System.Guid ) EntityUtil.ChangeType(values["IDDiaBan"], typeof(System.Guid)) : Guid.Empty;
					list = NhaCungCapProvider.GetByIDDiaBanFromNhaCungCapDiaBan(_IDDiaBan, StartIndex, PageSize, out count);
					break;
				case NhaCungCapSelectMethod.GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc:
					// All three region lookups read the same "IDDiaBan" parameter, so one
					// parameter serves whichever of them is selected.
					System.Guid _IDDiaBan1 = ( values["IDDiaBan"] != null ) ? ( System.Guid ) EntityUtil.ChangeType(values["IDDiaBan"], typeof(System.Guid)) : Guid.Empty;
					list = NhaCungCapProvider.GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(_IDDiaBan1, StartIndex, PageSize, out count);
					break;
				case NhaCungCapSelectMethod.GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc:
					System.Guid _IDSanPhamDanhMuc = ( values["IDSanPhamDanhMuc"] != null ) ? ( System.Guid ) EntityUtil.ChangeType(values["IDSanPhamDanhMuc"], typeof(System.Guid)) : Guid.Empty;
					list = NhaCungCapProvider.GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(_IDSanPhamDanhMuc, StartIndex, PageSize, out count);
					break;
				case NhaCungCapSelectMethod.GetByIDSanPhamFromBangGiaSanPham:
					System.Guid _IDSanPham = ( values["IDSanPham"] != null ) ? ( System.Guid ) EntityUtil.ChangeType(values["IDSanPham"], typeof(System.Guid)) : Guid.Empty;
					list = NhaCungCapProvider.GetByIDSanPhamFromBangGiaSanPham(_IDSanPham, StartIndex, PageSize, out count);
					break;
				case NhaCungCapSelectMethod.GetByIDDiaBanFromBangGiaSanPham:
					System.Guid _IDDiaBan2 = ( values["IDDiaBan"] != null ) ? ( System.Guid ) EntityUtil.ChangeType(values["IDDiaBan"], typeof(System.Guid)) : Guid.Empty;
					list = NhaCungCapProvider.GetByIDDiaBanFromBangGiaSanPham(_IDDiaBan2, StartIndex, PageSize, out count);
					break;
				case NhaCungCapSelectMethod.GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh:
					System.Guid _IDNganhNgheKinhDoanh = ( values["IDNganhNgheKinhDoanh"] != null ) ? ( System.Guid ) EntityUtil.ChangeType(values["IDNganhNgheKinhDoanh"], typeof(System.Guid)) : Guid.Empty;
					list = NhaCungCapProvider.GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(_IDNganhNgheKinhDoanh, StartIndex, PageSize, out count);
					break;
			}

			// if the list is not null, and the count is less than 1,
			// assume it's the full count returned from the list
			if (list != null && count < 1)
            {
                // When the provider reports a count below 1 but returns a list, the list length is
                // used instead. For example, 7 rows with count 0 gives a count of 7. For a paged
                // call this is the size of the returned page.
                count = list.Count;

                if (!String.IsNullOrEmpty(CustomMethodRecordCountParamName))
                {                
				    // check for an alternative count on the params.
				    object output = EntityUtil.ChangeType(customProperties[CustomMethodRecordCountParamName], typeof(int));
				    if ( output != null ) 
				    {
					    count = (int) output;
				    }
				}
			}
			
			return list;
		}
		
		/// <summary>
		/// Gets the select parameters.
		/// </summary>
		/// <param name="values">The parameter values.</param>
		protected override void GetSelectParameters(IDictionary values)
		{
			// Only the two single-key methods set EntityId. Every other select method leaves it
			// unchanged.
			if (SelectMethod == NhaCungCapSelectMethod.Get || SelectMethod == NhaCungCapSelectMethod.GetByIDNhaCungCap)
			{
				// set entity key that will be used with the current Get based query
				this.EntityId = GetEntityKey(values);
			}
		}
		
		/// <summary>
		/// Sets the entity key values.
		/// </summary>
		/// <param name="entity">The entity.</param>
		protected override void SetEntityKeyValues(NhaCungCap entity)
		{
			base.SetEntityKeyValues(entity);
			// This runs after the base key handling. A new GUID is generated only when the key is
			// empty, so an existing key is never replaced.
			if (entity.IDNhaCungCap == System.Guid.Empty) entity.IDNhaCungCap = Guid.NewGuid();
		}
		#endregion
		#region AutoPaging
		
		/// <summary>
		/// Deep loads the current entity, if it has not been deep loaded yet.
		/// </summary>
		internal override void DeepLoad()
		{
			// IsDeepLoaded is set only when there is a current entity. With no entity the flag
			// stays false, and the next call tries again.
			if (!IsDeepLoaded)
			{
				NhaCungCap entity = GetCurrentEntity();
				if (entity != null)
				{
					GetTransactionManager();
					NhaCungCapProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
                    IsDeepLoaded = true;
                }
			}
		}
        
		
		/// <summary>
		/// Performs custom deep load on a specific list of <see cref="NhaCungCap"/> objects.
		/// </summary>
		/// <param name="entityList">A list of <see cref="NhaCungCap"/> objects.</param>
		/// <param name="properties">A <see cref="ProviderDataSourceDeepLoadList"/> object.</param>
		internal override void DeepLoad(TList<NhaCungCap> entityList, ProviderDataSourceDeepLoadList properties)
		{
			GetTransactionManager();
			// This list overload neither checks nor sets IsDeepLoaded, so each call loads again.
			NhaCungCapProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		#endregion
	}
}
