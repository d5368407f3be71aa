#region Using directives

using System;
using System.Data.SqlClient;


using System.Xml.Serialization;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;
using DiaBan = Zaldenix.PELNEFEN.Entities.DiaBan;

#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the base class for any <see cref="WsDiaBanProviderBase"/> implementation.
	/// It exposes the methods as Web methods.
	/// </summary>
	public abstract class WsDiaBanProviderBase : DiaBanProviderBase
	{
		#region Connection

		/// <summary>
		/// Backing field for Url. It stays null when the default constructor is used and Url is
		/// never set.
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
		public WsDiaBanProviderBase()
		{
		}

		/// <summary>
		/// Ctor that uses the specified url
		/// </summary>
		/// <param name="url">
		/// The url to the .asmx service
		/// </param>
		public WsDiaBanProviderBase(string url)
		{
			// Every service call copies this value onto a new proxy, so changing Url later affects
			// the calls made after the change.
			this.Url = url;
		}
		#endregion

		#region Convert between EntityObject and Webservice Object

		/// <summary>
		/// Convert an array of <see cref="WsProxy::DiaBan"/> to a TList of <see cref="DiaBan"/>
		/// </summary>
		public static TList<DiaBan> Convert(WsProxy.DiaBan[] items)
		{
			// A fresh list is built on every call. A null array makes the foreach throw
			// NullReferenceException, and an empty array gives an empty list.
			TList<DiaBan> entityList = new TList<DiaBan>();
			
			foreach(WsProxy.DiaBan item in items)
			{
				// Each element goes through the single-item overload. A null element therefore
				// becomes a new blank entity in the list instead of being skipped.
				entityList.Add(Convert(item));
			}
			
			return entityList;
		}
			
		/// <summary>
		/// Creates a new <see cref="DiaBan"/> instance from the <see cref="WsProxy::DiaBan"/> instance.
		/// </summary>
		/// <param name="item">The <see cref="WsProxy::DiaBan"/> instance</param>
		/// <returns>A new <see cref="DiaBan"/> instance</returns>
 		public static DiaBan Convert(WsProxy.DiaBan item)
		{
			// A new entity is returned even when item is null.
			DiaBan outItem = new DiaBan();

			Convert(outItem, item);

			return outItem;
		}

		/// <summary>
		/// Converts the <see cref="WsProxy::DiaBan"/> instance to an existing <see cref="DiaBan"/> instance
		/// </summary>
		/// <remarks>
		/// Nothing is copied if either instance is null.
		/// </remarks>
		/// <param name="outItem">The existing <see cref="DiaBan"/> instance</param>
		/// <param name="item">The source <see cref="WsProxy::DiaBan"/> instance</param>
		/// <returns>An existing <see cref="DiaBan"/> instance</returns>
		public static DiaBan Convert(DiaBan outItem, WsProxy.DiaBan item)
		{
			// If either side is null, nothing is copied and outItem is returned as it was,
			// including a null outItem.
			if (item != null && outItem != null) 

			{
				outItem.IDDiaBan = item.IDDiaBan;
				outItem.IDDiaBanCha = item.IDDiaBanCha;
				outItem.MaDiaBan = item.MaDiaBan;
				outItem.Ten = item.Ten;
				outItem.Mota = item.Mota;
				outItem.HinhMinhHoa = item.HinhMinhHoa;
				outItem.MaVung = item.MaVung;
				outItem.MacDinh = item.MacDinh;
				outItem.TrangThai = item.TrangThai;

				// The original key is set to the key just received, so the entity counts as loaded
				// under that key. Later key edits can then still be matched to the stored row.
				outItem.OriginalIDDiaBan = item.IDDiaBan;
				// This comes after every assignment so that the copied values become the accepted
				// state. The entity then reads as unchanged after a load.
				outItem.AcceptChanges();
			}
			
			return outItem;
		}
		
		/// <summary>
		/// Creates a new <see cref="WsProxy::DiaBan"/> instance from the <see cref="DiaBan"/> instance.
		/// </summary>
		/// <param name="item">The <see cref="DiaBan"/> instance</param>
		/// <returns>A new <see cref="WsProxy::DiaBan"/> instance</returns>
 		public static WsProxy.DiaBan Convert(DiaBan item)
		{
			// This overload does not check item for null. A null entity throws on the first
			// property read.
			WsProxy.DiaBan outItem = new WsProxy.DiaBan();

			outItem.IDDiaBan = item.IDDiaBan;
			outItem.IDDiaBanCha = item.IDDiaBanCha;
			outItem.MaDiaBan = item.MaDiaBan;
			outItem.Ten = item.Ten;
			outItem.Mota = item.Mota;
			outItem.HinhMinhHoa = item.HinhMinhHoa;
			outItem.MaVung = item.MaVung;
			outItem.MacDinh = item.MacDinh;
			outItem.TrangThai = item.TrangThai;

			// OriginalIDDiaBan is sent as it stands, not as the current key. If the key was edited
			// after loading, the proxy carries both the new key and the key the entity was loaded
			// under.
			outItem.OriginalIDDiaBan = item.OriginalIDDiaBan;
			
			return outItem;
		}

		/// <summary>
		/// Convert a TList of <see cref="DiaBan"/> to an array of <see cref="WsProxy::DiaBan"/>
		/// </summary>
		public static WsProxy.DiaBan[] Convert(TList<DiaBan> items)
		{
			// The array is sized from Count up front. count fills it in enumeration order, so the
			// output keeps the list's order and length.
			WsProxy.DiaBan[] entityList = new WsProxy.DiaBan[items.Count];
			int count = 0;
		
			foreach(DiaBan item in items)
			{
				entityList[count++] = Convert(item);
			
			}
			
			return entityList;
		}

		#endregion

		#region _GetByIDNhaCungCapFromNhaCungCapDiaBan

		/// <summary>
		/// 	Gets rows from the datasource based on the NhaCungCapDiaBanProvider_IDNhaCungCap_IDDiaBan foreign key.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"></param>
		/// <param name="pagelen"></param>
        /// <param name="count"></param>
		/// <returns>An array of <see cref="DiaBan"/> objects.</returns>
		/// <remarks>Return type: ArrayOf<see cref="DiaBan"/> </remarks>
		public override TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapDiaBan(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pagelen, out int count)
		{
            // Each call builds its own proxy and sets Url before using it. No proxy state is
            // shared between calls. The transactionManager argument is not passed on.
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			// The total-row count comes back through the service's out parameter. The returned
			// array holds only the page selected by start and pagelen.
			WsProxy.DiaBan[] items = service.DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBan(iDNhaCungCap, start, pagelen, out count);
			return Convert(items);
		}
		#endregion
		
		#region _GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc

		/// <summary>
		/// 	Gets rows from the datasource based on the NhaCungCapSanPhamDanhMucProvider_IDNhaCungCap_IDDiaBan foreign key.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"></param>
		/// <param name="pagelen"></param>
        /// <param name="count"></param>
		/// <returns>An array of <see cref="DiaBan"/> objects.</returns>
		/// <remarks>Return type: ArrayOf<see cref="DiaBan"/> </remarks>
		public override TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pagelen, out int count)
		{
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			WsProxy.DiaBan[] items = service.DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(iDNhaCungCap, start, pagelen, out count);
			return Convert(items);
		}
		#endregion
		
		#region _GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc

		/// <summary>
		/// 	Gets rows from the datasource based on the NhaCungCapSanPhamDanhMucProvider_IDSanPhamDanhMuc_IDDiaBan foreign key.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start"></param>
		/// <param name="pagelen"></param>
        /// <param name="count"></param>
		/// <returns>An array of <see cref="DiaBan"/> objects.</returns>
		/// <remarks>Return type: ArrayOf<see cref="DiaBan"/> </remarks>
		public override TList<DiaBan> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pagelen, out int count)
		{
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			WsProxy.DiaBan[] items = service.DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(iDSanPhamDanhMuc, start, pagelen, out count);
			return Convert(items);
		}
		#endregion
		
		#region _GetByIDNhaCungCapFromBangGiaSanPham

		/// <summary>
		/// 	Gets rows from the datasource based on the BangGiaSanPhamProvider_IDNhaCungCap_IDDiaBan foreign key.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"></param>
		/// <param name="pagelen"></param>
        /// <param name="count"></param>
		/// <returns>An array of <see cref="DiaBan"/> objects.</returns>
		/// <remarks>Return type: ArrayOf<see cref="DiaBan"/> </remarks>
		public override TList<DiaBan> GetByIDNhaCungCapFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pagelen, out int count)
		{
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			WsProxy.DiaBan[] items = service.DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPham(iDNhaCungCap, start, pagelen, out count);
			return Convert(items);
		}
		#endregion
		
		#region _GetByIDSanPhamFromBangGiaSanPham

		/// <summary>
		/// 	Gets rows from the datasource based on the BangGiaSanPhamProvider_IDSanPham_IDDiaBan foreign key.
		/// </summary>
		/// <param name="iDSanPham"></param>
		/// <param name="start"></param>
		/// <param name="pagelen"></param>
        /// <param name="count"></param>
		/// <returns>An array of <see cref="DiaBan"/> objects.</returns>
		/// <remarks>Return type: ArrayOf<see cref="DiaBan"/> </remarks>
		public override TList<DiaBan> GetByIDSanPhamFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pagelen, out int count)
		{
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			WsProxy.DiaBan[] items = service.DiaBanProvider_GetByIDSanPhamFromBangGiaSanPham(iDSanPham, start, pagelen, out count);
			return Convert(items);
		}
		#endregion
		
		#region _GetByIDNguoiDungFromNguoiDungDiaBan

		/// <summary>
		/// 	Gets rows from the datasource based on the NguoiDungDiaBanProvider_IDNguoiDung_IDDiaBan foreign key.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start"></param>
		/// <param name="pagelen"></param>
        /// <param name="count"></param>
		/// <returns>An array of <see cref="DiaBan"/> objects.</returns>
		/// <remarks>Return type: ArrayOf<see cref="DiaBan"/> </remarks>
		public override TList<DiaBan> GetByIDNguoiDungFromNguoiDungDiaBan(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pagelen, out int count)
		{
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			WsProxy.DiaBan[] items = service.DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBan(iDNguoiDung, start, pagelen, out count);
			return Convert(items);
		}
		#endregion
		
        #region _Delete

	/// <summary>
	/// Deletes a row from the DataSource.
	/// </summary>
	/// <param name="iDDiaBan">UID</param>
	/// <returns>Returns true if operation is successful.</returns>
	public override bool Delete(TransactionManager transactionManager, System.Guid iDDiaBan)
	{
		G24DATAServices service = new G24DATAServices();
        service.Url = this.Url;
	    // Unlike Insert and Update, any service exception here reaches the caller. The boolean
	    // result is whatever the service reports.
	    bool result = service.DiaBanProvider_Delete(iDDiaBan);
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
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public override TList<DiaBan> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			// whereClause is forwarded as given, null included. GetPaged replaces null with an
			// empty string, but this method does not.
			WsProxy.DiaBan[] items = service.DiaBanProvider_Find(whereClause, start, pagelen, out count);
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
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public override TList<DiaBan> GetAll(TransactionManager transactionManager,  int start, int pageLength, out int count)
		{
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			WsProxy.DiaBan[] items = service.DiaBanProvider_GetAll(start, pageLength, out count);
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
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public override TList<DiaBan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Null filter and sort strings are replaced with empty strings before the call, so the
			// service always receives a string.
			whereClause = whereClause ?? string.Empty;
			orderBy = orderBy ?? string.Empty;
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			WsProxy.DiaBan[] items = service.DiaBanProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return Convert(items);
		}

		#endregion
		
		#region _GetByIDDiaBan
		
		/// <summary>
		/// 	Gets the row from the datasource with the given iDDiaBan.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Gets the first record based on the ordering. Useful when paging results.</param>
        /// <param name="pageLength">Sets the size of the batch that has to be returned from the starting position.Useful when paging results.</param>
		/// <param name="count"></param>
		/// <returns>Returns an instance of the <see cref="DiaBan"/> class.</returns>
		public override DiaBan GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			WsProxy.DiaBan item = service.DiaBanProvider_GetByIDDiaBan(iDDiaBan, start, pageLength, out count);
			// If the service returns null for an unknown key, this returns null. count holds
			// whatever the service reported.
			return item == null ? null : Convert(item);
		}
		
		#endregion
		
		#region _Insert

		/// <summary>
		/// 	Inserts a <see cref="DiaBan"/> object into the datasource.
		/// </summary>		
		/// <param name="entity"></param>
		/// <returns></returns>
		public override bool Insert(TransactionManager transactionManager, DiaBan entity)
		{
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			
			try
			{
				// The request carries the entity's current values. The reply is copied back onto
				// the same instance so that values set by the service, such as keys, reach the
				// caller.
				WsProxy.DiaBan item = service.DiaBanProvider_Insert(Convert(entity));
				// A null reply leaves the entity untouched, yet true is still returned.
				Convert(entity, item);
				
				return true;
			}
			catch(Exception exc)
			{
				// Any failure, including network and SOAP faults, is written only to debug output.
				// The caller sees just false.
				System.Diagnostics.Debug.WriteLine(exc);
				return false;
			}
		}
		#endregion
		
		#region _BulkInsert

		/// <summary>
		/// Inserts a collection of <see cref="DiaBan"/> objects into the datasource.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<DiaBan> entityList)
		{
			G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;

			try
			{
				// Exceptions are written to debug output and then rethrown to the caller.
				service.DiaBanProvider_BulkInsert(Convert(entityList));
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
		public override bool Update(TransactionManager transactionManager, DiaBan entity)
		{
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;
			
			try
			{
				// The reply is copied back onto the same entity, the same as in Insert.
				WsProxy.DiaBan item = service.DiaBanProvider_Update(Convert(entity));
				Convert(entity, item);
				// Convert already accepts changes when the reply is non-null. This second call
				// also marks the entity accepted when the reply is null.
				entity.AcceptChanges();
				return true;
			}
			catch(Exception exc)
			{
				// Failures return false after a debug write. The entity then keeps its unaccepted
				// edits.
				System.Diagnostics.Debug.WriteLine(exc);
				return false;
			}
		}
		#endregion
	}
}
