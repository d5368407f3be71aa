using System;
using System.Data.SqlClient;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the base class for any <see cref="NhaCungCapProviderBase"/> implementation.
	/// It exposes methods that utilize a data source that is a XML web service.
	/// </summary>
	public abstract class WsNhaCungCapProviderBase : Zaldenix.PELNEFEN.Data.Bases.NhaCungCapProviderBase
	{
		private string url;

		/// <summary>
		/// Initializes a new instance of the <see cref="WsNhaCungCapProviderBase"/> class.
		/// </summary>
		public WsNhaCungCapProviderBase()
		{}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="T:WsNhaCungCapProviderBase"/> class.
		/// </summary>
		/// <param name="url">The url.</param>
		public WsNhaCungCapProviderBase(string url)
		{
			// The address is stored only. Each call reads it when the proxy is created, so
			// changing Url affects the next call.
			this.Url = url;
		}

		/// <summary>
		/// Gets or sets the Url for the web service.
		/// </summary>
		/// <value>The URL.</value>
		public string Url
		{
			get	{ return this.url; }
			set	{ this.url = value; }
		}

		#region Convert To/From Proxy Entities

		/// <summary>
		/// Converts from a proxy entity array to an <see cref="T:Zaldenix.PELNEFEN.Entities.TList`1"></see>.
		/// </summary>
		/// <param name="items">The object array to be converted.</param>
		/// <returns>The converted array of .NET entity objects.</returns>
		public static Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap[] items)
		{
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> tempList = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap>();
			
			// A null array from the service throws here. An empty array yields an empty list.
			foreach( Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap obj in items)
			{
				tempList.Add(Convert(obj));
			}
			
			return tempList;
		}

		/// <summary>
		/// Converts from entity to entity.
		/// </summary>
		/// <param name="item">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCap"></see> to convert from.</param>
		/// <returns>The converted entity .</returns>
		public static Zaldenix.PELNEFEN.Entities.NhaCungCap Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap item)
		{
			// If item is null, this returns null, so a key lookup that finds no row returns null.
			if (item == null)
				return null;
			Zaldenix.PELNEFEN.Entities.NhaCungCap newItem = new Zaldenix.PELNEFEN.Entities.NhaCungCap();
			Convert(newItem, item);
			return newItem;
		}
		
		/// <summary>
		/// Converts the entities.
		/// </summary>
		/// <param name="outItem">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCap"></see> to convert to.</param>
		/// <param name="item">The proxy entity to convert from.</param>
		/// <returns>The converted <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCap"></see>.</returns>
		public static Zaldenix.PELNEFEN.Entities.NhaCungCap Convert(Zaldenix.PELNEFEN.Entities.NhaCungCap outItem, Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap item)
		{
			// A null source or target leaves the target untouched and returns it as given, which
			// may be null. Callers cannot tell a skipped copy from a real one by the return value.
			if (item != null && outItem != null)
			{
				
				outItem.IDNhaCungCap = item.IDNhaCungCap; // uniqueidentifier
				outItem.NhaCungCap = item.NhaCungCap; // nvarchar
				outItem.Ten = item.Ten; // nvarchar
				outItem.MoTa = item.MoTa; // nvarchar
				outItem.HinhMinhHoa = item.HinhMinhHoa; // nvarchar
				outItem.KhauHieu = item.KhauHieu; // nvarchar
				outItem.ChungThuc = item.ChungThuc; // bit
				outItem.MaKichHoat = item.MaKichHoat; // nvarchar
				outItem.KichHoat = item.KichHoat; // bit
				outItem.CamHoatDong = item.CamHoatDong; // bit
				outItem.Xoa = item.Xoa; // bit
				outItem.DiaChi = item.DiaChi; // nvarchar
				outItem.DienThoai = item.DienThoai; // nvarchar
				outItem.Fax = item.Fax; // nvarchar
				outItem.Website = item.Website; // nvarchar
				outItem.Email = item.Email; // nvarchar
				outItem.Vitri = item.Vitri; // nvarchar
				outItem.ThoiDiemTruyCap = item.ThoiDiemTruyCap; // datetime
				outItem.ThoiDiemThoat = item.ThoiDiemThoat; // datetime
				outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat; // datetime
				outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua; // datetime
				// The original key is set from the service's current key so that later updates
				// find the row by the key it now has on the service side.
				outItem.OriginalIDNhaCungCap = item.IDNhaCungCap;
				// AcceptChanges comes last so that the field assignments above are not counted as
				// pending edits. The entity then reads as unchanged, matching what the service
				// returned.
				outItem.AcceptChanges();
				
			}
			return outItem;
		}
		
		/// <summary>
		/// Converts from entity to entity.
		/// </summary>
		/// <param name="item">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCap"></see> to convert from.</param>
		/// <returns>The converted entity .</returns>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap Convert(Zaldenix.PELNEFEN.Entities.NhaCungCap item)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap newItem = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap();
			
			newItem.IDNhaCungCap = item.IDNhaCungCap; // (uniqueidentifier)
			newItem.NhaCungCap = item.NhaCungCap; // (nvarchar)
			newItem.Ten = item.Ten; // (nvarchar)
			newItem.MoTa = item.MoTa; // (nvarchar)
			newItem.HinhMinhHoa = item.HinhMinhHoa; // (nvarchar)
			newItem.KhauHieu = item.KhauHieu; // (nvarchar)
			newItem.ChungThuc = item.ChungThuc; // (bit)
			newItem.MaKichHoat = item.MaKichHoat; // (nvarchar)
			newItem.KichHoat = item.KichHoat; // (bit)
			newItem.CamHoatDong = item.CamHoatDong; // (bit)
			newItem.Xoa = item.Xoa; // (bit)
			newItem.DiaChi = item.DiaChi; // (nvarchar)
			newItem.DienThoai = item.DienThoai; // (nvarchar)
			newItem.Fax = item.Fax; // (nvarchar)
			newItem.Website = item.Website; // (nvarchar)
			newItem.Email = item.Email; // (nvarchar)
			newItem.Vitri = item.Vitri; // (nvarchar)
			newItem.ThoiDiemTruyCap = item.ThoiDiemTruyCap; // (datetime)
			newItem.ThoiDiemThoat = item.ThoiDiemThoat; // (datetime)
			newItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat; // (datetime)
			newItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua; // (datetime)
			// The original key is passed through unchanged, not reset to the current key. This
			// lets the service match the row even when the caller has edited the primary key.
			newItem.OriginalIDNhaCungCap = item.OriginalIDNhaCungCap;
			
			return newItem;
		}

		/// <summary>
		/// Converts from a .NET entity array to a web service proxy array.
		/// </summary>
		/// <param name="items">The object array to convert.</param>
		/// <returns>The converted object array.</returns>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap[] Convert(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> items)
		{
			// The array is sized from Count before the loop, so the list must not change during
			// conversion. An empty list gives an empty array.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap[] tempList = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap[items.Count];
			
			int index = 0;
			foreach(Zaldenix.PELNEFEN.Entities.NhaCungCap item in items)
			{
				tempList[index++] = Convert(item);
			}
			
			return tempList;
		}
		#endregion
		
		#region Custom Methods

		/// <summary>
		/// Gets By IDNguoiDung from the NguoiDungNhaCungCap table.
		/// </summary>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetByIDNguoiDungFromNguoiDungNhaCungCap(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pagelen, out int count)
		{
			// A new proxy is built per call and pointed at Url. If Url is null, the proxy keeps
			// whatever address it was built with. The transaction manager is not passed to the
			// service.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			// The count is filled by the service with the total matching rows, independent of the
			// page bounds.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap[] items = service.NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCap(iDNguoiDung,start,pagelen,out count);
			return Convert(items);
		}
		
		/// <summary>
		/// Gets By IDDiaBan from the NhaCungCapDiaBan table.
		/// </summary>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetByIDDiaBanFromNhaCungCapDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pagelen, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap[] items = service.NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBan(iDDiaBan,start,pagelen,out count);
			return Convert(items);
		}
		
		/// <summary>
		/// Gets By IDDiaBan from the NhaCungCapSanPhamDanhMuc table.
		/// </summary>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pagelen, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap[] items = service.NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(iDDiaBan,start,pagelen,out count);
			return Convert(items);
		}
		
		/// <summary>
		/// Gets By IDSanPhamDanhMuc from the NhaCungCapSanPhamDanhMuc table.
		/// </summary>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pagelen, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap[] items = service.NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(iDSanPhamDanhMuc,start,pagelen,out count);
			return Convert(items);
		}
		
		/// <summary>
		/// Gets By IDSanPham from the BangGiaSanPham table.
		/// </summary>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetByIDSanPhamFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pagelen, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap[] items = service.NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPham(iDSanPham,start,pagelen,out count);
			return Convert(items);
		}
		
		/// <summary>
		/// Gets By IDDiaBan from the BangGiaSanPham table.
		/// </summary>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetByIDDiaBanFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pagelen, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap[] items = service.NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPham(iDDiaBan,start,pagelen,out count);
			return Convert(items);
		}
		
		/// <summary>
		/// Gets By IDNganhNgheKinhDoanh from the NhaCungCapNganhNgheKinhDoanh table.
		/// </summary>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> instance.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh, int start, int pagelen, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap[] items = service.NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(iDNganhNgheKinhDoanh,start,pagelen,out count);
			return Convert(items);
		}
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the NhaCungCap table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <param name="iDNhaCungCap">iDNhaCungCap.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			// The service's boolean is returned as is, with no try/catch. Transport or SOAP errors
			// propagate to the caller, unlike Insert and Update.
			bool result = service.NhaCungCapProvider_Delete(iDNhaCungCap);
			return result;
		}

		#endregion
				
		#region Find Methods
		
		/// <summary>
		/// Finds rows in the database that match the parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Similar to a WHERE clause in a SQL statement).</param>
		/// <param name="start">Specifies the item number, within the entire recordset, of the first row to return (the first row is numbered 0, the second 1, and so forth).</param>
		/// <param name="pagelen">Specifies the number of rows to return after the start row specified in the start parameter.</param>
		/// <param name="count">Returns the total number of the entire generated recordset.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			// The where clause is passed to the service as given; null is not replaced here,
			// unlike GetPaged.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap[] items = service.NhaCungCapProvider_Find(whereClause, start, pagelen, out count);
			return Convert(items);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <param name="start">Specifies the item number, within the entire recordset, of the first row to return (the first row is numbered 0, the second 1, and so forth).</param>
		/// <param name="pageLength">Specifies the number of rows to return after the start row specified in the start parameter.</param>
		/// <param name="count">Returns the total number of the entire generated recordset.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap[] items = service.NhaCungCapProvider_GetAll(start, pageLength, out count);
			return Convert(items);
		}
		
		/// <summary>
		/// Retrieves a page of entities from the data source based on the <c>GetPaged</c> stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Similar to a WHERE clause in a SQL statement).</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the page. </param>
		/// <param name="start">Specifies the row number of the first row in the page to return. The rowset is numbered 1, 2, and so on.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">Returns the total number of the entire generated recordset.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Null filter and sort strings become empty strings before the call, so the service
			// always receives a non-null value for both.
			whereClause = whereClause ?? string.Empty;
			orderBy = orderBy ?? string.Empty;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap[] items = service.NhaCungCapProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return Convert(items);
		}

		
		/// <summary>
		/// Gets a row from the NhaCungCap table using the specified index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <param name="iDNhaCungCap">iDNhaCungCap.</param>
		/// <param name="start">Specifies the start row.</param>
		/// <param name="pageLength">Specifies the length of the page to return.</param>
		/// <param name="count">Returns the total number of the entire generated recordset.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>Gets a row from the 'NhaCungCap' table by its index: IX_NhaCungCapRow1.
		/// This method is generated by the CodeSmith Template Language.
		/// <para> This could be either a PRIMARY KEY, INDEX or UNIQUE INDEX.</para>
		/// </remarks>
		public override Zaldenix.PELNEFEN.Entities.NhaCungCap GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			// A single proxy row is returned for this index lookup. The paging arguments and count
			// are passed through to the service.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap item = service.NhaCungCapProvider_GetByIDNhaCungCap(iDNhaCungCap, start, pageLength, out count);
			return Convert(item);
		}
		
		/// <summary>
		/// Gets a row from the NhaCungCap table using the specified index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <param name="nhaCungCap">nhaCungCap.</param>
		/// <param name="start">Specifies the start row.</param>
		/// <param name="pageLength">Specifies the length of the page to return.</param>
		/// <param name="count">Returns the total number of the entire generated recordset.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>Gets a row from the 'NhaCungCap' table by its index: IX_NhaCungCap.
		/// This method is generated by the CodeSmith Template Language.
		/// <para> This could be either a PRIMARY KEY, INDEX or UNIQUE INDEX.</para>
		/// </remarks>
		public override Zaldenix.PELNEFEN.Entities.NhaCungCap GetByNhaCungCap(TransactionManager transactionManager, string nhaCungCap, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			// Lookup by the text column uses the same single-row conversion, so a miss also yields
			// null.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap item = service.NhaCungCapProvider_GetByNhaCungCap(nhaCungCap, start, pageLength, out count);
			return Convert(item);
		}
		
		#endregion			
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a Zaldenix.PELNEFEN.Entities.NhaCungCap object into the database using a stored procedure.
		/// </summary>
		/// <remarks>
		///  Insert a record into the NhaCungCap table and update the entity with
		///  the new identity, if any.
		/// </remarks>
		/// <param name="entity">An instance of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCap"/> class.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.NhaCungCap"/>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.NhaCungCap"/>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCap entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			try
			{
				// Any failure, whether network, SOAP fault or conversion, is caught below. The
				// caller sees only false; the exception goes to debug output alone.
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap result = service.NhaCungCapProvider_Insert(Convert(entity));
				// The result is copied back onto the caller's entity, so a key or other values set
				// by the service appear on the same instance. If the service returns null, the
				// entity keeps its sent values and the method still returns true.
				Convert(entity, result);
				
				return true;
			}
			catch( Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);
				return false;
			}	
		}
		
		/// <summary>
		/// Inserts a Zaldenix.PELNEFEN.Entities.NhaCungCap object into the database using a stored procedure.
		/// </summary>
		/// <remarks>
		///  Insert a collection of records into the NhaCungCap
		/// </remarks>
		/// <param name="entityList">A collection of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCap"/> class.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.NhaCungCap"/>
		public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NhaCungCap> entityList)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			
			try
			{
				// Exceptions are written to debug output and then rethrown, so a failed bulk
				// insert reaches the caller. The entities are not refreshed from the service
				// either, so the keys stay as the caller set them.
				service.NhaCungCapProvider_BulkInsert(Convert(entityList));
			}
			catch(Exception ex) { System.Diagnostics.Debug.WriteLine(ex); throw; }
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Update an existing row in the NhaCungCap table.
		/// </summary>
		/// <remarks>
		/// 	Update the NhaCungCap table using the supplied <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCap"/> instance.
		/// </remarks>
		/// <param name="entity">An instance of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCap"/> class.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.NhaCungCap"/>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.NhaCungCap"/>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCap entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			
			try
			{
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NhaCungCap result = service.NhaCungCapProvider_Update(Convert(entity));
				// The service's returned row overwrites the local fields. Any values the service
				// computed or normalized replace what the caller sent.
				Convert(entity, result);
				// The Convert call above already accepts changes when the result is not null. This
				// call also clears the edit state when the service returns null and Convert skips
				// the copy.
				entity.AcceptChanges();
			
				return true;
			}
			catch( Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);
				return false;
			}
		}
		

		#endregion
	}
}
