/*
 * Serves rows to the NhaCungCapSanPhamDanhMuc data source control. GetSelectData switches on the
 * owner's SelectMethod, which is stored in the owner's ViewState, and turns the bound parameters
 * into a call on NhaCungCapSanPhamDanhMucService. The three-part key lookups wrap their single
 * result in a list, while the per-column lookups and GetAll use StartIndex and PageSize.
 * GetSelectParameters extracts EntityId only for the key lookups, SetEntityKeyValues gives blank
 * key parts a new Guid, and the DeepLoad overloads pass the current entity or a supplied list to
 * the service to load related objects.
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
	public class NhaCungCapSanPhamDanhMucDataSourceView : ProviderDataSourceView<Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc, NhaCungCapSanPhamDanhMucKey>
	{	
		#region Private Properties
		
		/// <summary>
		/// The "as" cast yields null for an owner of another type, and the SelectMethod accessors
		/// below would then fail with NullReferenceException.
		/// </summary>
		internal Zaldenix.PELNEFEN.Web.Data.NhaCungCapSanPhamDanhMucDataSource NhaCungCapSanPhamDanhMucOwner
		{
			get {return Owner as NhaCungCapSanPhamDanhMucDataSource;}
		}

		/// <summary>
		/// The view keeps no copy of this value; each read and write goes to the owner control, so
		/// the view and the control can never disagree.
		/// </summary>
		internal Zaldenix.PELNEFEN.Web.Data.NhaCungCapSanPhamDanhMucSelectMethod SelectMethod
		{
			get {return NhaCungCapSanPhamDanhMucOwner.SelectMethod;}
			set {NhaCungCapSanPhamDanhMucOwner.SelectMethod = value;}
		}

		/// <summary>
		/// This is null if the base Provider is some other service type; all data access in this
		/// view goes through it.
		/// </summary>
		internal Zaldenix.PELNEFEN.Services.NhaCungCapSanPhamDanhMucService NhaCungCapSanPhamDanhMucProvider
		{
			get {return Provider as Zaldenix.PELNEFEN.Services.NhaCungCapSanPhamDanhMucService;}
		}
		#endregion
		#region Constructor
		public NhaCungCapSanPhamDanhMucDataSourceView(NhaCungCapSanPhamDanhMucDataSource owner, string viewName) : base(owner, viewName)
		{
		}
		#endregion Constructor

		#region SelectData
		/// <summary>
		/// Gets a list of NhaCungCapSanPhamDanhMuc objects using several optional lookup and filtering parameters.
		/// This is called by the ASP.NET runtime and is typically never called by user code.
		/// </summary>
		/// <returns>A collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		protected override IList<Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc> GetSelectData(out int count)
		{
			// The parameter values are rewrapped case-insensitively, so a parameter named
			// "iddiaban" still matches the "IDDiaBan" key used below.
			IDictionary parameterValues = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());
			IDictionary customOutputParameters = CollectionsUtil.CreateCaseInsensitiveHashtable();
			IList<Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc> list = null;
			count = 0;

			NhaCungCapSanPhamDanhMuc entity;
			
			// A SelectMethod value with no matching case falls through the switch with list still
			// null, and the method then returns null with count 0.
			switch ( SelectMethod  )
			{
				case NhaCungCapSanPhamDanhMucSelectMethod.Get:
					// Key.Load fills the key from the parameter table. A null from Get leaves an
					// empty list and count 0; a found entity gives count 1.
					NhaCungCapSanPhamDanhMucKey key = new NhaCungCapSanPhamDanhMucKey();
					key.Load(parameterValues);
					entity = NhaCungCapSanPhamDanhMucProvider.Get(key);
					list = new TList<NhaCungCapSanPhamDanhMuc>();
					if( entity != null ) list.Add(entity);
					count = list.Count;
					break;
				case NhaCungCapSanPhamDanhMucSelectMethod.GetAll:
					
					// For example, StartIndex 40 with PageSize 20 requests rows 40 to 59. The
					// total number of matching rows comes back through count.
					list = NhaCungCapSanPhamDanhMucProvider.GetAll(StartIndex, PageSize, out count);
					break;			
				case NhaCungCapSanPhamDanhMucSelectMethod.GetPaged:
		
					// This is the only call here that uses PageIndex, a page number, rather than
					// StartIndex, a row offset, and it also takes the raw WhereClause and OrderBy.
					list = NhaCungCapSanPhamDanhMucProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);
					break;
				case NhaCungCapSanPhamDanhMucSelectMethod.Find:
		
					// FilterParameters are preferred when present; otherwise WhereClause is used
					// and OrderBy is dropped.
					if(FilterParameters != null)
						list = NhaCungCapSanPhamDanhMucProvider.Find(FilterParameters, OrderBy, StartIndex, PageSize, out count);
					else
						list = NhaCungCapSanPhamDanhMucProvider.Find(WhereClause, StartIndex, PageSize, out count);
					break;
				case NhaCungCapSanPhamDanhMucSelectMethod.GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc:
				    
					// An absent parameter maps to Guid.Empty instead of stopping the lookup, so a
					// request with only two of the three parts still reaches the service.
					Guid _IDDiaBan = (parameterValues["IDDiaBan"] != null) ?  (Guid) EntityUtil.ChangeType(parameterValues["IDDiaBan"], typeof(Guid)) : Guid.Empty;
					Guid _IDNhaCungCap = (parameterValues["IDNhaCungCap"] != null) ?  (Guid) EntityUtil.ChangeType(parameterValues["IDNhaCungCap"], typeof(Guid)) : Guid.Empty;
					Guid _IDSanPhamDanhMuc = (parameterValues["IDSanPhamDanhMuc"] != null) ?  (Guid) EntityUtil.ChangeType(parameterValues["IDSanPhamDanhMuc"], typeof(Guid)) : Guid.Empty;
					entity = NhaCungCapSanPhamDanhMucProvider.GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(_IDDiaBan, _IDNhaCungCap, _IDSanPhamDanhMuc);
					list = new TList<NhaCungCapSanPhamDanhMuc>();
					if( entity != null ) list.Add(entity);
					count = list.Count;
					
					break;
				case NhaCungCapSanPhamDanhMucSelectMethod.GetByIDDiaBan:
					
					Guid _id;
					// A missing IDDiaBan becomes Guid.Empty, and the service call then runs with
					// that value under the usual StartIndex and PageSize paging.
					_id = (parameterValues["IDDiaBan"] != null) ? (Guid) EntityUtil.ChangeType(parameterValues["IDDiaBan"], typeof(Guid)) : Guid.Empty;
					list = NhaCungCapSanPhamDanhMucProvider.GetByIDDiaBan(_id, StartIndex, PageSize, out count);
					break;
				case NhaCungCapSanPhamDanhMucSelectMethod.GetByIDNhaCungCap:
					
					Guid _id2;
					_id2 = (parameterValues["IDNhaCungCap"] != null) ? (Guid) EntityUtil.ChangeType(parameterValues["IDNhaCungCap"], typeof(Guid)) : Guid.Empty;
					list = NhaCungCapSanPhamDanhMucProvider.GetByIDNhaCungCap(_id2, StartIndex, PageSize, out count);
					break;
				case NhaCungCapSanPhamDanhMucSelectMethod.GetByIDSanPhamDanhMuc:
					
					Guid _id3;
					_id3 = (parameterValues["IDSanPhamDanhMuc"] != null) ? (Guid) EntityUtil.ChangeType(parameterValues["IDSanPhamDanhMuc"], typeof(Guid)) : Guid.Empty;
					list = NhaCungCapSanPhamDanhMucProvider.GetByIDSanPhamDanhMuc(_id3, StartIndex, PageSize, out count);
					break;
			}
			
			// Get Custom Output Parameter for Record Count
			if (list != null && count < 1)
			{
				// If the provider left count at 0 or below, the size of the returned page is used
				// instead; for example, 3 rows with count 0 gives 3.
				count = list.Count;
				
				// A configured record-count parameter name whose value in customOutputParameters
				// converts to an int takes precedence over the list size.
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
			if ( SelectMethod == NhaCungCapSanPhamDanhMucSelectMethod.Get || SelectMethod == NhaCungCapSanPhamDanhMucSelectMethod.GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc)
			{
				// Only the two key-based select methods reach this line; the list-returning
				// methods keep whatever EntityId was there before.
				EntityId = GetEntityKey(values);
			}
		}
		#endregion GetSelectParameters
		
		#region SetEntityKeyValues
		protected override void SetEntityKeyValues(NhaCungCapSanPhamDanhMuc entity)
		{
			// After the base step, any of IDDiaBan, IDNhaCungCap or IDSanPhamDanhMuc still left as
			// Guid.Empty is replaced with a new Guid, and non-empty parts are left alone.
			base.SetEntityKeyValues(entity);
			
			if(entity.IDDiaBan == Guid.Empty) entity.IDDiaBan = Guid.NewGuid();
			if(entity.IDNhaCungCap == Guid.Empty) entity.IDNhaCungCap = Guid.NewGuid();
			if(entity.IDSanPhamDanhMuc == Guid.Empty) entity.IDSanPhamDanhMuc = Guid.NewGuid();
		}
		#endregion

		#region DeepLoad

		internal override void DeepLoad()
		{
			// Once a load has run, IsDeepLoaded makes later calls do nothing. When there is no
			// current entity, nothing is loaded and the flag is left false.
			if (!IsDeepLoaded)
			{
				NhaCungCapSanPhamDanhMuc tmpEntity = GetCurrentEntity();
				if ( tmpEntity != null )
				{
					// Invoked ahead of the service call, and its result is discarded.
					this.GetTransactionManager();
					NhaCungCapSanPhamDanhMucProvider.DeepLoad(GetCurrentEntity(), EnableRecursiveDeepLoad);
					IsDeepLoaded = true;
				}
			}
		}

		internal override void DeepLoad(TList<NhaCungCapSanPhamDanhMuc> entityList, ProviderDataSourceDeepLoadList properties)
		{
			this.GetTransactionManager();
			// Every option comes from the properties argument: the recursive flag, the load method
			// and the child types. EnableRecursiveDeepLoad and IsDeepLoaded play no part here.
			NhaCungCapSanPhamDanhMucProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());
		}
		#endregion
	}
}
