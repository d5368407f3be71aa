#region Using directives

using System;
using System.Data.SqlClient;


using System.Xml.Serialization;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;
using SanPhamBinhLuan = Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan;

#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the base class for any <see cref="WsSanPhamBinhLuanProviderBase"/> implementation.
	/// It exposes the methods as Web methods.
	/// </summary>
	public abstract class WsSanPhamBinhLuanProviderBase : SanPhamBinhLuanProviderBase
	{
		#region Connection

		/// <summary>
		/// Backing field for Url. It is null if the default constructor is used and Url is never
		/// assigned.
		/// </summary>
		string url;
		
		///<summary>
		///  The url to the .asmx service
		///</summary>
		public string Url
		{
			get { return url; }
			set { url = value; }
		}
		
		/// <summary>
		/// Default ctor
		/// </summary>
		public WsSanPhamBinhLuanProviderBase()
		{
		}

		/// <summary>
		/// Ctor that uses the specified url
		/// </summary>
		/// <param name="url">
		/// The url to the .asmx service
		/// </param>
		public WsSanPhamBinhLuanProviderBase(string url)
		{
			this.Url = url;
		}
		#endregion

		#region Convert between EntityObject and Webservice Object

		/// <summary>
		/// Convert an array of <see cref="WsProxy::SanPhamBinhLuan"/> to a TList of <see cref="SanPhamBinhLuan"/>
		/// </summary>
		public static TList<SanPhamBinhLuan> Convert(WsProxy.SanPhamBinhLuan[] items)
		{
			// A null array throws in the foreach. An empty array gives an empty list.
			TList<SanPhamBinhLuan> entityList = new TList<SanPhamBinhLuan>();
			
			foreach(WsProxy.SanPhamBinhLuan item in items)
			{
				// Null elements become blank entities because the single-item overload never
				// returns null.
				entityList.Add(Convert(item));
			}
			
			return entityList;
		}
			
		/// <summary>
		/// Creates a new <see cref="SanPhamBinhLuan"/> instance from the <see cref="WsProxy::SanPhamBinhLuan"/> instance.
		/// </summary>
		/// <param name="item">The <see cref="WsProxy::SanPhamBinhLuan"/> instance</param>
		/// <returns>A new <see cref="SanPhamBinhLuan"/> instance</returns>
 		public static SanPhamBinhLuan Convert(WsProxy.SanPhamBinhLuan item)
		{
			// A blank SanPhamBinhLuan is returned even for a null item.
			SanPhamBinhLuan outItem = new SanPhamBinhLuan();

			Convert(outItem, item);

			return outItem;
		}

		/// <summary>
		/// Converts the <see cref="WsProxy::SanPhamBinhLuan"/> instance to an existing <see cref="SanPhamBinhLuan"/> instance
		/// </summary>
		/// <remarks>
		/// Nothing is copied if either instance is null.
		/// </remarks>
		/// <param name="outItem">The existing <see cref="SanPhamBinhLuan"/> instance</param>
		/// <param name="item">The source <see cref="WsProxy::SanPhamBinhLuan"/> instance</param>
		/// <returns>An existing <see cref="SanPhamBinhLuan"/> instance</returns>
		public static SanPhamBinhLuan Convert(SanPhamBinhLuan outItem, WsProxy.SanPhamBinhLuan item)
		{
			// Nothing is copied when either argument is null. outItem is returned unchanged.
			if (item != null && outItem != null) 

			{
				outItem.IDSanPhamBinhLuan = item.IDSanPhamBinhLuan;
				outItem.IDSanPham = item.IDSanPham;
				outItem.TenSuDung = item.TenSuDung;
				outItem.TenNguoiDung = item.TenNguoiDung;
				outItem.Email = item.Email;
				outItem.NoiDung = item.NoiDung;
				outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;

				// The original key is set to the received key so that later key edits can still be
				// matched to the loaded row.
				outItem.OriginalIDSanPhamBinhLuan = item.IDSanPhamBinhLuan;
				// This runs after all assignments, so the loaded values are the accepted state.
				outItem.AcceptChanges();
			}
			
			return outItem;
		}
		
		/// <summary>
		/// Creates a new <see cref="WsProxy::SanPhamBinhLuan"/> instance from the <see cref="SanPhamBinhLuan"/> instance.
		/// </summary>
		/// <param name="item">The <see cref="SanPhamBinhLuan"/> instance</param>
		/// <returns>A new <see cref="WsProxy::SanPhamBinhLuan"/> instance</returns>
 		public static WsProxy.SanPhamBinhLuan Convert(SanPhamBinhLuan item)
		{
			// There is no null check on item. A null entity throws on the first property read.
			WsProxy.SanPhamBinhLuan outItem = new WsProxy.SanPhamBinhLuan();

			outItem.IDSanPhamBinhLuan = item.IDSanPhamBinhLuan;
			outItem.IDSanPham = item.IDSanPham;
			outItem.TenSuDung = item.TenSuDung;
			outItem.TenNguoiDung = item.TenNguoiDung;
			outItem.Email = item.Email;
			outItem.NoiDung = item.NoiDung;
			outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;

			// OriginalIDSanPhamBinhLuan is sent separately from the current key, so an edited key
			// travels with the key it was loaded under.
			outItem.OriginalIDSanPhamBinhLuan = item.OriginalIDSanPhamBinhLuan;
			
			return outItem;
		}

		/// <summary>
		/// Convert a TList of <see cref="SanPhamBinhLuan"/> to an array of <see cref="WsProxy::SanPhamBinhLuan"/>
		/// </summary>
		public static WsProxy.SanPhamBinhLuan[] Convert(TList<SanPhamBinhLuan> items)
		{
			// The array is sized from Count and filled in enumeration order.
			WsProxy.SanPhamBinhLuan[] entityList = new WsProxy.SanPhamBinhLuan[items.Count];
			int count = 0;
		
			foreach(SanPhamBinhLuan item in items)
			{
				entityList[count++] = Convert(item);
			
			}
			
			return entityList;
		}

		#endregion

		
        #region _Delete

	/// <summary>
	/// Deletes a row from the DataSource.
	/// </summary>
	/// <param name="iDSanPhamBinhLuan">UID</param>
	/// <returns>Returns true if operation is successful.</returns>
	public override bool Delete(TransactionManager transactionManager, System.Guid iDSanPhamBinhLuan)
	{
		// Each call creates its own proxy pointed at Url. transactionManager is not used.
		G24DATAServices service = new G24DATAServices();
        service.Url = this.Url;
	    // Service exceptions reach the caller here, unlike in Insert, Update and BulkInsert.
	    bool result = service.SanPhamBinhLuanProvider_Delete(iDSanPhamBinhLuan);
		return result;
	}
		#endregion
		
		#region _Find

		/// <summary>
		/// 	Returns rows meeting the whereClause condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause. e.g. <c>Name = 'N' AND City LIKE 'abc%'</c></param>
		/// <param name="start">Gets the first record based on the ordering. Useful when paging results.</param>
        /// <param name="pagelen">Sets the size of the batch that has to be returned from the starting position.Useful when paging results.</param>
		/// <param name="count">output - The total number of records that may be returned. Useful when paging results.</param>
		/// <returns>Returns a typed collection of SanPhamBinhLuan objects.</returns>
		public override TList<SanPhamBinhLuan> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			// whereClause is sent as given, null included. Only GetPaged replaces null.
			WsProxy.SanPhamBinhLuan[] items = service.SanPhamBinhLuanProvider_Find(whereClause, start, pagelen, out count);
			return Convert(items);
		}

		#endregion
		
		#region _GetAll

		/// <summary>
        /// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Gets the first record based on the ordering. Useful when paging results.</param>
        /// <param name="pageLength">Sets the size of the batch that has to be returned from the starting position.Useful when paging results.</param>
		/// <param name="count">output - The total number of records in the table. Useful when paging results.</param>
		/// <returns>Returns a typed collection of SanPhamBinhLuan objects.</returns>
		public override TList<SanPhamBinhLuan> GetAll(TransactionManager transactionManager,  int start, int pageLength, out int count)
		{
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			WsProxy.SanPhamBinhLuan[] items = service.SanPhamBinhLuanProvider_GetAll(start, pageLength, out count);
			return Convert(items);
		}

        #endregion
		
		#region _GetPaged

		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause. e.g. <c>Name = 'N' AND City LIKE 'abc%'</c></param>
		/// <param name="orderBy">Sort expression. e.g. <c>Name DESC, UpdatedOn</c></param>
		/// <param name="start">Gets the first record based on the ordering. Useful when paging results.</param>
        /// <param name="pageLength">Sets the size of the batch that has to be returned from the starting position.Useful when paging results.</param>
		/// <param name="count">output - The total number of records that may be returned. Useful when paging results.</param>
		/// <returns>Returns a typed collection of SanPhamBinhLuan objects.</returns>
		public override TList<SanPhamBinhLuan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Null filter and sort strings become empty strings before being sent.
			whereClause = whereClause ?? string.Empty;
			orderBy = orderBy ?? string.Empty;
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			WsProxy.SanPhamBinhLuan[] items = service.SanPhamBinhLuanProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return Convert(items);
		}

		#endregion
		
		#region _GetByIDSanPham
		
		/// <summary>
		/// 	Gets rows from the datasource with the given iDSanPham.
		/// </summary>
		/// <param name="iDSanPham"></param>
		/// <param name="start">Gets the first record based on the ordering. Useful when paging results.</param>
        /// <param name="pageLength">Sets the size of the batch that has to be returned from the starting position.Useful when paging results.</param>
		/// <param name="count"></param>
		/// <returns>Returns a collection of <see cref="SanPhamBinhLuan"/> objects.</returns>
		public override TList<SanPhamBinhLuan> GetByIDSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			// count receives the service's total. Only the requested page comes back.
			WsProxy.SanPhamBinhLuan[] items = service.SanPhamBinhLuanProvider_GetByIDSanPham(iDSanPham,  start, pageLength, out count);
			return Convert(items);
		}
		
		#endregion
		
		#region _GetByIDSanPhamBinhLuan
		
		/// <summary>
		/// 	Gets the row from the datasource with the given iDSanPhamBinhLuan.
		/// </summary>
		/// <param name="iDSanPhamBinhLuan"></param>
		/// <param name="start">Gets the first record based on the ordering. Useful when paging results.</param>
        /// <param name="pageLength">Sets the size of the batch that has to be returned from the starting position.Useful when paging results.</param>
		/// <param name="count"></param>
		/// <returns>Returns an instance of the <see cref="SanPhamBinhLuan"/> class.</returns>
		public override SanPhamBinhLuan GetByIDSanPhamBinhLuan(TransactionManager transactionManager, System.Guid iDSanPhamBinhLuan, int start, int pageLength, out int count)
		{
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			WsProxy.SanPhamBinhLuan item = service.SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuan(iDSanPhamBinhLuan, start, pageLength, out count);
			// An unknown key gives null.
			return item == null ? null : Convert(item);
		}
		
		#endregion
		
		#region _Insert

		/// <summary>
		/// 	Inserts a <see cref="SanPhamBinhLuan"/> object into the datasource.
		/// </summary>		
		/// <param name="entity"></param>
		/// <returns></returns>
		public override bool Insert(TransactionManager transactionManager, SanPhamBinhLuan entity)
		{
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			
			try
			{
				// Values the service sets on insert are copied back onto the caller's instance.
				WsProxy.SanPhamBinhLuan item = service.SanPhamBinhLuanProvider_Insert(Convert(entity));
				// A null reply leaves the entity as it was, and true is still returned.
				Convert(entity, item);
				
				return true;
			}
			catch(Exception exc)
			{
				// Failures only reach debug output. The caller gets false.
				System.Diagnostics.Debug.WriteLine(exc);
				return false;
			}
		}
		#endregion
		
		#region _BulkInsert

		/// <summary>
		/// Inserts a collection of <see cref="SanPhamBinhLuan"/> objects into the datasource.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<SanPhamBinhLuan> entityList)
		{
			G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;

			try
			{
				// Errors are logged to debug output and then rethrown to the caller.
				service.SanPhamBinhLuanProvider_BulkInsert(Convert(entityList));
			}
			catch(Exception exc)
			{
				System.Diagnostics.Debug.WriteLine(exc);
				throw;
			}
		}

		#endregion
		
		#region _Update

		/// <summary>
		/// 	Updates an existing row in the datasource.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public override bool Update(TransactionManager transactionManager, SanPhamBinhLuan entity)
		{
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			
			try
			{
				WsProxy.SanPhamBinhLuan item = service.SanPhamBinhLuanProvider_Update(Convert(entity));
				Convert(entity, item);
				// This second acceptance also covers a null reply, where Convert did not accept
				// changes.
				entity.AcceptChanges();
				return true;
			}
			catch(Exception exc)
			{
				// On failure, false is returned and the entity keeps its pending edits.
				System.Diagnostics.Debug.WriteLine(exc);
				return false;
			}
		}
		#endregion
	}
}
