using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{	
	///<summary>
	/// The WsBangGiaSanPhamProviderBase class.
	///</summary>
	public abstract class WsBangGiaSanPhamProviderBase : BangGiaSanPhamProviderBase
	{
		#region Declarations

		/// <summary>
		/// Endpoint address of the data web service; each call copies it onto a fresh proxy, so
		/// changing it affects only later calls.
		/// </summary>
		private string url;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves Url null, so it must be set before any data method is called.
		/// </summary>
		public WsBangGiaSanPhamProviderBase()
		{
		}

		public WsBangGiaSanPhamProviderBase(string url)
		{
			Url = url;
		}

		#endregion

		#region Url

		public string Url
		{
			get { return url; }
			set { url = value; }
		}

		#endregion

		#region Convert

		/// <summary>
		/// Throws when the service returns a null array, because foreach over null fails; an empty
		/// array gives an empty list.
		/// </summary>
		public static TList<BangGiaSanPham> Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham[] items)
		{
			TList<BangGiaSanPham> outList = new TList<BangGiaSanPham>();

			foreach (Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham item in items)
			{
				outList.Add(Convert(item));
			}

			return outList;
		}

		/// <summary>
		/// Returns a new entity filled from item, or null when item is null.
		/// </summary>
		public static BangGiaSanPham Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham item)
		{
			if (item == null)
				return null;

			// Create a new entity base
			BangGiaSanPham outItem = new BangGiaSanPham();

			Convert(outItem, item);

			// return it
			return outItem;
		}

		/// <summary>
		/// Copies the service values into an existing entity so that references held by callers see
		/// the stored state.
		/// </summary>
		public static BangGiaSanPham Convert(BangGiaSanPham outItem, Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham item)
		{
			if (item != null && outItem != null)
			{
				outItem.IDSanPham = item.IDSanPham;
				outItem.IDNhaCungCap = item.IDNhaCungCap;
				outItem.IDDiaBan = item.IDDiaBan;
				outItem.KichHoat = item.KichHoat;
				outItem.ChungThuc = item.ChungThuc;
				outItem.TrangThai = item.TrangThai;
				outItem.ChoNhapGia = item.ChoNhapGia;
				outItem.DonGia = item.DonGia;
				outItem.VAT = item.VAT;
				outItem.IDNgoaiTe = item.IDNgoaiTe;
				outItem.SoLuongTrongKho = item.SoLuongTrongKho;
				outItem.TieuChuanKyThuat = item.TieuChuanKyThuat;
				outItem.Thongtinthem = item.Thongtinthem;
				outItem.ThoiDiemDangBaoGia = item.ThoiDiemDangBaoGia;
				outItem.ThoiDiemHetHieuLuc = item.ThoiDiemHetHieuLuc;
				outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
				outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
				outItem.KeyBangGia = item.KeyBangGia;
				// The Original key fields take the current key values just read, so a later Update
				// or Delete targets the row as the service now holds it.
				outItem.OriginalIDSanPham = item.IDSanPham;
				outItem.OriginalIDNhaCungCap = item.IDNhaCungCap;
				outItem.OriginalIDDiaBan = item.IDDiaBan;
				// Marks the entity unchanged after the copy, so assigning the service values does
				// not count as a user edit.
				outItem.AcceptChanges();
			}

			// return it
			return outItem;
		}

		/// <summary>
		/// Throws on a null item. The Original keys are sent as the entity holds them, so the
		/// service can find the row even after a key field was edited.
		/// </summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham Convert(BangGiaSanPham item)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham outItem = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham();
			outItem.IDSanPham = item.IDSanPham;
			outItem.IDNhaCungCap = item.IDNhaCungCap;
			outItem.IDDiaBan = item.IDDiaBan;
			outItem.KichHoat = item.KichHoat;
			outItem.ChungThuc = item.ChungThuc;
			outItem.TrangThai = item.TrangThai;
			outItem.ChoNhapGia = item.ChoNhapGia;
			outItem.DonGia = item.DonGia;
			outItem.VAT = item.VAT;
			outItem.IDNgoaiTe = item.IDNgoaiTe;
			outItem.SoLuongTrongKho = item.SoLuongTrongKho;
			outItem.TieuChuanKyThuat = item.TieuChuanKyThuat;
			outItem.Thongtinthem = item.Thongtinthem;
			outItem.ThoiDiemDangBaoGia = item.ThoiDiemDangBaoGia;
			outItem.ThoiDiemHetHieuLuc = item.ThoiDiemHetHieuLuc;
			outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
			outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
			outItem.KeyBangGia = item.KeyBangGia;
			outItem.OriginalIDSanPham = item.OriginalIDSanPham;
			outItem.OriginalIDNhaCungCap = item.OriginalIDNhaCungCap;
			outItem.OriginalIDDiaBan = item.OriginalIDDiaBan;
			return outItem;
		}

		/// <summary>
		/// The array is sized from Count, so it holds exactly one converted item per list entry in
		/// list order; an empty list gives an empty array.
		/// </summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham[] Convert(TList<BangGiaSanPham> items)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham[] outItems = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham[items.Count];

			int count = 0;
			foreach (BangGiaSanPham item in items)
			{
				outItems[count++] = Convert(item);
			}

			return outItems;
		}

	    #endregion

		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan)
		{
		    // Every call builds its own proxy, so calls do not share proxy state.
		    // transactionManager is never forwarded, so each call commits on its own at the
		    // service.
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;
            // Service faults are not caught here and reach the caller as exceptions, unlike Insert
            // and Update.
            bool result = ws.BangGiaSanPhamProvider_Delete(iDSanPham, iDNhaCungCap, iDDiaBan);
		    return (result);
		}

		#endregion

		#region Find, GetAll, GetByPaged, GetByIndex Methods
		
		///<summary>
		/// Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">A string value that represent the WHERE clause of the Sql statement.</param>
		///<param name="start">Gets the lower bound of the rows to fetch.</param>
		///<param name="pagelen">Gets how many rows to fetch.</param>
		///<param name="count">Gets the resulting total row count.</param>
		///<returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public override TList<BangGiaSanPham> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;
            // count is filled by the service with the total matching rows, not the number returned
            // in this page.
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham[] items = ws.BangGiaSanPhamProvider_Find(whereClause, start, pagelen, out count);
		    return Convert(items);
		}
		
		///<summary>
		///	Returns a TList representing all records in the DataSource. Use Start and Page Length for paging.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Gets the lower bound of the rows to fetch.</param>
		///<param name="pageLength">Gets how many rows to fetch.</param>
		///<param name="count">Gets the total count of the resultset.</param>
		///<returns>Returns a TList of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public override TList<BangGiaSanPham> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham[] items = ws.BangGiaSanPhamProvider_GetAll(start, pageLength, out count);
		    return Convert(items);
		}
		
		///<summary>
		///	Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.
		///</summary>
		///<param name="whereClause">A string value that represent the WHERE clause of the Sql statement.</param>
		///<param name="orderBy">A string value that represent the ORDER BY clause of the Sql statement.</param>
		///<param name="start">Gets the lower bound of the rows to fetch.</param>
		///<param name="pageLength">Gets how many rows to fetch.</param>
		///<returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public override TList<BangGiaSanPham> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            // Null clauses become empty strings before they are sent to the service.
            whereClause = whereClause == null ? string.Empty : whereClause;
            orderBy = orderBy == null ? string.Empty : orderBy;

		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham[] items = ws.BangGiaSanPhamProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
		    return Convert(items);
		}
		
		///<summary>
		///	Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.
		///</summary>
		///<param name="start">Gets the lower bound of the rows to fetch.</param>
		///<param name="pageLength">Gets how many rows to fetch.</param>
		///<param name="count">Gets the total number of records.</param>
		///<returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public override TList<BangGiaSanPham> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham[] items = ws.BangGiaSanPhamProvider_GetByIDNhaCungCap(iDNhaCungCap, start, pageLength, out count);
		    return Convert(items);
		}
		
		///<summary>
		///	Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.
		///</summary>
		///<param name="start">Gets the lower bound of the rows to fetch.</param>
		///<param name="pageLength">Gets how many rows to fetch.</param>
		///<param name="count">Gets the total number of records.</param>
		///<returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public override TList<BangGiaSanPham> GetByIDNgoaiTe(TransactionManager transactionManager, System.Guid iDNgoaiTe, int start, int pageLength, out int count)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham[] items = ws.BangGiaSanPhamProvider_GetByIDNgoaiTe(iDNgoaiTe, start, pageLength, out count);
		    return Convert(items);
		}
		
		///<summary>
		///	Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.
		///</summary>
		///<param name="start">Gets the lower bound of the rows to fetch.</param>
		///<param name="pageLength">Gets how many rows to fetch.</param>
		///<param name="count">Gets the total number of records.</param>
		///<returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public override TList<BangGiaSanPham> GetByIDSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength, out int count)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham[] items = ws.BangGiaSanPhamProvider_GetByIDSanPham(iDSanPham, start, pageLength, out count);
		    return Convert(items);
		}
		
		///<summary>
		///	Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.
		///</summary>
		///<param name="start">Gets the lower bound of the rows to fetch.</param>
		///<param name="pageLength">Gets how many rows to fetch.</param>
		///<param name="count">Gets the total number of records.</param>
		///<returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public override TList<BangGiaSanPham> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham[] items = ws.BangGiaSanPhamProvider_GetByIDDiaBan(iDDiaBan, start, pageLength, out count);
		    return Convert(items);
		}
	
		///<summary>
		///	Returns a Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.
		///</summary>
		///<param name="start">Gets the lower bound of the rows to fetch.</param>
		///<param name="pageLength">Gets how many rows to fetch.</param>
		///<param name="count">Gets the total number of records.</param>
		///<returns>Returns a Zaldenix.PELNEFEN.Entities.BangGiaSanPham object.</returns>
		public override BangGiaSanPham GetByIDSanPhamIDNhaCungCapIDDiaBan(TransactionManager transactionManager, System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;
            // The service returns one item for the full three-part key; a null reply yields null.
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham item = ws.BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBan(iDSanPham, iDNhaCungCap, iDDiaBan, start, pageLength, out count);
		    return Convert(item);
		}

		///<summary>
		///	Returns the Zaldenix.PELNEFEN.Entities.BangGiaSanPham with the given price-list key (unique).
		///</summary>
		public override BangGiaSanPham GetByKeyBangGia(TransactionManager transactionManager, System.Guid keyBangGia, int start, int pageLength, out int count)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham item = ws.BangGiaSanPhamProvider_GetByKeyBangGia(keyBangGia, start, pageLength, out count);
		    return Convert(item);
		}
		
		#endregion
		
		#region Insert Methods

		///<summary>
		///	Inserts a Zaldenix.PELNEFEN.Entities.BangGiaSanPham object into the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">Zaldenix.PELNEFEN.Entities.BangGiaSanPham object.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.BangGiaSanPham entity)
		{
		    // Uses the same unforwarded-transaction pattern as the other calls.
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;

		    try
		    {
		        Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham tmpItem = ws.BangGiaSanPhamProvider_Insert(Convert(entity));
                // Writes the values returned by the service back into the caller's entity,
                // including any values the service filled in.
                Convert(entity, tmpItem);
		        return true;
            }
		    catch (Exception ex)
		    {
                // Any failure, whether network, fault or conversion, is logged only to debug
                // output and reported as false.
                Debug.WriteLine(ex);
		        return false;
		    }
		}

		///<summary>
		///	Inserts an array of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects into the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityList">Zaldenix.PELNEFEN.Entities.BangGiaSanPham object.</param>
        public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<BangGiaSanPham> entityList)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;

		    try
		    {
		        // Failures are written to debug output and passed on to the caller; entities are
		        // not refreshed from the service.
		        ws.BangGiaSanPhamProvider_BulkInsert(Convert(entityList));
		    }
		    catch (Exception ex)
		    {
		        Debug.WriteLine(ex);
		        throw;
		    }
		} // bulk insert

		#endregion

		#region Update Methods
		
		///<summary>
		///	Updates a Zaldenix.PELNEFEN.Entities.BangGiaSanPham object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The Zaldenix.PELNEFEN.Entities.BangGiaSanPham object to be stored in the database.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.BangGiaSanPham entity)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;

		    try
		    {
                Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.BangGiaSanPham tmpItem = ws.BangGiaSanPhamProvider_Update(Convert(entity));
		        // Copies the values returned by the service into the entity, which also resets its
		        // Original keys.
		        Convert(entity, tmpItem);
		        // Convert already calls AcceptChanges when the reply is non-null; this call also
		        // clears the change flags when the reply is null.
		        entity.AcceptChanges();
		        return true;
		    }
		    catch (Exception ex)
		    {
		        Debug.WriteLine(ex);
		        return false;
		    }
		}
		
		#endregion
	    
	} // end class
}
