using System;
using System.Diagnostics;
using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;
using Zaldenix.PELNEFEN.Entities;
using NhaCungCapSanPhamDanhMuc = Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the base class for any <see cref="NhaCungCapSanPhamDanhMucProviderBase"/> implementation.
	/// It exposes methods to retrieve and manipulate data in the NhaCungCapSanPhamDanhMuc database table using a webservice.
	/// </summary>
	public abstract class WsNhaCungCapSanPhamDanhMucProviderBase : NhaCungCapSanPhamDanhMucProviderBase
	{
	
		#region Proxy Setting
		
		/// <summary>
		/// Holds the service address copied onto each new proxy; a provider built with the
		/// parameterless constructor keeps it null until Url is set.
		/// </summary>
		private string url;


		/// <summary>
		/// Creates a dynamic instance of the <c>WsNhaCungCapSanPhamDanhMucProviderBase</c> class.
		/// </summary>
		public WsNhaCungCapSanPhamDanhMucProviderBase()
		{
		}


		/// <summary>
		/// Creates a dynamic instance of the <c>WsNhaCungCapSanPhamDanhMucProviderBase</c> class.
		/// </summary>
		public WsNhaCungCapSanPhamDanhMucProviderBase(string url)
		{
			this.Url = url;
		}
		
		
		/// <summary>
		/// Gets or sets the Url of the web-service.
		/// </summary>
		public string Url
		{
			get { return this.url; }
			set { this.url = value; }
		}
		#endregion
		
		#region Convert
		/// <summary>
		/// Throws if items is null, since foreach needs an array; an empty array gives an empty
		/// list. Element order is kept.
		/// </summary>
		public static TList<NhaCungCapSanPhamDanhMuc> Convert(WsProxy.NhaCungCapSanPhamDanhMuc[] items)
		{
			TList<NhaCungCapSanPhamDanhMuc> collection = new TList<NhaCungCapSanPhamDanhMuc>();
			foreach (WsProxy.NhaCungCapSanPhamDanhMuc item in items)
			{
				collection.Add(Convert(item));
			}
			return collection;
		}
		
		///<summary>
		/// Converts the WsProxy.NhaCungCapSanPhamDanhMuc to NhaCungCapSanPhamDanhMuc.
		///</summary>
		public static NhaCungCapSanPhamDanhMuc Convert(WsProxy.NhaCungCapSanPhamDanhMuc item)
		{
			NhaCungCapSanPhamDanhMuc outItem = new NhaCungCapSanPhamDanhMuc();
			Convert(outItem, item);
			return outItem;
		}

		///<summary>
		/// Map from WsProxy.NhaCungCapSanPhamDanhMuc to NhaCungCapSanPhamDanhMuc.
		///</summary>
		public static NhaCungCapSanPhamDanhMuc Convert(NhaCungCapSanPhamDanhMuc outItem, WsProxy.NhaCungCapSanPhamDanhMuc item)
		{
			// If either argument is null, nothing is copied and outItem is returned as given, so
			// Convert(null) from a proxy yields a fresh, empty entity rather than null.
			if ( !( item == null || outItem == null ) )
			{
				outItem.IDDiaBan = item.IDDiaBan;
				outItem.IDNhaCungCap = item.IDNhaCungCap;
				outItem.IDSanPhamDanhMuc = item.IDSanPhamDanhMuc;
				outItem.ViTri = item.ViTri;
				outItem.TrangThai = item.TrangThai;
				outItem.HienThi = item.HienThi;
				outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
				outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
				// The Original key values are taken from the current service keys, not from the
				// service's Original fields, so after a round trip the entity treats the keys as
				// unchanged.
				outItem.OriginalIDDiaBan = item.IDDiaBan;
				outItem.OriginalIDNhaCungCap = item.IDNhaCungCap;
				outItem.OriginalIDSanPhamDanhMuc = item.IDSanPhamDanhMuc;
				// Marks the entity as clean, so values just read from the service do not count as
				// pending edits.
				outItem.AcceptChanges();
			}
			return outItem;	
		}

		///<summary>
		/// Converts the NhaCungCapSanPhamDanhMuc to WsProxy.NhaCungCapSanPhamDanhMuc.
		///</summary>
		public static WsProxy.NhaCungCapSanPhamDanhMuc Convert(NhaCungCapSanPhamDanhMuc item)
		{
			WsProxy.NhaCungCapSanPhamDanhMuc newItem = new WsProxy.NhaCungCapSanPhamDanhMuc();
			// Throws if item is null; callers such as Insert and Update pass the caller's entity
			// directly.
			newItem.IDDiaBan = item.IDDiaBan;
			newItem.IDNhaCungCap = item.IDNhaCungCap;
			newItem.IDSanPhamDanhMuc = item.IDSanPhamDanhMuc;
			newItem.ViTri = item.ViTri;
			newItem.TrangThai = item.TrangThai;
			newItem.HienThi = item.HienThi;
			newItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
			newItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
			// Sends the local Original keys so the service can find the row even when an update
			// changes part of the three-part key.
			newItem.OriginalIDDiaBan = item.OriginalIDDiaBan;
			newItem.OriginalIDNhaCungCap = item.OriginalIDNhaCungCap;
			newItem.OriginalIDSanPhamDanhMuc = item.OriginalIDSanPhamDanhMuc;
			return newItem;
		}
		
		
		public static WsProxy.NhaCungCapSanPhamDanhMuc[] Convert(TList<NhaCungCapSanPhamDanhMuc> items)
		{
			// The array is sized up front from Count, so the list must not change while it is
			// being copied.
			WsProxy.NhaCungCapSanPhamDanhMuc[] collection = new WsProxy.NhaCungCapSanPhamDanhMuc[items.Count];
			int i = 0;
			foreach (NhaCungCapSanPhamDanhMuc item in items)
			{
				collection[i++] = Convert(item);
			}
			return collection;
		}
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the <c>NhaCungCapSanPhamDanhMuc</c> table through a web service.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction (if any) that this method is participating in.</param>
		/// <param name="iDDiaBan">Primary Key: Mã địa bàn</param>
		/// <param name="iDNhaCungCap">Primary Key: Mã nhà cung cấp</param>
		/// <param name="iDSanPhamDanhMuc">Primary Key: Mã danh mục</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc)
		{
			// A new proxy is built per call and takes its address from Url; transactionManager is
			// never passed on, so the call cannot join a local transaction.
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			bool _result = service.NhaCungCapSanPhamDanhMucProvider_Delete(iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc);
			return _result;
		}
		#endregion Delete Methods
		
		#region Find Methods
	   
		/// <summary>
		/// Retrieves a page of rows from the <c>NhaCungCapSanPhamDanhMuc"</c> table using a web service.
		/// </summary>
		/// <param name="whereClause">A string that contains a valid Sql where-clause.</param>
		/// <param name="start">The index of the first row to return.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the criteria.</param>
		/// <returns>A <see cref="TList"/> with the returned rows.</returns>
		public override TList<NhaCungCapSanPhamDanhMuc> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			// count is set by the service, not by the length of the returned page.
			WsProxy.NhaCungCapSanPhamDanhMuc[] servicedata = service.NhaCungCapSanPhamDanhMucProvider_Find(whereClause, start, pagelen, out count);
			// A null array from the service throws here, because the array overload does not check
			// for null.
			return Convert(servicedata);
		}
	
		#endregion
		
		#region GetAll Methods
		
		/// <summary>
		/// Retrieves all rows from the <c>NhaCungCapSanPhamDanhMuc"</c> table using a web service.
		/// </summary>
		/// <param name="start">The index of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the <c>NhaCungCapSanPhamDanhMuc"</c>table.</param>
		/// <returns>A TList of type <c>NhaCungCapSanPhamDanhMuc"</c> with the returned rows.</returns>
		public override TList<NhaCungCapSanPhamDanhMuc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;			
			WsProxy.NhaCungCapSanPhamDanhMuc[] servicedata = service.NhaCungCapSanPhamDanhMucProvider_GetAll(start, pageLength, out count);
			return Convert(servicedata);
		}
		#endregion
		
		#region GetPaged Methods
			
		/// <summary>
		/// Retrieves a page of rows from the <c>NhaCungCapSanPhamDanhMuc"</c> table using a web service.
		/// </summary>
		/// <param name="whereClause">A string that contains a valid Sql where-clause.</param>
		/// <param name="orderBy">A string that contains a valid Sql order-by-clause.</param>
		/// <param name="start">The index of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the criteria.</param>
		/// <returns>A <see cref="TList"/> with the returned rows.</returns>
		public override TList<NhaCungCapSanPhamDanhMuc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Null clauses are sent as empty strings, so the service always receives a value for
			// both.
			whereClause = whereClause ?? String.Empty;
			orderBy = orderBy ?? String.Empty;			
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;			
			WsProxy.NhaCungCapSanPhamDanhMuc[] servicedata = service.NhaCungCapSanPhamDanhMucProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return Convert(servicedata);
		}
		#endregion
		
		#region GetByIDDiaBan Methods
		
		/// <summary>
		/// Retrieves rows from the <c>NhaCungCapSanPhamDanhMuc"</c> table using a web service.
		/// </summary>
		/// <param name="iDDiaBan">Primary Key: Mã địa bàn</param>
		/// <param name="start">The index of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the criteria.</param>
		/// <returns>Returns a TList of <see cref="NhaCungCapSanPhamDanhMuc"/> instances.</returns>
		public override TList<NhaCungCapSanPhamDanhMuc> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			WsProxy.NhaCungCapSanPhamDanhMuc[] servicedata = service.NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBan(iDDiaBan, start, pageLength, out count);
			return Convert(servicedata);
		}

		
		#endregion

		#region GetByIDNhaCungCap Methods
		
		/// <summary>
		/// Retrieves rows from the <c>NhaCungCapSanPhamDanhMuc"</c> table using a web service.
		/// </summary>
		/// <param name="iDNhaCungCap">Primary Key: Mã nhà cung cấp</param>
		/// <param name="start">The index of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the criteria.</param>
		/// <returns>Returns a TList of <see cref="NhaCungCapSanPhamDanhMuc"/> instances.</returns>
		public override TList<NhaCungCapSanPhamDanhMuc> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			WsProxy.NhaCungCapSanPhamDanhMuc[] servicedata = service.NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCap(iDNhaCungCap, start, pageLength, out count);
			return Convert(servicedata);
		}

		
		#endregion

		#region GetByIDSanPhamDanhMuc Methods
		
		/// <summary>
		/// Retrieves rows from the <c>NhaCungCapSanPhamDanhMuc"</c> table using a web service.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc">Primary Key: Mã danh mục</param>
		/// <param name="start">The index of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the criteria.</param>
		/// <returns>Returns a TList of <see cref="NhaCungCapSanPhamDanhMuc"/> instances.</returns>
		public override TList<NhaCungCapSanPhamDanhMuc> GetByIDSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			WsProxy.NhaCungCapSanPhamDanhMuc[] servicedata = service.NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMuc(iDSanPhamDanhMuc, start, pageLength, out count);
			return Convert(servicedata);
		}

		
		#endregion

		#region GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc Methods
		
		/// <summary>
		/// Retrieves a row from the <c>NhaCungCapSanPhamDanhMuc"</c> table using a web service.
		/// </summary>
		/// <param name="iDDiaBan">Primary Key: Mã địa bàn</param>
		/// <param name="iDNhaCungCap">Primary Key: Mã nhà cung cấp</param>
		/// <param name="iDSanPhamDanhMuc">Primary Key: Mã danh mục</param>
		/// <param name="start">The index of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the criteria.</param>
		/// <returns>Returns an instance of the <see cref="NhaCungCapSanPhamDanhMuc"/> class.</returns>
		public override NhaCungCapSanPhamDanhMuc GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			// A null result means "not found" and is returned as null.
			WsProxy.NhaCungCapSanPhamDanhMuc servicedata = service.NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc, start, pageLength, out count);
			return servicedata == null ? null : Convert(servicedata);
		}

		
		#endregion
		
		#region Insert Methods

		///<summary>
		/// Inserts a <see cref="NhaCungCapSanPhamDanhMuc"/> instance into the database using a web service
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction (if any) that this method is participating in.</param>
		///<param name="entity">A <see cref="NhaCungCapSanPhamDanhMuc"/> instance to insert</param>		
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, NhaCungCapSanPhamDanhMuc entity)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;				
			try
			{
				WsProxy.NhaCungCapSanPhamDanhMuc servicedata = service.NhaCungCapSanPhamDanhMucProvider_Insert(Convert(entity));
				// Copies the service's returned values, including any keys it fills in, back into
				// the caller's entity and marks it clean.
				Convert(entity, servicedata);
				return true;
			}
			catch(Exception ex)
			{
				// Any failure, network errors included, is only written to debug output and
				// reported as false.
				Debug.WriteLine(ex);
				return false;
			}
		}
		#endregion

		
		#region BulkInsert

		///<summary>
		/// Inserts a list of <see cref="NhaCungCapSanPhamDanhMuc"/> instances into the database using a web service
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction (if any) that this method is participating in.</param>
		///<param name="entityList">A list of <see cref="NhaCungCapSanPhamDanhMuc"/> instances to insert</param>		
		public override void BulkInsert(TransactionManager transactionManager, TList<NhaCungCapSanPhamDanhMuc> entityList)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			try
			{
				// A failed bulk insert is written to debug output and passed on to the caller;
				// some rows may already be stored.
				service.NhaCungCapSanPhamDanhMucProvider_BulkInsert(Convert(entityList));
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex);
				throw;
			}
		}
		#endregion

		#region Update Methods

		///<summary>
		/// Updates an existing <see cref="NhaCungCapSanPhamDanhMuc"/> instance into the database using a web service.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction (if any) that this method is participating in.</param>
		///<param name="entity">A <see cref="NhaCungCapSanPhamDanhMuc"/> instance to update</param>		
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, NhaCungCapSanPhamDanhMuc entity)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;			
			
			try
			{
				WsProxy.NhaCungCapSanPhamDanhMuc servicedata = service.NhaCungCapSanPhamDanhMucProvider_Update(Convert(entity));
				// Overwrites the entity with the service's version of the row so local Original
				// keys match the stored keys.
				Convert(entity, servicedata);
				entity.AcceptChanges();
				return true;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex);
				return false;
			}
		}

		#endregion Update Methods

	}
}
