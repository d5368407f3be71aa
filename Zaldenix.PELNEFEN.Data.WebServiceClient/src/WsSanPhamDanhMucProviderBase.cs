#region Using Directives
using System;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Security.Permissions;
using Zaldenix.PELNEFEN;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	///<summary>
	/// WebService client provider for SanPhamDanhMucProviderBase
	///</summary>
	public abstract class WsSanPhamDanhMucProviderBase : SanPhamDanhMucProviderBase
	{
		#region Declarations
		/// <summary>
		/// Endpoint address read through Url by every call; each call creates its own proxy from
		/// it.
		/// </summary>
		private string url;
		#endregion 
		
		#region Constructors
		///<summary>
		/// Creates a new instance of the WsSanPhamDanhMucProviderBase class.
		///</summary>
		public WsSanPhamDanhMucProviderBase() {}
		
		///<summary>
		/// Creates a new instance of the WsSanPhamDanhMucProviderBase class.
		///</summary>
		public WsSanPhamDanhMucProviderBase(string url)
		{
			// Assigns through the property rather than the field, so any later logic added to the
			// setter also applies here.
			Url = url;
		}
		#endregion 
		#region Properties
		public string Url 
		{
			get { return url; }
			set { url = value; }
		}
		#endregion
		
		#region Convert methods
		///<summary>
		/// Convert from Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy to Zaldenix.PELNEFEN.Entities EntityLite
		///</summary>
		public static TList<SanPhamDanhMuc> Convert(WsProxy.SanPhamDanhMuc[] items)
		{
			// Result order matches the service array. An empty array gives an empty list; a null
			// array throws.
			TList<SanPhamDanhMuc> rows=new TList<SanPhamDanhMuc>();
			foreach( WsProxy.SanPhamDanhMuc item in items)
			{
				rows.Add(Convert(item));
			}
			return rows;			
		}

		///<summary>
		/// Convert from Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy to Zaldenix.PELNEFEN.Entities EntityLite
		///</summary>
		public static SanPhamDanhMuc Convert(WsProxy.SanPhamDanhMuc item)
		{
			// Builds a new entity and fills it through the two-argument overload, so both paths
			// share one field mapping. A null item gives null.
			if (item == null)
				return null;
			SanPhamDanhMuc entity = new SanPhamDanhMuc();
			Convert(entity, item);
			return entity;
		}

		///<summary>
		/// Convert from Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy to Zaldenix.PELNEFEN.Entities EntityLite
		///</summary>
		public static SanPhamDanhMuc Convert(SanPhamDanhMuc outItem, WsProxy.SanPhamDanhMuc item)
		{
			// If either argument is null, nothing is copied and outItem is returned unchanged,
			// which may itself be null.
			if (item != null && outItem != null)
			{
				// IDSanPhamDanhMuc
				outItem.IDSanPhamDanhMuc = item.IDSanPhamDanhMuc;
	
				// IDSanPhamDanhMucCha
				outItem.IDSanPhamDanhMucCha = item.IDSanPhamDanhMucCha;
	
				// Ten
				outItem.Ten = item.Ten;
	
				// Mota
				outItem.Mota = item.Mota;
	
				// HinhMinhHoa
				outItem.HinhMinhHoa = item.HinhMinhHoa;
	
				// TrangThai
				outItem.TrangThai = item.TrangThai;
	
				// ViTri
				outItem.ViTri = item.ViTri;
	
				// SoLanXem
				outItem.SoLanXem = item.SoLanXem;
	
				// ThoiDiemChinhSua
				outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
	
				// ThoiDiemCapNhat
				outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
	
				// OriginalIDSanPhamDanhMuc
				outItem.OriginalIDSanPhamDanhMuc = item.IDSanPhamDanhMuc;
	
				// after hook
				((EntityBaseCore)outItem).AcceptChanges();
			}
			// Returns the same instance that was passed in, so Insert and Update can refresh the
			// caller's entity in place.
			return outItem;
		}

		///<summary>
		/// Convert from Zaldenix.PELNEFEN.Entities EntityLite to Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy
		///</summary>
		public static WsProxy.SanPhamDanhMuc Convert(SanPhamDanhMuc item)
		{
			// Copies plain values only. A null item throws on the first field read.
			WsProxy.SanPhamDanhMuc entity = new WsProxy.SanPhamDanhMuc();

			// IDSanPhamDanhMuc
			entity.IDSanPhamDanhMuc = item.IDSanPhamDanhMuc;
	
			// IDSanPhamDanhMucCha
			entity.IDSanPhamDanhMucCha = item.IDSanPhamDanhMucCha;
	
			// Ten
			entity.Ten = item.Ten;
	
			// Mota
			entity.Mota = item.Mota;
	
			// HinhMinhHoa
			entity.HinhMinhHoa = item.HinhMinhHoa;
	
			// TrangThai
			entity.TrangThai = item.TrangThai;
	
			// ViTri
			entity.ViTri = item.ViTri;
	
			// SoLanXem
			entity.SoLanXem = item.SoLanXem;
	
			// ThoiDiemChinhSua
			entity.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
	
			// ThoiDiemCapNhat
			entity.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
	
			// OriginalIDSanPhamDanhMuc
			entity.OriginalIDSanPhamDanhMuc = item.OriginalIDSanPhamDanhMuc;
	
			// OriginalIDSanPhamDanhMuc is sent as it stands, so the service can find the row by
			// its old key even when the key is changed in an update.
			return entity;
		}
		
		///<summary>
		/// Convert from Zaldenix.PELNEFEN.Entities EntityLite to Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy
		///</summary>
		public static WsProxy.SanPhamDanhMuc[] Convert(TList<SanPhamDanhMuc> items)
		{
			// Sized from Count up front; the index fills each slot in the list's enumeration
			// order.
			WsProxy.SanPhamDanhMuc[] entities = new WsProxy.SanPhamDanhMuc[items.Count];
			int index = 0;
			foreach( SanPhamDanhMuc item in items)
			{
				entities[index++] = Convert(item);
			}

			return entities;
		}
		#endregion
		
		#region Get By methods
		/// <summary>
		/// 	Gets rows from the datasource based on the 'FK_NhaCungCapSanPham_SanPhamDanhMuc_IDDiaBan' foreign key.
		///</summary>
		///<remarks>Gets rows from the datasource based on the 'FK_NhaCungCapSanPham_SanPhamDanhMuc_IDDiaBan' foreign key.</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="iDDiaBan">IDDiaBan of type guid.</param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pagelen">Number of rows to return.</param>
		///<param name="count">Number of rows to return.</param>
		///<returns>Returns a typed collection of SanPhamDanhMuc objects.</returns>
		public override TList<SanPhamDanhMuc> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pagelen, out int count)
		{		
			// The transaction manager is not used; count is set by the service through the out
			// parameter.
			WsProxy.G24DATAServices _service = new WsProxy.G24DATAServices();
			_service.Url = Url;
			
			WsProxy.SanPhamDanhMuc[] items = _service.SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(iDDiaBan, start, pagelen, out count);
			return Convert(items);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the 'FK_NhaCungCapSanPham_SanPhamDanhMuc_IDNhaCungCap' foreign key.
		///</summary>
		///<remarks>Gets rows from the datasource based on the 'FK_NhaCungCapSanPham_SanPhamDanhMuc_IDNhaCungCap' foreign key.</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="iDNhaCungCap">IDNhaCungCap of type guid.</param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pagelen">Number of rows to return.</param>
		///<param name="count">Number of rows to return.</param>
		///<returns>Returns a typed collection of SanPhamDanhMuc objects.</returns>
		public override TList<SanPhamDanhMuc> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pagelen, out int count)
		{		
			// The transaction manager is not used; count is set by the service through the out
			// parameter.
			WsProxy.G24DATAServices _service = new WsProxy.G24DATAServices();
			_service.Url = Url;
			
			WsProxy.SanPhamDanhMuc[] items = _service.SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(iDNhaCungCap, start, pagelen, out count);
			return Convert(items);
		}
		#endregion
		
		#region CRUD Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="iDSanPhamDanhMuc"> IDSanPhamDanhMuc. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc)
		{
			// The result is whatever the service reports. Transport or service errors are not
			// caught here, unlike in Insert and Update.
			WsProxy.G24DATAServices _service = new WsProxy.G24DATAServices();
			_service.Url = Url;	
			bool _result = _service.SanPhamDanhMucProvider_Delete(iDSanPhamDanhMuc);
			return _result;
		}
		
		///<summary>
		/// Gets rows from the datasource that match the where clause.
		///</summary>
		///<returns>Returns a typed collection of SanPhamDanhMuc objects.</returns>
		public override TList<SanPhamDanhMuc> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			// The where clause is passed through as is; count comes from the service.
			WsProxy.G24DATAServices _service = new WsProxy.G24DATAServices();
			_service.Url = Url;

			WsProxy.SanPhamDanhMuc[] items = _service.SanPhamDanhMucProvider_Find(whereClause, start, pagelen, out count);
			return Convert(items);
		}		
		#endregion
		
		#region GetAll methods
		///<summary>
		///Gets all rows from the DataSource.
		///</summary>
		///<returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<SanPhamDanhMuc> GetAll(Zaldenix.PELNEFEN.Data.TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A fresh proxy per call; the paged total comes back through count.
			WsProxy.G24DATAServices _service = new WsProxy.G24DATAServices();
			_service.Url = Url;
			
			WsProxy.SanPhamDanhMuc[] items = _service.SanPhamDanhMucProvider_GetAll(start, pageLength, out count);
			return Convert(items);
		}

		///<summary>
		///Gets all rows from the DataSource using paging.
		///</summary>
		///<param name="whereClause">Specify the WHERE clause to filter records.</param>
		///<param name="orderBy">Specify the ORDER BY clauses to sort records.</param>
		///<param name="start">Specify the start index item of the collection. (base 0)</param>
		///<param name="pageLength">Specify how many records to retrieve.</param>
		///<param name="count">Number of rows to return.</param>
		///<returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc objects.</returns>
		public override TList<SanPhamDanhMuc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Null filters are turned into empty strings before the call, so callers may pass null
			// for no filter or no ordering.
			whereClause = whereClause ?? string.Empty;
			orderBy = orderBy ?? string.Empty;
			
			WsProxy.G24DATAServices _service = new WsProxy.G24DATAServices();
			_service.Url = Url;
			
			WsProxy.SanPhamDanhMuc[] items = _service.SanPhamDanhMucProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			
			return Convert(items);
		}
		#endregion
		
		#region GetByIndex methods

		/// <summary>
		/// Converts the single result through the one-item overload, which returns null if the
		/// service returns null.
		/// </summary>
		public override SanPhamDanhMuc GetByIDSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices _service = new WsProxy.G24DATAServices();
			_service.Url = Url;
		
			WsProxy.SanPhamDanhMuc item = _service.SanPhamDanhMucProvider_GetByIDSanPhamDanhMuc(iDSanPhamDanhMuc, start, pageLength, out count);
			return Convert(item);
		}
		#endregion
		
		#region Insert method
		///<summary>
		/// Inserts a Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc into the datasource by invoking method SanPhamDanhMucProvider_Insert on the Web service client.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc</param>		
		public override bool Insert(TransactionManager transactionManager, SanPhamDanhMuc entity)
		{
			// A new proxy per call, pointed at the current Url.
			WsProxy.G24DATAServices _service = new WsProxy.G24DATAServices();
			_service.Url = Url;
		
			try {
				// The service response is copied back onto the caller's entity, so values set by
				// the service, such as keys or timestamps, show up locally.
				WsProxy.SanPhamDanhMuc _dto = _service.SanPhamDanhMucProvider_Insert(Convert(entity));
				Convert(entity, _dto);
				return true;
			}
			catch(Exception e)
			{
				// Any failure becomes a false return; the exception only reaches debug output.
				Debug.WriteLine(e);
				return false;
			}
			
		}

		///<summary>
		/// Performs Bulk Insert of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc collection into the datasource with the Web service client.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityList">list of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc</param>		
		public override void BulkInsert(TransactionManager transactionManager, TList<SanPhamDanhMuc> entityList)
		{
			WsProxy.G24DATAServices _service = new WsProxy.G24DATAServices();
			_service.Url = Url;
			try {
				// Errors are written to debug output and then passed on to the caller.
				_service.SanPhamDanhMucProvider_BulkInsert(Convert(entityList));
			}
			catch(Exception e)
			{
				Debug.WriteLine(e);
				throw;
			}
			
		}
		#endregion	
		
		#region Update method
		///<summary>
		/// Updates a single row in the datasource with the Web service client.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"> entity parameter</param>		
		public override bool Update(TransactionManager transactionManager, SanPhamDanhMuc entity)
		{
			WsProxy.G24DATAServices _service = new WsProxy.G24DATAServices();
			_service.Url = Url;
		
			try {
				// Sends the entity with its original key and copies the service's response back
				// onto the same instance.
				WsProxy.SanPhamDanhMuc _dto = _service.SanPhamDanhMucProvider_Update(Convert(entity));
				Convert(entity, _dto);
				// The copy in Convert already calls AcceptChanges; this call leaves the entity in
				// the unchanged state either way.
				entity.AcceptChanges();
				return true;
			}
			catch(Exception e)
			{
				// Any failure becomes a false return; the caller's entity keeps the values it had
				// before the call.
				Debug.WriteLine(e);
				return false;
			}
			
		}
		#endregion
	}
}
