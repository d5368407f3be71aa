using System;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data.WebServiceClient;
using ws = Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{	
	///<summary>
	/// The base WS class of Zaldenix.PELNEFEN.Entities.NguoiDung.
	///</summary>
	public abstract class WsNguoiDungProviderBase : NguoiDungProviderBase
	{
		/// <summary>
		/// Null until set; each data method copies it onto a new proxy, so it must be set before
		/// the first call.
		/// </summary>
		string url;
        
        public WsNguoiDungProviderBase()
        { }
        
        public WsNguoiDungProviderBase(string url)
        {
            Url = url;
        }

		/// <summary>
		/// Changing it affects every later call on this provider.
		/// </summary>
		public string Url 
		{
			get { return url; }
			set { url = value; }
		}

		/// <summary>
		/// Throws if the service returns a null array; an empty result must arrive as an empty
		/// array. Order is kept.
		/// </summary>
		public static TList<NguoiDung> Convert(ws.NguoiDung[] items)
		{
			TList<NguoiDung> list = new TList<NguoiDung>();
			foreach (ws.NguoiDung item in items)
			{
				list.Add(Convert(item));
			}
			return list;
		}
		
		/// <summary>
		/// A null item yields null, so a lookup that finds nothing returns null.
		/// </summary>
		public static NguoiDung Convert(ws.NguoiDung item)
		{
			if (item == null)
				return null;
			NguoiDung outItem = new NguoiDung();
			Convert(outItem, item);
			return outItem;
		}

		/// <summary>
		/// OriginalIDNguoiDung is set to the current ID and AcceptChanges is called last, so the
		/// entity reads as unchanged and its original key matches the row it came from. MatKhau and
		/// the other account fields are copied exactly as the service sent them. If either argument
		/// is null nothing is copied.
		/// </summary>
		public static NguoiDung Convert(NguoiDung outItem, ws.NguoiDung item)
		{
			if (item != null && outItem != null)
			{
				outItem.IDNguoiDung = item.IDNguoiDung;
				outItem.TenSuDung = item.TenSuDung;
				outItem.MatKhau = item.MatKhau;
				outItem.ChungThuc = item.ChungThuc;
				outItem.MaKichHoat = item.MaKichHoat;
				outItem.KichHoat = item.KichHoat;
				outItem.CamHoatDong = item.CamHoatDong;
				outItem.Xoa = item.Xoa;
				outItem.Ten = item.Ten;
				outItem.Ho = item.Ho;
				outItem.Email = item.Email;
				outItem.NgaySinh = item.NgaySinh;
				outItem.DiaChi = item.DiaChi;
				outItem.MoTa = item.MoTa;
				outItem.HinhMinhHoa = item.HinhMinhHoa;
				outItem.DienThoai = item.DienThoai;
				outItem.Mobile = item.Mobile;
				outItem.MSN = item.MSN;
				outItem.Yahoo = item.Yahoo;
				outItem.Skype = item.Skype;
				outItem.IP = item.IP;
				outItem.ThoiDiemTruyCap = item.ThoiDiemTruyCap;
				outItem.ThoiDiemThoat = item.ThoiDiemThoat;
				outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
				outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
				
				outItem.OriginalIDNguoiDung = item.IDNguoiDung;
				
				outItem.AcceptChanges();			}
			return outItem;
		}

		/// <summary>
		/// OriginalIDNguoiDung is copied as it is, not reset from IDNguoiDung, so the service can
		/// find the row after the ID is changed. Throws on a null item.
		/// </summary>
		public static ws.NguoiDung Convert(NguoiDung item)
		{	
			ws.NguoiDung outItem = new ws.NguoiDung();
			
			outItem.IDNguoiDung = item.IDNguoiDung;
			outItem.TenSuDung = item.TenSuDung;
			outItem.MatKhau = item.MatKhau;
			outItem.ChungThuc = item.ChungThuc;
			outItem.MaKichHoat = item.MaKichHoat;
			outItem.KichHoat = item.KichHoat;
			outItem.CamHoatDong = item.CamHoatDong;
			outItem.Xoa = item.Xoa;
			outItem.Ten = item.Ten;
			outItem.Ho = item.Ho;
			outItem.Email = item.Email;
			outItem.NgaySinh = item.NgaySinh;
			outItem.DiaChi = item.DiaChi;
			outItem.MoTa = item.MoTa;
			outItem.HinhMinhHoa = item.HinhMinhHoa;
			outItem.DienThoai = item.DienThoai;
			outItem.Mobile = item.Mobile;
			outItem.MSN = item.MSN;
			outItem.Yahoo = item.Yahoo;
			outItem.Skype = item.Skype;
			outItem.IP = item.IP;
			outItem.ThoiDiemTruyCap = item.ThoiDiemTruyCap;
			outItem.ThoiDiemThoat = item.ThoiDiemThoat;
			outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
			outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
			
			outItem.OriginalIDNguoiDung = item.OriginalIDNguoiDung;
			
			return outItem;
		}
		
		/// <summary>
		/// The array is sized from Count first, so the list must not change during the loop.
		/// </summary>
		public static ws.NguoiDung[] Convert(TList<NguoiDung> items)
		{
			ws.NguoiDung[] list = new ws.NguoiDung[items.Count];
			int i = 0;
			foreach (NguoiDung item in items)
			{
				list[i++] =	Convert(item);
			}
			return list;
		}

		#region Nested not-in-default-provider methods - Customize in the WS class
		/// <summary>
		/// Gets rows from the datasource by supplier, through the user-supplier link.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">Number of rows.</param>
		/// <param name="count">out param - total number of rows that would have been returned if paging was 1.</param>
		/// <returns>Returns a collection that contains the fetched rows.</returns>
		public override TList<NguoiDung> GetByIDNhaCungCapFromNguoiDungNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pagelen, out int count)
		{
			// The transaction manager is not passed on here or in any method below.
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			var items = proxy.NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCap(iDNhaCungCap, start, pagelen, out count);
			return Convert(items);
		}
		
		/// <summary>
		/// Gets rows from the datasource by occupation, through the user-occupation link.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDNgheNghiep"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">Number of rows.</param>
		/// <param name="count">out param - total number of rows that would have been returned if paging was 1.</param>
		/// <returns>Returns a collection that contains the fetched rows.</returns>
		public override TList<NguoiDung> GetByIDNgheNghiepFromNguoiDungNgheNghiep(TransactionManager transactionManager, System.Guid iDNgheNghiep, int start, int pagelen, out int count)
		{
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			var items = proxy.NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiep(iDNgheNghiep, start, pagelen, out count);
			return Convert(items);
		}
		
		/// <summary>
		/// Gets rows from the datasource by area, through the user-area link.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">Number of rows.</param>
		/// <param name="count">out param - total number of rows that would have been returned if paging was 1.</param>
		/// <returns>Returns a collection that contains the fetched rows.</returns>
		public override TList<NguoiDung> GetByIDDiaBanFromNguoiDungDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pagelen, out int count)
		{
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			var items = proxy.NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBan(iDDiaBan, start, pagelen, out count);
			return Convert(items);
		}
		
		/// <summary>
		/// Gets rows from the datasource by role, through the user-role link.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDVaiTro"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">Number of rows.</param>
		/// <param name="count">out param - total number of rows that would have been returned if paging was 1.</param>
		/// <returns>Returns a collection that contains the fetched rows.</returns>
		public override TList<NguoiDung> GetByIDVaiTroFromNguoiDungVaiTro(TransactionManager transactionManager, System.Guid iDVaiTro, int start, int pagelen, out int count)
		{
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			var items = proxy.NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTro(iDVaiTro, start, pagelen, out count);
			return Convert(items);
		}

		#endregion
		
		#region Nested not-in-default-provider methods - Customize in the WS class

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager,System.Guid iDNguoiDung)
		{
			// Service and network failures propagate from here, whereas Insert and Update turn
			// them into false.
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			return proxy.NguoiDungProvider_Delete(iDNguoiDung );
		}
		
		/// <summary>
		/// Gets rows from the datasource using a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies conditions for joining table(s) and for selecting rows from those table(s). If you omit the keyword WHERE from your method call, the WHERE key word is automatically prepended to your WHERE clause text.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">Number of rows.</param>
		/// <param name="count">out param - total number of rows that would have been returned if paging was 1.</param>
		/// <returns>Returns a collection that contains the fetched rows.</returns>
		public override TList<NguoiDung> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			// whereClause is sent as given, null included; only GetPaged replaces null.
			var items = proxy.NguoiDungProvider_Find( whereClause, start, pagelen, out count);

			return Convert(items);
		}
		
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <returns>Returns a collection that contains the fetched rows.</returns>
		public override TList<NguoiDung> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			var items = proxy.NguoiDungProvider_GetAll(start, pageLength, out count);
			return Convert(items);
		}
				
		/// <summary>
		/// Gets paged rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies conditions for joining table(s) and for selecting rows from those table(s). If you omit the keyword WHERE from your method call, the WHERE key word is automatically prepended to your WHERE clause text.</param>
		/// <param name="orderBy">Contains the names of the columns by which the rows are sorted.</param>
		/// <param name="start">Number of the row in the DataSource after which reading starts. This parameter is zero-based.</param>
		/// <param name="pageLength">Number of rows to be fetched.</param>
		/// <param name="count">out param - total number of rows that would have been returned if paging was 1.</param>
		/// <returns>Returns a collection that contains the fetched rows.</returns>
		public override TList<NguoiDung> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			//prevent possible null ref
			whereClause = whereClause ?? string.Empty;
			// Null text is replaced with an empty string before it is sent.
			orderBy		= orderBy	  ?? string.Empty;
			
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			var items = proxy.NguoiDungProvider_GetPaged(whereClause,orderBy,start, pageLength, out count);
			return Convert(items);
		}

		/// <summary>
		/// Gets a row from the datasource by its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <param name="count">out param - total number of rows that would have been returned if paging was 1.</param>
		/// <returns>Returns the fetched row.</returns>
		public override NguoiDung GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			var item = proxy.NguoiDungProvider_GetByIDNguoiDung(iDNguoiDung, start, pageLength, out count);
			// When no row matches, the result depends on what the service returns; Convert turns a
			// null item into null.
			return Convert(item);
		}

		/// <summary>
		/// Inserts a Zaldenix.PELNEFEN.Entities.NguoiDung object through the web service.
		/// </summary>
		/// <remarks>After inserting the row, the Zaldenix.PELNEFEN.Entities.NguoiDung object is updated
		/// with any new identity column values.</remarks>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.TransactionManager object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NguoiDung object to insert. May not be null.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, NguoiDung entity)
		{
		    ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			try 
			{
    			// The returned item is copied over the caller's entity, so values the service
    			// fills in become visible to the caller.
    			ws.NguoiDung outItem = proxy.NguoiDungProvider_Insert(Convert(entity));
				Convert(entity, outItem);
			    return true;
			}
			catch (System.Exception ex) 
			{
			    // Every failure is reduced to false, with details only in the debug output.
			    System.Diagnostics.Debug.WriteLine( ex );
   				return false;
			}
		}

		/// <summary>
		/// Inserts multiple rows into the datasource in a single web service call.
		/// </summary>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.TransactionManager object.</param>
		/// <param name="entityList">Zaldenix.PELNEFEN.Entities.NguoiDung object to insert. May not be null.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<NguoiDung> entityList)
		{
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			try 
			{
				// Failures are written to debug output and passed on to the caller, and the
				// entities are not refreshed from the service.
				proxy.NguoiDungProvider_BulkInsert(Convert(entityList));
			}
			catch (System.Exception ex) 
			{
				System.Diagnostics.Debug.WriteLine( ex );
				throw;
			}
		}

		/// <summary>
		/// Updates the specified Zaldenix.PELNEFEN.Entities.NguoiDung object through the web service.
		/// </summary>
		/// <remarks>After updating the row, the Zaldenix.PELNEFEN.Entities.NguoiDung object is updated
		/// with any identity column values.</remarks>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.TransactionManager object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NguoiDung object to update. May not be null.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, NguoiDung entity)
		{	
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			try
			{
			    ws.NguoiDung outItem = proxy.NguoiDungProvider_Update(Convert(entity));
			    Convert(entity, outItem);
				
				// Convert already accepts changes when an item is returned; this also clears them
				// when the service returns null.
				entity.AcceptChanges();
			    return true;
			}
			catch (System.Exception ex) 
			{
				System.Diagnostics.Debug.WriteLine( ex );
   				return false;
			}
			
		}
		#endregion 
	} // End class
} // End namespace
