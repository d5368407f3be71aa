// Stand-in part: the web methods of the G24DATAServices stand-in, each handing the call to DataRepository.
using System;
using System.Web.Services;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Stubs.G24Services
{
	/// <summary>
	/// The web methods, one per operation of the WebServiceClient proxy, with the proxy's names
	/// and parameter names. Each hands the call to the provider of its entity in
	/// <see cref="DataRepository"/>.
	/// </summary>
	public partial class G24DATAServices
	{
		/// <summary>GetByIDTinTuc on TinTuc through DataRepository.TinTucProvider.</summary>
		[WebMethod]
		public TinTuc TinTucProvider_GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			return One(DataRepository.TinTucProvider.GetByIDTinTuc(NoTransaction, iDTinTuc, start, pageLength, out count));
		}

		/// <summary>Insert on TinTuc through DataRepository.TinTucProvider.</summary>
		[WebMethod]
		public TinTuc TinTucProvider_Insert(TinTuc entity)
		{
			DataRepository.TinTucProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on TinTuc through DataRepository.TinTucProvider.</summary>
		[WebMethod]
		public void TinTucProvider_BulkInsert(TinTuc[] entityList)
		{
			foreach (TinTuc item in entityList) DataRepository.TinTucProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on TinTuc through DataRepository.TinTucProvider.</summary>
		[WebMethod]
		public TinTuc TinTucProvider_Update(TinTuc entity)
		{
			DataRepository.TinTucProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc on SanPhamDanhMuc through DataRepository.SanPhamDanhMucProvider.</summary>
		[WebMethod]
		public SanPhamDanhMuc[] SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamDanhMucProvider.GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(NoTransaction, iDDiaBan, start, pageLength, out count));
		}

		/// <summary>GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc on SanPhamDanhMuc through DataRepository.SanPhamDanhMucProvider.</summary>
		[WebMethod]
		public SanPhamDanhMuc[] SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamDanhMucProvider.GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(NoTransaction, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>Delete on SanPhamDanhMuc through DataRepository.SanPhamDanhMucProvider.</summary>
		[WebMethod]
		public bool SanPhamDanhMucProvider_Delete(System.Guid iDSanPhamDanhMuc)
		{
			return DataRepository.SanPhamDanhMucProvider.Delete(NoTransaction, iDSanPhamDanhMuc);
		}

		/// <summary>Find on SanPhamDanhMuc through DataRepository.SanPhamDanhMucProvider.</summary>
		[WebMethod]
		public SanPhamDanhMuc[] SanPhamDanhMucProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamDanhMucProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on SanPhamDanhMuc through DataRepository.SanPhamDanhMucProvider.</summary>
		[WebMethod]
		public SanPhamDanhMuc[] SanPhamDanhMucProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamDanhMucProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on SanPhamDanhMuc through DataRepository.SanPhamDanhMucProvider.</summary>
		[WebMethod]
		public SanPhamDanhMuc[] SanPhamDanhMucProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamDanhMucProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDSanPhamDanhMuc on SanPhamDanhMuc through DataRepository.SanPhamDanhMucProvider.</summary>
		[WebMethod]
		public SanPhamDanhMuc SanPhamDanhMucProvider_GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			return One(DataRepository.SanPhamDanhMucProvider.GetByIDSanPhamDanhMuc(NoTransaction, iDSanPhamDanhMuc, start, pageLength, out count));
		}

		/// <summary>Insert on SanPhamDanhMuc through DataRepository.SanPhamDanhMucProvider.</summary>
		[WebMethod]
		public SanPhamDanhMuc SanPhamDanhMucProvider_Insert(SanPhamDanhMuc entity)
		{
			DataRepository.SanPhamDanhMucProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on SanPhamDanhMuc through DataRepository.SanPhamDanhMucProvider.</summary>
		[WebMethod]
		public void SanPhamDanhMucProvider_BulkInsert(SanPhamDanhMuc[] entityList)
		{
			foreach (SanPhamDanhMuc item in entityList) DataRepository.SanPhamDanhMucProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on SanPhamDanhMuc through DataRepository.SanPhamDanhMucProvider.</summary>
		[WebMethod]
		public SanPhamDanhMuc SanPhamDanhMucProvider_Update(SanPhamDanhMuc entity)
		{
			DataRepository.SanPhamDanhMucProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>GetByIDNhaCungCapFromBangGiaSanPham on SanPham through DataRepository.SanPhamProvider.</summary>
		[WebMethod]
		public SanPham[] SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPham(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamProvider.GetByIDNhaCungCapFromBangGiaSanPham(NoTransaction, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>GetByIDDiaBanFromBangGiaSanPham on SanPham through DataRepository.SanPhamProvider.</summary>
		[WebMethod]
		public SanPham[] SanPhamProvider_GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamProvider.GetByIDDiaBanFromBangGiaSanPham(NoTransaction, iDDiaBan, start, pageLength, out count));
		}

		/// <summary>Delete on SanPham through DataRepository.SanPhamProvider.</summary>
		[WebMethod]
		public bool SanPhamProvider_Delete(System.Guid iDSanPham)
		{
			return DataRepository.SanPhamProvider.Delete(NoTransaction, iDSanPham);
		}

		/// <summary>Find on SanPham through DataRepository.SanPhamProvider.</summary>
		[WebMethod]
		public SanPham[] SanPhamProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on SanPham through DataRepository.SanPhamProvider.</summary>
		[WebMethod]
		public SanPham[] SanPhamProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on SanPham through DataRepository.SanPhamProvider.</summary>
		[WebMethod]
		public SanPham[] SanPhamProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDSanPhamDanhMuc on SanPham through DataRepository.SanPhamProvider.</summary>
		[WebMethod]
		public SanPham[] SanPhamProvider_GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamProvider.GetByIDSanPhamDanhMuc(NoTransaction, iDSanPhamDanhMuc, start, pageLength, out count));
		}

		/// <summary>GetByNhaCungCap on SanPham through DataRepository.SanPhamProvider.</summary>
		[WebMethod]
		public SanPham[] SanPhamProvider_GetByNhaCungCap(string nhaCungCap, int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamProvider.GetByNhaCungCap(NoTransaction, nhaCungCap, start, pageLength, out count));
		}

		/// <summary>GetByIDSanPham on SanPham through DataRepository.SanPhamProvider.</summary>
		[WebMethod]
		public SanPham SanPhamProvider_GetByIDSanPham(System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			return One(DataRepository.SanPhamProvider.GetByIDSanPham(NoTransaction, iDSanPham, start, pageLength, out count));
		}

		/// <summary>Insert on SanPham through DataRepository.SanPhamProvider.</summary>
		[WebMethod]
		public SanPham SanPhamProvider_Insert(SanPham entity)
		{
			DataRepository.SanPhamProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on SanPham through DataRepository.SanPhamProvider.</summary>
		[WebMethod]
		public void SanPhamProvider_BulkInsert(SanPham[] entityList)
		{
			foreach (SanPham item in entityList) DataRepository.SanPhamProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on SanPham through DataRepository.SanPhamProvider.</summary>
		[WebMethod]
		public SanPham SanPhamProvider_Update(SanPham entity)
		{
			DataRepository.SanPhamProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Delete on NhaCungCapSanPhamDanhMuc through DataRepository.NhaCungCapSanPhamDanhMucProvider.</summary>
		[WebMethod]
		public bool NhaCungCapSanPhamDanhMucProvider_Delete(System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc)
		{
			return DataRepository.NhaCungCapSanPhamDanhMucProvider.Delete(NoTransaction, iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc);
		}

		/// <summary>Find on NhaCungCapSanPhamDanhMuc through DataRepository.NhaCungCapSanPhamDanhMucProvider.</summary>
		[WebMethod]
		public NhaCungCapSanPhamDanhMuc[] NhaCungCapSanPhamDanhMucProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapSanPhamDanhMucProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on NhaCungCapSanPhamDanhMuc through DataRepository.NhaCungCapSanPhamDanhMucProvider.</summary>
		[WebMethod]
		public NhaCungCapSanPhamDanhMuc[] NhaCungCapSanPhamDanhMucProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapSanPhamDanhMucProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on NhaCungCapSanPhamDanhMuc through DataRepository.NhaCungCapSanPhamDanhMucProvider.</summary>
		[WebMethod]
		public NhaCungCapSanPhamDanhMuc[] NhaCungCapSanPhamDanhMucProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapSanPhamDanhMucProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDDiaBan on NhaCungCapSanPhamDanhMuc through DataRepository.NhaCungCapSanPhamDanhMucProvider.</summary>
		[WebMethod]
		public NhaCungCapSanPhamDanhMuc[] NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapSanPhamDanhMucProvider.GetByIDDiaBan(NoTransaction, iDDiaBan, start, pageLength, out count));
		}

		/// <summary>GetByIDNhaCungCap on NhaCungCapSanPhamDanhMuc through DataRepository.NhaCungCapSanPhamDanhMucProvider.</summary>
		[WebMethod]
		public NhaCungCapSanPhamDanhMuc[] NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapSanPhamDanhMucProvider.GetByIDNhaCungCap(NoTransaction, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>GetByIDSanPhamDanhMuc on NhaCungCapSanPhamDanhMuc through DataRepository.NhaCungCapSanPhamDanhMucProvider.</summary>
		[WebMethod]
		public NhaCungCapSanPhamDanhMuc[] NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapSanPhamDanhMucProvider.GetByIDSanPhamDanhMuc(NoTransaction, iDSanPhamDanhMuc, start, pageLength, out count));
		}

		/// <summary>GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc on NhaCungCapSanPhamDanhMuc through DataRepository.NhaCungCapSanPhamDanhMucProvider.</summary>
		[WebMethod]
		public NhaCungCapSanPhamDanhMuc NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			return One(DataRepository.NhaCungCapSanPhamDanhMucProvider.GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(NoTransaction, iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc, start, pageLength, out count));
		}

		/// <summary>Insert on NhaCungCapSanPhamDanhMuc through DataRepository.NhaCungCapSanPhamDanhMucProvider.</summary>
		[WebMethod]
		public NhaCungCapSanPhamDanhMuc NhaCungCapSanPhamDanhMucProvider_Insert(NhaCungCapSanPhamDanhMuc entity)
		{
			DataRepository.NhaCungCapSanPhamDanhMucProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on NhaCungCapSanPhamDanhMuc through DataRepository.NhaCungCapSanPhamDanhMucProvider.</summary>
		[WebMethod]
		public void NhaCungCapSanPhamDanhMucProvider_BulkInsert(NhaCungCapSanPhamDanhMuc[] entityList)
		{
			foreach (NhaCungCapSanPhamDanhMuc item in entityList) DataRepository.NhaCungCapSanPhamDanhMucProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on NhaCungCapSanPhamDanhMuc through DataRepository.NhaCungCapSanPhamDanhMucProvider.</summary>
		[WebMethod]
		public NhaCungCapSanPhamDanhMuc NhaCungCapSanPhamDanhMucProvider_Update(NhaCungCapSanPhamDanhMuc entity)
		{
			DataRepository.NhaCungCapSanPhamDanhMucProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Delete on NhaSanXuat through DataRepository.NhaSanXuatProvider.</summary>
		[WebMethod]
		public bool NhaSanXuatProvider_Delete(System.Guid iDNhaSanXuat)
		{
			return DataRepository.NhaSanXuatProvider.Delete(NoTransaction, iDNhaSanXuat);
		}

		/// <summary>Find on NhaSanXuat through DataRepository.NhaSanXuatProvider.</summary>
		[WebMethod]
		public NhaSanXuat[] NhaSanXuatProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaSanXuatProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on NhaSanXuat through DataRepository.NhaSanXuatProvider.</summary>
		[WebMethod]
		public NhaSanXuat[] NhaSanXuatProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaSanXuatProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on NhaSanXuat through DataRepository.NhaSanXuatProvider.</summary>
		[WebMethod]
		public NhaSanXuat[] NhaSanXuatProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaSanXuatProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDNhaSanXuat on NhaSanXuat through DataRepository.NhaSanXuatProvider.</summary>
		[WebMethod]
		public NhaSanXuat NhaSanXuatProvider_GetByIDNhaSanXuat(System.Guid iDNhaSanXuat, int start, int pageLength, out int count)
		{
			return One(DataRepository.NhaSanXuatProvider.GetByIDNhaSanXuat(NoTransaction, iDNhaSanXuat, start, pageLength, out count));
		}

		/// <summary>Insert on NhaSanXuat through DataRepository.NhaSanXuatProvider.</summary>
		[WebMethod]
		public NhaSanXuat NhaSanXuatProvider_Insert(NhaSanXuat entity)
		{
			DataRepository.NhaSanXuatProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on NhaSanXuat through DataRepository.NhaSanXuatProvider.</summary>
		[WebMethod]
		public void NhaSanXuatProvider_BulkInsert(NhaSanXuat[] entityList)
		{
			foreach (NhaSanXuat item in entityList) DataRepository.NhaSanXuatProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on NhaSanXuat through DataRepository.NhaSanXuatProvider.</summary>
		[WebMethod]
		public NhaSanXuat NhaSanXuatProvider_Update(NhaSanXuat entity)
		{
			DataRepository.NhaSanXuatProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Delete on QuanLyFile through DataRepository.QuanLyFileProvider.</summary>
		[WebMethod]
		public bool QuanLyFileProvider_Delete(System.Guid iDQuanLyFile)
		{
			return DataRepository.QuanLyFileProvider.Delete(NoTransaction, iDQuanLyFile);
		}

		/// <summary>Find on QuanLyFile through DataRepository.QuanLyFileProvider.</summary>
		[WebMethod]
		public QuanLyFile[] QuanLyFileProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.QuanLyFileProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on QuanLyFile through DataRepository.QuanLyFileProvider.</summary>
		[WebMethod]
		public QuanLyFile[] QuanLyFileProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.QuanLyFileProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on QuanLyFile through DataRepository.QuanLyFileProvider.</summary>
		[WebMethod]
		public QuanLyFile[] QuanLyFileProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.QuanLyFileProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDNguoiDung on QuanLyFile through DataRepository.QuanLyFileProvider.</summary>
		[WebMethod]
		public QuanLyFile[] QuanLyFileProvider_GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return Many(DataRepository.QuanLyFileProvider.GetByIDNguoiDung(NoTransaction, iDNguoiDung, start, pageLength, out count));
		}

		/// <summary>GetByIDQuanLyFile on QuanLyFile through DataRepository.QuanLyFileProvider.</summary>
		[WebMethod]
		public QuanLyFile QuanLyFileProvider_GetByIDQuanLyFile(System.Guid iDQuanLyFile, int start, int pageLength, out int count)
		{
			return One(DataRepository.QuanLyFileProvider.GetByIDQuanLyFile(NoTransaction, iDQuanLyFile, start, pageLength, out count));
		}

		/// <summary>Insert on QuanLyFile through DataRepository.QuanLyFileProvider.</summary>
		[WebMethod]
		public QuanLyFile QuanLyFileProvider_Insert(QuanLyFile entity)
		{
			DataRepository.QuanLyFileProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on QuanLyFile through DataRepository.QuanLyFileProvider.</summary>
		[WebMethod]
		public void QuanLyFileProvider_BulkInsert(QuanLyFile[] entityList)
		{
			foreach (QuanLyFile item in entityList) DataRepository.QuanLyFileProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on QuanLyFile through DataRepository.QuanLyFileProvider.</summary>
		[WebMethod]
		public QuanLyFile QuanLyFileProvider_Update(QuanLyFile entity)
		{
			DataRepository.QuanLyFileProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Delete on TinTucBinhLuan through DataRepository.TinTucBinhLuanProvider.</summary>
		[WebMethod]
		public bool TinTucBinhLuanProvider_Delete(System.Guid iDTinTucBinhLuan)
		{
			return DataRepository.TinTucBinhLuanProvider.Delete(NoTransaction, iDTinTucBinhLuan);
		}

		/// <summary>Find on TinTucBinhLuan through DataRepository.TinTucBinhLuanProvider.</summary>
		[WebMethod]
		public TinTucBinhLuan[] TinTucBinhLuanProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucBinhLuanProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on TinTucBinhLuan through DataRepository.TinTucBinhLuanProvider.</summary>
		[WebMethod]
		public TinTucBinhLuan[] TinTucBinhLuanProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucBinhLuanProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on TinTucBinhLuan through DataRepository.TinTucBinhLuanProvider.</summary>
		[WebMethod]
		public TinTucBinhLuan[] TinTucBinhLuanProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucBinhLuanProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTuc on TinTucBinhLuan through DataRepository.TinTucBinhLuanProvider.</summary>
		[WebMethod]
		public TinTucBinhLuan[] TinTucBinhLuanProvider_GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucBinhLuanProvider.GetByIDTinTuc(NoTransaction, iDTinTuc, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTucBinhLuan on TinTucBinhLuan through DataRepository.TinTucBinhLuanProvider.</summary>
		[WebMethod]
		public TinTucBinhLuan TinTucBinhLuanProvider_GetByIDTinTucBinhLuan(System.Guid iDTinTucBinhLuan, int start, int pageLength, out int count)
		{
			return One(DataRepository.TinTucBinhLuanProvider.GetByIDTinTucBinhLuan(NoTransaction, iDTinTucBinhLuan, start, pageLength, out count));
		}

		/// <summary>Insert on TinTucBinhLuan through DataRepository.TinTucBinhLuanProvider.</summary>
		[WebMethod]
		public TinTucBinhLuan TinTucBinhLuanProvider_Insert(TinTucBinhLuan entity)
		{
			DataRepository.TinTucBinhLuanProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on TinTucBinhLuan through DataRepository.TinTucBinhLuanProvider.</summary>
		[WebMethod]
		public void TinTucBinhLuanProvider_BulkInsert(TinTucBinhLuan[] entityList)
		{
			foreach (TinTucBinhLuan item in entityList) DataRepository.TinTucBinhLuanProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on TinTucBinhLuan through DataRepository.TinTucBinhLuanProvider.</summary>
		[WebMethod]
		public TinTucBinhLuan TinTucBinhLuanProvider_Update(TinTucBinhLuan entity)
		{
			DataRepository.TinTucBinhLuanProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>GetByIDNhaCungCapFromNhaCungCapDiaBan on DiaBan through DataRepository.DiaBanProvider.</summary>
		[WebMethod]
		public DiaBan[] DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBan(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return Many(DataRepository.DiaBanProvider.GetByIDNhaCungCapFromNhaCungCapDiaBan(NoTransaction, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc on DiaBan through DataRepository.DiaBanProvider.</summary>
		[WebMethod]
		public DiaBan[] DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return Many(DataRepository.DiaBanProvider.GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(NoTransaction, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc on DiaBan through DataRepository.DiaBanProvider.</summary>
		[WebMethod]
		public DiaBan[] DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.DiaBanProvider.GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(NoTransaction, iDSanPhamDanhMuc, start, pageLength, out count));
		}

		/// <summary>GetByIDNhaCungCapFromBangGiaSanPham on DiaBan through DataRepository.DiaBanProvider.</summary>
		[WebMethod]
		public DiaBan[] DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPham(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return Many(DataRepository.DiaBanProvider.GetByIDNhaCungCapFromBangGiaSanPham(NoTransaction, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>GetByIDSanPhamFromBangGiaSanPham on DiaBan through DataRepository.DiaBanProvider.</summary>
		[WebMethod]
		public DiaBan[] DiaBanProvider_GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			return Many(DataRepository.DiaBanProvider.GetByIDSanPhamFromBangGiaSanPham(NoTransaction, iDSanPham, start, pageLength, out count));
		}

		/// <summary>GetByIDNguoiDungFromNguoiDungDiaBan on DiaBan through DataRepository.DiaBanProvider.</summary>
		[WebMethod]
		public DiaBan[] DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBan(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return Many(DataRepository.DiaBanProvider.GetByIDNguoiDungFromNguoiDungDiaBan(NoTransaction, iDNguoiDung, start, pageLength, out count));
		}

		/// <summary>Delete on DiaBan through DataRepository.DiaBanProvider.</summary>
		[WebMethod]
		public bool DiaBanProvider_Delete(System.Guid iDDiaBan)
		{
			return DataRepository.DiaBanProvider.Delete(NoTransaction, iDDiaBan);
		}

		/// <summary>Find on DiaBan through DataRepository.DiaBanProvider.</summary>
		[WebMethod]
		public DiaBan[] DiaBanProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.DiaBanProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on DiaBan through DataRepository.DiaBanProvider.</summary>
		[WebMethod]
		public DiaBan[] DiaBanProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.DiaBanProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on DiaBan through DataRepository.DiaBanProvider.</summary>
		[WebMethod]
		public DiaBan[] DiaBanProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.DiaBanProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDDiaBan on DiaBan through DataRepository.DiaBanProvider.</summary>
		[WebMethod]
		public DiaBan DiaBanProvider_GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return One(DataRepository.DiaBanProvider.GetByIDDiaBan(NoTransaction, iDDiaBan, start, pageLength, out count));
		}

		/// <summary>Insert on DiaBan through DataRepository.DiaBanProvider.</summary>
		[WebMethod]
		public DiaBan DiaBanProvider_Insert(DiaBan entity)
		{
			DataRepository.DiaBanProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on DiaBan through DataRepository.DiaBanProvider.</summary>
		[WebMethod]
		public void DiaBanProvider_BulkInsert(DiaBan[] entityList)
		{
			foreach (DiaBan item in entityList) DataRepository.DiaBanProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on DiaBan through DataRepository.DiaBanProvider.</summary>
		[WebMethod]
		public DiaBan DiaBanProvider_Update(DiaBan entity)
		{
			DataRepository.DiaBanProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Delete on TinTucTheoChuDe through DataRepository.TinTucTheoChuDeProvider.</summary>
		[WebMethod]
		public bool TinTucTheoChuDeProvider_Delete(System.Guid iDTinTuc, System.Guid iDTinTucChuDe)
		{
			return DataRepository.TinTucTheoChuDeProvider.Delete(NoTransaction, iDTinTuc, iDTinTucChuDe);
		}

		/// <summary>Find on TinTucTheoChuDe through DataRepository.TinTucTheoChuDeProvider.</summary>
		[WebMethod]
		public TinTucTheoChuDe[] TinTucTheoChuDeProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucTheoChuDeProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on TinTucTheoChuDe through DataRepository.TinTucTheoChuDeProvider.</summary>
		[WebMethod]
		public TinTucTheoChuDe[] TinTucTheoChuDeProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucTheoChuDeProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on TinTucTheoChuDe through DataRepository.TinTucTheoChuDeProvider.</summary>
		[WebMethod]
		public TinTucTheoChuDe[] TinTucTheoChuDeProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucTheoChuDeProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTuc on TinTucTheoChuDe through DataRepository.TinTucTheoChuDeProvider.</summary>
		[WebMethod]
		public TinTucTheoChuDe[] TinTucTheoChuDeProvider_GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucTheoChuDeProvider.GetByIDTinTuc(NoTransaction, iDTinTuc, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTucChuDe on TinTucTheoChuDe through DataRepository.TinTucTheoChuDeProvider.</summary>
		[WebMethod]
		public TinTucTheoChuDe[] TinTucTheoChuDeProvider_GetByIDTinTucChuDe(System.Guid iDTinTucChuDe, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucTheoChuDeProvider.GetByIDTinTucChuDe(NoTransaction, iDTinTucChuDe, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTucIDTinTucChuDe on TinTucTheoChuDe through DataRepository.TinTucTheoChuDeProvider.</summary>
		[WebMethod]
		public TinTucTheoChuDe TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDe(System.Guid iDTinTuc, System.Guid iDTinTucChuDe, int start, int pageLength, out int count)
		{
			return One(DataRepository.TinTucTheoChuDeProvider.GetByIDTinTucIDTinTucChuDe(NoTransaction, iDTinTuc, iDTinTucChuDe, start, pageLength, out count));
		}

		/// <summary>Insert on TinTucTheoChuDe through DataRepository.TinTucTheoChuDeProvider.</summary>
		[WebMethod]
		public TinTucTheoChuDe TinTucTheoChuDeProvider_Insert(TinTucTheoChuDe entity)
		{
			DataRepository.TinTucTheoChuDeProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on TinTucTheoChuDe through DataRepository.TinTucTheoChuDeProvider.</summary>
		[WebMethod]
		public void TinTucTheoChuDeProvider_BulkInsert(TinTucTheoChuDe[] entityList)
		{
			foreach (TinTucTheoChuDe item in entityList) DataRepository.TinTucTheoChuDeProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on TinTucTheoChuDe through DataRepository.TinTucTheoChuDeProvider.</summary>
		[WebMethod]
		public TinTucTheoChuDe TinTucTheoChuDeProvider_Update(TinTucTheoChuDe entity)
		{
			DataRepository.TinTucTheoChuDeProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>GetByIDNguoiDungFromNguoiDungVaiTro on VaiTro through DataRepository.VaiTroProvider.</summary>
		[WebMethod]
		public VaiTro[] VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTro(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return Many(DataRepository.VaiTroProvider.GetByIDNguoiDungFromNguoiDungVaiTro(NoTransaction, iDNguoiDung, start, pageLength, out count));
		}

		/// <summary>Delete on VaiTro through DataRepository.VaiTroProvider.</summary>
		[WebMethod]
		public bool VaiTroProvider_Delete(System.Guid iDVaiTro)
		{
			return DataRepository.VaiTroProvider.Delete(NoTransaction, iDVaiTro);
		}

		/// <summary>Find on VaiTro through DataRepository.VaiTroProvider.</summary>
		[WebMethod]
		public VaiTro[] VaiTroProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.VaiTroProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on VaiTro through DataRepository.VaiTroProvider.</summary>
		[WebMethod]
		public VaiTro[] VaiTroProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.VaiTroProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on VaiTro through DataRepository.VaiTroProvider.</summary>
		[WebMethod]
		public VaiTro[] VaiTroProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.VaiTroProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDVaiTro on VaiTro through DataRepository.VaiTroProvider.</summary>
		[WebMethod]
		public VaiTro VaiTroProvider_GetByIDVaiTro(System.Guid iDVaiTro, int start, int pageLength, out int count)
		{
			return One(DataRepository.VaiTroProvider.GetByIDVaiTro(NoTransaction, iDVaiTro, start, pageLength, out count));
		}

		/// <summary>GetByTenVaiTro on VaiTro through DataRepository.VaiTroProvider.</summary>
		[WebMethod]
		public VaiTro VaiTroProvider_GetByTenVaiTro(string tenVaiTro, int start, int pageLength, out int count)
		{
			return One(DataRepository.VaiTroProvider.GetByTenVaiTro(NoTransaction, tenVaiTro, start, pageLength, out count));
		}

		/// <summary>Insert on VaiTro through DataRepository.VaiTroProvider.</summary>
		[WebMethod]
		public VaiTro VaiTroProvider_Insert(VaiTro entity)
		{
			DataRepository.VaiTroProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on VaiTro through DataRepository.VaiTroProvider.</summary>
		[WebMethod]
		public void VaiTroProvider_BulkInsert(VaiTro[] entityList)
		{
			foreach (VaiTro item in entityList) DataRepository.VaiTroProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on VaiTro through DataRepository.VaiTroProvider.</summary>
		[WebMethod]
		public VaiTro VaiTroProvider_Update(VaiTro entity)
		{
			DataRepository.VaiTroProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Delete on TinTucTieuDiem through DataRepository.TinTucTieuDiemProvider.</summary>
		[WebMethod]
		public bool TinTucTieuDiemProvider_Delete(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc)
		{
			return DataRepository.TinTucTieuDiemProvider.Delete(NoTransaction, iDTinTucDanhMuc, iDTinTuc);
		}

		/// <summary>Find on TinTucTieuDiem through DataRepository.TinTucTieuDiemProvider.</summary>
		[WebMethod]
		public TinTucTieuDiem[] TinTucTieuDiemProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucTieuDiemProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on TinTucTieuDiem through DataRepository.TinTucTieuDiemProvider.</summary>
		[WebMethod]
		public TinTucTieuDiem[] TinTucTieuDiemProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucTieuDiemProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on TinTucTieuDiem through DataRepository.TinTucTieuDiemProvider.</summary>
		[WebMethod]
		public TinTucTieuDiem[] TinTucTieuDiemProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucTieuDiemProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTuc on TinTucTieuDiem through DataRepository.TinTucTieuDiemProvider.</summary>
		[WebMethod]
		public TinTucTieuDiem[] TinTucTieuDiemProvider_GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucTieuDiemProvider.GetByIDTinTuc(NoTransaction, iDTinTuc, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTucDanhMuc on TinTucTieuDiem through DataRepository.TinTucTieuDiemProvider.</summary>
		[WebMethod]
		public TinTucTieuDiem[] TinTucTieuDiemProvider_GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucTieuDiemProvider.GetByIDTinTucDanhMuc(NoTransaction, iDTinTucDanhMuc, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTucDanhMucIDTinTuc on TinTucTieuDiem through DataRepository.TinTucTieuDiemProvider.</summary>
		[WebMethod]
		public TinTucTieuDiem TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTuc(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			return One(DataRepository.TinTucTieuDiemProvider.GetByIDTinTucDanhMucIDTinTuc(NoTransaction, iDTinTucDanhMuc, iDTinTuc, start, pageLength, out count));
		}

		/// <summary>Insert on TinTucTieuDiem through DataRepository.TinTucTieuDiemProvider.</summary>
		[WebMethod]
		public TinTucTieuDiem TinTucTieuDiemProvider_Insert(TinTucTieuDiem entity)
		{
			DataRepository.TinTucTieuDiemProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on TinTucTieuDiem through DataRepository.TinTucTieuDiemProvider.</summary>
		[WebMethod]
		public void TinTucTieuDiemProvider_BulkInsert(TinTucTieuDiem[] entityList)
		{
			foreach (TinTucTieuDiem item in entityList) DataRepository.TinTucTieuDiemProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on TinTucTieuDiem through DataRepository.TinTucTieuDiemProvider.</summary>
		[WebMethod]
		public TinTucTieuDiem TinTucTieuDiemProvider_Update(TinTucTieuDiem entity)
		{
			DataRepository.TinTucTieuDiemProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>GetByIDTinTucFromTinTucTieuDiem on TinTucDanhMuc through DataRepository.TinTucDanhMucProvider.</summary>
		[WebMethod]
		public TinTucDanhMuc[] TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiem(System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucDanhMucProvider.GetByIDTinTucFromTinTucTieuDiem(NoTransaction, iDTinTuc, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTucFromTinTucSuKien on TinTucDanhMuc through DataRepository.TinTucDanhMucProvider.</summary>
		[WebMethod]
		public TinTucDanhMuc[] TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKien(System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucDanhMucProvider.GetByIDTinTucFromTinTucSuKien(NoTransaction, iDTinTuc, start, pageLength, out count));
		}

		/// <summary>Delete on TinTucDanhMuc through DataRepository.TinTucDanhMucProvider.</summary>
		[WebMethod]
		public bool TinTucDanhMucProvider_Delete(System.Guid iDTinTucDanhMuc)
		{
			return DataRepository.TinTucDanhMucProvider.Delete(NoTransaction, iDTinTucDanhMuc);
		}

		/// <summary>Find on TinTucDanhMuc through DataRepository.TinTucDanhMucProvider.</summary>
		[WebMethod]
		public TinTucDanhMuc[] TinTucDanhMucProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucDanhMucProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on TinTucDanhMuc through DataRepository.TinTucDanhMucProvider.</summary>
		[WebMethod]
		public TinTucDanhMuc[] TinTucDanhMucProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucDanhMucProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>Delete on TinTucChuDe through DataRepository.TinTucChuDeProvider.</summary>
		[WebMethod]
		public bool TinTucChuDeProvider_Delete(System.Guid iDTinTucChuDe)
		{
			return DataRepository.TinTucChuDeProvider.Delete(NoTransaction, iDTinTucChuDe);
		}

		/// <summary>Find on TinTucChuDe through DataRepository.TinTucChuDeProvider.</summary>
		[WebMethod]
		public TinTucChuDe[] TinTucChuDeProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucChuDeProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on TinTucChuDe through DataRepository.TinTucChuDeProvider.</summary>
		[WebMethod]
		public TinTucChuDe[] TinTucChuDeProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucChuDeProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on TinTucChuDe through DataRepository.TinTucChuDeProvider.</summary>
		[WebMethod]
		public TinTucChuDe[] TinTucChuDeProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucChuDeProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTucChuDe on TinTucChuDe through DataRepository.TinTucChuDeProvider.</summary>
		[WebMethod]
		public TinTucChuDe TinTucChuDeProvider_GetByIDTinTucChuDe(System.Guid iDTinTucChuDe, int start, int pageLength, out int count)
		{
			return One(DataRepository.TinTucChuDeProvider.GetByIDTinTucChuDe(NoTransaction, iDTinTucChuDe, start, pageLength, out count));
		}

		/// <summary>Insert on TinTucChuDe through DataRepository.TinTucChuDeProvider.</summary>
		[WebMethod]
		public TinTucChuDe TinTucChuDeProvider_Insert(TinTucChuDe entity)
		{
			DataRepository.TinTucChuDeProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on TinTucChuDe through DataRepository.TinTucChuDeProvider.</summary>
		[WebMethod]
		public void TinTucChuDeProvider_BulkInsert(TinTucChuDe[] entityList)
		{
			foreach (TinTucChuDe item in entityList) DataRepository.TinTucChuDeProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on TinTucChuDe through DataRepository.TinTucChuDeProvider.</summary>
		[WebMethod]
		public TinTucChuDe TinTucChuDeProvider_Update(TinTucChuDe entity)
		{
			DataRepository.TinTucChuDeProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Delete on TinTucSuKien through DataRepository.TinTucSuKienProvider.</summary>
		[WebMethod]
		public bool TinTucSuKienProvider_Delete(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc)
		{
			return DataRepository.TinTucSuKienProvider.Delete(NoTransaction, iDTinTucDanhMuc, iDTinTuc);
		}

		/// <summary>Find on TinTucSuKien through DataRepository.TinTucSuKienProvider.</summary>
		[WebMethod]
		public TinTucSuKien[] TinTucSuKienProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucSuKienProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on TinTucSuKien through DataRepository.TinTucSuKienProvider.</summary>
		[WebMethod]
		public TinTucSuKien[] TinTucSuKienProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucSuKienProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on TinTucSuKien through DataRepository.TinTucSuKienProvider.</summary>
		[WebMethod]
		public TinTucSuKien[] TinTucSuKienProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucSuKienProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTuc on TinTucSuKien through DataRepository.TinTucSuKienProvider.</summary>
		[WebMethod]
		public TinTucSuKien[] TinTucSuKienProvider_GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucSuKienProvider.GetByIDTinTuc(NoTransaction, iDTinTuc, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTucDanhMuc on TinTucSuKien through DataRepository.TinTucSuKienProvider.</summary>
		[WebMethod]
		public TinTucSuKien[] TinTucSuKienProvider_GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucSuKienProvider.GetByIDTinTucDanhMuc(NoTransaction, iDTinTucDanhMuc, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTucDanhMucIDTinTuc on TinTucSuKien through DataRepository.TinTucSuKienProvider.</summary>
		[WebMethod]
		public TinTucSuKien TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTuc(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			return One(DataRepository.TinTucSuKienProvider.GetByIDTinTucDanhMucIDTinTuc(NoTransaction, iDTinTucDanhMuc, iDTinTuc, start, pageLength, out count));
		}

		/// <summary>Insert on TinTucSuKien through DataRepository.TinTucSuKienProvider.</summary>
		[WebMethod]
		public TinTucSuKien TinTucSuKienProvider_Insert(TinTucSuKien entity)
		{
			DataRepository.TinTucSuKienProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on TinTucSuKien through DataRepository.TinTucSuKienProvider.</summary>
		[WebMethod]
		public void TinTucSuKienProvider_BulkInsert(TinTucSuKien[] entityList)
		{
			foreach (TinTucSuKien item in entityList) DataRepository.TinTucSuKienProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on TinTucSuKien through DataRepository.TinTucSuKienProvider.</summary>
		[WebMethod]
		public TinTucSuKien TinTucSuKienProvider_Update(TinTucSuKien entity)
		{
			DataRepository.TinTucSuKienProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Delete on NhaCungCapNganhNgheKinhDoanh through DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public bool NhaCungCapNganhNgheKinhDoanhProvider_Delete(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh)
		{
			return DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Delete(NoTransaction, iDNhaCungCap, iDNganhNgheKinhDoanh);
		}

		/// <summary>Find on NhaCungCapNganhNgheKinhDoanh through DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public NhaCungCapNganhNgheKinhDoanh[] NhaCungCapNganhNgheKinhDoanhProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on NhaCungCapNganhNgheKinhDoanh through DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public NhaCungCapNganhNgheKinhDoanh[] NhaCungCapNganhNgheKinhDoanhProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on NhaCungCapNganhNgheKinhDoanh through DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public NhaCungCapNganhNgheKinhDoanh[] NhaCungCapNganhNgheKinhDoanhProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDNganhNgheKinhDoanh on NhaCungCapNganhNgheKinhDoanh through DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public NhaCungCapNganhNgheKinhDoanh[] NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.GetByIDNganhNgheKinhDoanh(NoTransaction, iDNganhNgheKinhDoanh, start, pageLength, out count));
		}

		/// <summary>GetByIDNhaCungCap on NhaCungCapNganhNgheKinhDoanh through DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public NhaCungCapNganhNgheKinhDoanh[] NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.GetByIDNhaCungCap(NoTransaction, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>GetByIDNhaCungCapIDNganhNgheKinhDoanh on NhaCungCapNganhNgheKinhDoanh through DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public NhaCungCapNganhNgheKinhDoanh NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanh(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count)
		{
			return One(DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.GetByIDNhaCungCapIDNganhNgheKinhDoanh(NoTransaction, iDNhaCungCap, iDNganhNgheKinhDoanh, start, pageLength, out count));
		}

		/// <summary>Insert on NhaCungCapNganhNgheKinhDoanh through DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public NhaCungCapNganhNgheKinhDoanh NhaCungCapNganhNgheKinhDoanhProvider_Insert(NhaCungCapNganhNgheKinhDoanh entity)
		{
			DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on NhaCungCapNganhNgheKinhDoanh through DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public void NhaCungCapNganhNgheKinhDoanhProvider_BulkInsert(NhaCungCapNganhNgheKinhDoanh[] entityList)
		{
			foreach (NhaCungCapNganhNgheKinhDoanh item in entityList) DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on NhaCungCapNganhNgheKinhDoanh through DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public NhaCungCapNganhNgheKinhDoanh NhaCungCapNganhNgheKinhDoanhProvider_Update(NhaCungCapNganhNgheKinhDoanh entity)
		{
			DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh on NganhNgheKinhDoanh through DataRepository.NganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public NganhNgheKinhDoanh[] NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NganhNgheKinhDoanhProvider.GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(NoTransaction, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>Delete on NganhNgheKinhDoanh through DataRepository.NganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public bool NganhNgheKinhDoanhProvider_Delete(System.Guid iDNganhNgheKinhDoanh)
		{
			return DataRepository.NganhNgheKinhDoanhProvider.Delete(NoTransaction, iDNganhNgheKinhDoanh);
		}

		/// <summary>Find on NganhNgheKinhDoanh through DataRepository.NganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public NganhNgheKinhDoanh[] NganhNgheKinhDoanhProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NganhNgheKinhDoanhProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on NganhNgheKinhDoanh through DataRepository.NganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public NganhNgheKinhDoanh[] NganhNgheKinhDoanhProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.NganhNgheKinhDoanhProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on NganhNgheKinhDoanh through DataRepository.NganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public NganhNgheKinhDoanh[] NganhNgheKinhDoanhProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NganhNgheKinhDoanhProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDNganhNgheKinhDoanh on NganhNgheKinhDoanh through DataRepository.NganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public NganhNgheKinhDoanh NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count)
		{
			return One(DataRepository.NganhNgheKinhDoanhProvider.GetByIDNganhNgheKinhDoanh(NoTransaction, iDNganhNgheKinhDoanh, start, pageLength, out count));
		}

		/// <summary>Insert on NganhNgheKinhDoanh through DataRepository.NganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public NganhNgheKinhDoanh NganhNgheKinhDoanhProvider_Insert(NganhNgheKinhDoanh entity)
		{
			DataRepository.NganhNgheKinhDoanhProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on NganhNgheKinhDoanh through DataRepository.NganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public void NganhNgheKinhDoanhProvider_BulkInsert(NganhNgheKinhDoanh[] entityList)
		{
			foreach (NganhNgheKinhDoanh item in entityList) DataRepository.NganhNgheKinhDoanhProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on NganhNgheKinhDoanh through DataRepository.NganhNgheKinhDoanhProvider.</summary>
		[WebMethod]
		public NganhNgheKinhDoanh NganhNgheKinhDoanhProvider_Update(NganhNgheKinhDoanh entity)
		{
			DataRepository.NganhNgheKinhDoanhProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>GetByIDNguoiDungFromNguoiDungNgheNghiep on NgheNghiep through DataRepository.NgheNghiepProvider.</summary>
		[WebMethod]
		public NgheNghiep[] NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiep(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NgheNghiepProvider.GetByIDNguoiDungFromNguoiDungNgheNghiep(NoTransaction, iDNguoiDung, start, pageLength, out count));
		}

		/// <summary>Delete on NgheNghiep through DataRepository.NgheNghiepProvider.</summary>
		[WebMethod]
		public bool NgheNghiepProvider_Delete(System.Guid iDNgheNghiep)
		{
			return DataRepository.NgheNghiepProvider.Delete(NoTransaction, iDNgheNghiep);
		}

		/// <summary>Find on NgheNghiep through DataRepository.NgheNghiepProvider.</summary>
		[WebMethod]
		public NgheNghiep[] NgheNghiepProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NgheNghiepProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on NgheNghiep through DataRepository.NgheNghiepProvider.</summary>
		[WebMethod]
		public NgheNghiep[] NgheNghiepProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.NgheNghiepProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on NgheNghiep through DataRepository.NgheNghiepProvider.</summary>
		[WebMethod]
		public NgheNghiep[] NgheNghiepProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NgheNghiepProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDNgheNghiep on NgheNghiep through DataRepository.NgheNghiepProvider.</summary>
		[WebMethod]
		public NgheNghiep NgheNghiepProvider_GetByIDNgheNghiep(System.Guid iDNgheNghiep, int start, int pageLength, out int count)
		{
			return One(DataRepository.NgheNghiepProvider.GetByIDNgheNghiep(NoTransaction, iDNgheNghiep, start, pageLength, out count));
		}

		/// <summary>Insert on NgheNghiep through DataRepository.NgheNghiepProvider.</summary>
		[WebMethod]
		public NgheNghiep NgheNghiepProvider_Insert(NgheNghiep entity)
		{
			DataRepository.NgheNghiepProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on NgheNghiep through DataRepository.NgheNghiepProvider.</summary>
		[WebMethod]
		public void NgheNghiepProvider_BulkInsert(NgheNghiep[] entityList)
		{
			foreach (NgheNghiep item in entityList) DataRepository.NgheNghiepProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on NgheNghiep through DataRepository.NgheNghiepProvider.</summary>
		[WebMethod]
		public NgheNghiep NgheNghiepProvider_Update(NgheNghiep entity)
		{
			DataRepository.NgheNghiepProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>GetByIDNhaCungCapFromNguoiDungNhaCungCap on NguoiDung through DataRepository.NguoiDungProvider.</summary>
		[WebMethod]
		public NguoiDung[] NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungProvider.GetByIDNhaCungCapFromNguoiDungNhaCungCap(NoTransaction, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>GetByIDNgheNghiepFromNguoiDungNgheNghiep on NguoiDung through DataRepository.NguoiDungProvider.</summary>
		[WebMethod]
		public NguoiDung[] NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiep(System.Guid iDNgheNghiep, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungProvider.GetByIDNgheNghiepFromNguoiDungNgheNghiep(NoTransaction, iDNgheNghiep, start, pageLength, out count));
		}

		/// <summary>GetByIDDiaBanFromNguoiDungDiaBan on NguoiDung through DataRepository.NguoiDungProvider.</summary>
		[WebMethod]
		public NguoiDung[] NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungProvider.GetByIDDiaBanFromNguoiDungDiaBan(NoTransaction, iDDiaBan, start, pageLength, out count));
		}

		/// <summary>GetByIDVaiTroFromNguoiDungVaiTro on NguoiDung through DataRepository.NguoiDungProvider.</summary>
		[WebMethod]
		public NguoiDung[] NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTro(System.Guid iDVaiTro, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungProvider.GetByIDVaiTroFromNguoiDungVaiTro(NoTransaction, iDVaiTro, start, pageLength, out count));
		}

		/// <summary>Delete on NguoiDung through DataRepository.NguoiDungProvider.</summary>
		[WebMethod]
		public bool NguoiDungProvider_Delete(System.Guid iDNguoiDung)
		{
			return DataRepository.NguoiDungProvider.Delete(NoTransaction, iDNguoiDung);
		}

		/// <summary>Find on NguoiDung through DataRepository.NguoiDungProvider.</summary>
		[WebMethod]
		public NguoiDung[] NguoiDungProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on NguoiDung through DataRepository.NguoiDungProvider.</summary>
		[WebMethod]
		public NguoiDung[] NguoiDungProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on NguoiDung through DataRepository.NguoiDungProvider.</summary>
		[WebMethod]
		public NguoiDung[] NguoiDungProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDNguoiDung on NguoiDung through DataRepository.NguoiDungProvider.</summary>
		[WebMethod]
		public NguoiDung NguoiDungProvider_GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return One(DataRepository.NguoiDungProvider.GetByIDNguoiDung(NoTransaction, iDNguoiDung, start, pageLength, out count));
		}

		/// <summary>Insert on NguoiDung through DataRepository.NguoiDungProvider.</summary>
		[WebMethod]
		public NguoiDung NguoiDungProvider_Insert(NguoiDung entity)
		{
			DataRepository.NguoiDungProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on NguoiDung through DataRepository.NguoiDungProvider.</summary>
		[WebMethod]
		public void NguoiDungProvider_BulkInsert(NguoiDung[] entityList)
		{
			foreach (NguoiDung item in entityList) DataRepository.NguoiDungProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on NguoiDung through DataRepository.NguoiDungProvider.</summary>
		[WebMethod]
		public NguoiDung NguoiDungProvider_Update(NguoiDung entity)
		{
			DataRepository.NguoiDungProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Delete on LienHe through DataRepository.LienHeProvider.</summary>
		[WebMethod]
		public bool LienHeProvider_Delete(System.Guid iDLienHe)
		{
			return DataRepository.LienHeProvider.Delete(NoTransaction, iDLienHe);
		}

		/// <summary>Find on LienHe through DataRepository.LienHeProvider.</summary>
		[WebMethod]
		public LienHe[] LienHeProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.LienHeProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on LienHe through DataRepository.LienHeProvider.</summary>
		[WebMethod]
		public LienHe[] LienHeProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.LienHeProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on LienHe through DataRepository.LienHeProvider.</summary>
		[WebMethod]
		public LienHe[] LienHeProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.LienHeProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDLienHe on LienHe through DataRepository.LienHeProvider.</summary>
		[WebMethod]
		public LienHe LienHeProvider_GetByIDLienHe(System.Guid iDLienHe, int start, int pageLength, out int count)
		{
			return One(DataRepository.LienHeProvider.GetByIDLienHe(NoTransaction, iDLienHe, start, pageLength, out count));
		}

		/// <summary>Insert on LienHe through DataRepository.LienHeProvider.</summary>
		[WebMethod]
		public LienHe LienHeProvider_Insert(LienHe entity)
		{
			DataRepository.LienHeProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on LienHe through DataRepository.LienHeProvider.</summary>
		[WebMethod]
		public void LienHeProvider_BulkInsert(LienHe[] entityList)
		{
			foreach (LienHe item in entityList) DataRepository.LienHeProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on LienHe through DataRepository.LienHeProvider.</summary>
		[WebMethod]
		public LienHe LienHeProvider_Update(LienHe entity)
		{
			DataRepository.LienHeProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Delete on BangGiaSanPham through DataRepository.BangGiaSanPhamProvider.</summary>
		[WebMethod]
		public bool BangGiaSanPhamProvider_Delete(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan)
		{
			return DataRepository.BangGiaSanPhamProvider.Delete(NoTransaction, iDSanPham, iDNhaCungCap, iDDiaBan);
		}

		/// <summary>Find on BangGiaSanPham through DataRepository.BangGiaSanPhamProvider.</summary>
		[WebMethod]
		public BangGiaSanPham[] BangGiaSanPhamProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.BangGiaSanPhamProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on BangGiaSanPham through DataRepository.BangGiaSanPhamProvider.</summary>
		[WebMethod]
		public BangGiaSanPham[] BangGiaSanPhamProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.BangGiaSanPhamProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>Delete on NhaCungCapCauHinh through DataRepository.NhaCungCapCauHinhProvider.</summary>
		[WebMethod]
		public bool NhaCungCapCauHinhProvider_Delete(System.Guid iDNhaCungCap)
		{
			return DataRepository.NhaCungCapCauHinhProvider.Delete(NoTransaction, iDNhaCungCap);
		}

		/// <summary>Find on NhaCungCapCauHinh through DataRepository.NhaCungCapCauHinhProvider.</summary>
		[WebMethod]
		public NhaCungCapCauHinh[] NhaCungCapCauHinhProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapCauHinhProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on NhaCungCapCauHinh through DataRepository.NhaCungCapCauHinhProvider.</summary>
		[WebMethod]
		public NhaCungCapCauHinh[] NhaCungCapCauHinhProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapCauHinhProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on NhaCungCapCauHinh through DataRepository.NhaCungCapCauHinhProvider.</summary>
		[WebMethod]
		public NhaCungCapCauHinh[] NhaCungCapCauHinhProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapCauHinhProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDNhaCungCap on NhaCungCapCauHinh through DataRepository.NhaCungCapCauHinhProvider.</summary>
		[WebMethod]
		public NhaCungCapCauHinh NhaCungCapCauHinhProvider_GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return One(DataRepository.NhaCungCapCauHinhProvider.GetByIDNhaCungCap(NoTransaction, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>Insert on NhaCungCapCauHinh through DataRepository.NhaCungCapCauHinhProvider.</summary>
		[WebMethod]
		public NhaCungCapCauHinh NhaCungCapCauHinhProvider_Insert(NhaCungCapCauHinh entity)
		{
			DataRepository.NhaCungCapCauHinhProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on NhaCungCapCauHinh through DataRepository.NhaCungCapCauHinhProvider.</summary>
		[WebMethod]
		public void NhaCungCapCauHinhProvider_BulkInsert(NhaCungCapCauHinh[] entityList)
		{
			foreach (NhaCungCapCauHinh item in entityList) DataRepository.NhaCungCapCauHinhProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on NhaCungCapCauHinh through DataRepository.NhaCungCapCauHinhProvider.</summary>
		[WebMethod]
		public NhaCungCapCauHinh NhaCungCapCauHinhProvider_Update(NhaCungCapCauHinh entity)
		{
			DataRepository.NhaCungCapCauHinhProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Find on NhaCungCapDiaBan through DataRepository.NhaCungCapDiaBanProvider.</summary>
		[WebMethod]
		public NhaCungCapDiaBan[] NhaCungCapDiaBanProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapDiaBanProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on NhaCungCapDiaBan through DataRepository.NhaCungCapDiaBanProvider.</summary>
		[WebMethod]
		public NhaCungCapDiaBan[] NhaCungCapDiaBanProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapDiaBanProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on NhaCungCapDiaBan through DataRepository.NhaCungCapDiaBanProvider.</summary>
		[WebMethod]
		public NhaCungCapDiaBan[] NhaCungCapDiaBanProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapDiaBanProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>Delete on NhaCungCapDiaBan through DataRepository.NhaCungCapDiaBanProvider.</summary>
		[WebMethod]
		public bool NhaCungCapDiaBanProvider_Delete(System.Guid iDDiaBan, System.Guid iDNhaCungCap)
		{
			return DataRepository.NhaCungCapDiaBanProvider.Delete(NoTransaction, iDDiaBan, iDNhaCungCap);
		}

		/// <summary>GetPaged on NguoiDungDiaBan through DataRepository.NguoiDungDiaBanProvider.</summary>
		[WebMethod]
		public NguoiDungDiaBan[] NguoiDungDiaBanProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungDiaBanProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDNguoiDung on NguoiDungDiaBan through DataRepository.NguoiDungDiaBanProvider.</summary>
		[WebMethod]
		public NguoiDungDiaBan[] NguoiDungDiaBanProvider_GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungDiaBanProvider.GetByIDNguoiDung(NoTransaction, iDNguoiDung, start, pageLength, out count));
		}

		/// <summary>GetByIDDiaBan on NguoiDungDiaBan through DataRepository.NguoiDungDiaBanProvider.</summary>
		[WebMethod]
		public NguoiDungDiaBan[] NguoiDungDiaBanProvider_GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungDiaBanProvider.GetByIDDiaBan(NoTransaction, iDDiaBan, start, pageLength, out count));
		}

		/// <summary>GetByIDDiaBanIDNguoiDung on NguoiDungDiaBan through DataRepository.NguoiDungDiaBanProvider.</summary>
		[WebMethod]
		public NguoiDungDiaBan NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDung(System.Guid iDDiaBan, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return One(DataRepository.NguoiDungDiaBanProvider.GetByIDDiaBanIDNguoiDung(NoTransaction, iDDiaBan, iDNguoiDung, start, pageLength, out count));
		}

		/// <summary>Insert on NguoiDungDiaBan through DataRepository.NguoiDungDiaBanProvider.</summary>
		[WebMethod]
		public NguoiDungDiaBan NguoiDungDiaBanProvider_Insert(NguoiDungDiaBan entity)
		{
			DataRepository.NguoiDungDiaBanProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on NguoiDungDiaBan through DataRepository.NguoiDungDiaBanProvider.</summary>
		[WebMethod]
		public void NguoiDungDiaBanProvider_BulkInsert(NguoiDungDiaBan[] entityList)
		{
			foreach (NguoiDungDiaBan item in entityList) DataRepository.NguoiDungDiaBanProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on NguoiDungDiaBan through DataRepository.NguoiDungDiaBanProvider.</summary>
		[WebMethod]
		public NguoiDungDiaBan NguoiDungDiaBanProvider_Update(NguoiDungDiaBan entity)
		{
			DataRepository.NguoiDungDiaBanProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Delete on NguoiDungNgheNghiep through DataRepository.NguoiDungNgheNghiepProvider.</summary>
		[WebMethod]
		public bool NguoiDungNgheNghiepProvider_Delete(System.Guid iDNguoiDung, System.Guid iDNgheNghiep)
		{
			return DataRepository.NguoiDungNgheNghiepProvider.Delete(NoTransaction, iDNguoiDung, iDNgheNghiep);
		}

		/// <summary>Find on NguoiDungNgheNghiep through DataRepository.NguoiDungNgheNghiepProvider.</summary>
		[WebMethod]
		public NguoiDungNgheNghiep[] NguoiDungNgheNghiepProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungNgheNghiepProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on NguoiDungNgheNghiep through DataRepository.NguoiDungNgheNghiepProvider.</summary>
		[WebMethod]
		public NguoiDungNgheNghiep[] NguoiDungNgheNghiepProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungNgheNghiepProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on NguoiDungNgheNghiep through DataRepository.NguoiDungNgheNghiepProvider.</summary>
		[WebMethod]
		public NguoiDungNgheNghiep[] NguoiDungNgheNghiepProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungNgheNghiepProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDNguoiDung on NguoiDungNgheNghiep through DataRepository.NguoiDungNgheNghiepProvider.</summary>
		[WebMethod]
		public NguoiDungNgheNghiep[] NguoiDungNgheNghiepProvider_GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungNgheNghiepProvider.GetByIDNguoiDung(NoTransaction, iDNguoiDung, start, pageLength, out count));
		}

		/// <summary>GetByIDNgheNghiep on NguoiDungNgheNghiep through DataRepository.NguoiDungNgheNghiepProvider.</summary>
		[WebMethod]
		public NguoiDungNgheNghiep[] NguoiDungNgheNghiepProvider_GetByIDNgheNghiep(System.Guid iDNgheNghiep, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungNgheNghiepProvider.GetByIDNgheNghiep(NoTransaction, iDNgheNghiep, start, pageLength, out count));
		}

		/// <summary>GetByIDNguoiDungIDNgheNghiep on NguoiDungNgheNghiep through DataRepository.NguoiDungNgheNghiepProvider.</summary>
		[WebMethod]
		public NguoiDungNgheNghiep NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiep(System.Guid iDNguoiDung, System.Guid iDNgheNghiep, int start, int pageLength, out int count)
		{
			return One(DataRepository.NguoiDungNgheNghiepProvider.GetByIDNguoiDungIDNgheNghiep(NoTransaction, iDNguoiDung, iDNgheNghiep, start, pageLength, out count));
		}

		/// <summary>Insert on NguoiDungNgheNghiep through DataRepository.NguoiDungNgheNghiepProvider.</summary>
		[WebMethod]
		public NguoiDungNgheNghiep NguoiDungNgheNghiepProvider_Insert(NguoiDungNgheNghiep entity)
		{
			DataRepository.NguoiDungNgheNghiepProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on NguoiDungNgheNghiep through DataRepository.NguoiDungNgheNghiepProvider.</summary>
		[WebMethod]
		public void NguoiDungNgheNghiepProvider_BulkInsert(NguoiDungNgheNghiep[] entityList)
		{
			foreach (NguoiDungNgheNghiep item in entityList) DataRepository.NguoiDungNgheNghiepProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on NguoiDungNgheNghiep through DataRepository.NguoiDungNgheNghiepProvider.</summary>
		[WebMethod]
		public NguoiDungNgheNghiep NguoiDungNgheNghiepProvider_Update(NguoiDungNgheNghiep entity)
		{
			DataRepository.NguoiDungNgheNghiepProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Delete on NguoiDungNhaCungCap through DataRepository.NguoiDungNhaCungCapProvider.</summary>
		[WebMethod]
		public bool NguoiDungNhaCungCapProvider_Delete(System.Guid iDNguoiDung, System.Guid iDNhaCungCap)
		{
			return DataRepository.NguoiDungNhaCungCapProvider.Delete(NoTransaction, iDNguoiDung, iDNhaCungCap);
		}

		/// <summary>Find on NguoiDungNhaCungCap through DataRepository.NguoiDungNhaCungCapProvider.</summary>
		[WebMethod]
		public NguoiDungNhaCungCap[] NguoiDungNhaCungCapProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungNhaCungCapProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on NguoiDungNhaCungCap through DataRepository.NguoiDungNhaCungCapProvider.</summary>
		[WebMethod]
		public NguoiDungNhaCungCap[] NguoiDungNhaCungCapProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungNhaCungCapProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on NguoiDungNhaCungCap through DataRepository.NguoiDungNhaCungCapProvider.</summary>
		[WebMethod]
		public NguoiDungNhaCungCap[] NguoiDungNhaCungCapProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungNhaCungCapProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDNguoiDung on NguoiDungNhaCungCap through DataRepository.NguoiDungNhaCungCapProvider.</summary>
		[WebMethod]
		public NguoiDungNhaCungCap[] NguoiDungNhaCungCapProvider_GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungNhaCungCapProvider.GetByIDNguoiDung(NoTransaction, iDNguoiDung, start, pageLength, out count));
		}

		/// <summary>GetByIDNhaCungCap on NguoiDungNhaCungCap through DataRepository.NguoiDungNhaCungCapProvider.</summary>
		[WebMethod]
		public NguoiDungNhaCungCap[] NguoiDungNhaCungCapProvider_GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungNhaCungCapProvider.GetByIDNhaCungCap(NoTransaction, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>GetByIDNguoiDungIDNhaCungCap on NguoiDungNhaCungCap through DataRepository.NguoiDungNhaCungCapProvider.</summary>
		[WebMethod]
		public NguoiDungNhaCungCap NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCap(System.Guid iDNguoiDung, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return One(DataRepository.NguoiDungNhaCungCapProvider.GetByIDNguoiDungIDNhaCungCap(NoTransaction, iDNguoiDung, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>Insert on NguoiDungNhaCungCap through DataRepository.NguoiDungNhaCungCapProvider.</summary>
		[WebMethod]
		public NguoiDungNhaCungCap NguoiDungNhaCungCapProvider_Insert(NguoiDungNhaCungCap entity)
		{
			DataRepository.NguoiDungNhaCungCapProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on NguoiDungNhaCungCap through DataRepository.NguoiDungNhaCungCapProvider.</summary>
		[WebMethod]
		public void NguoiDungNhaCungCapProvider_BulkInsert(NguoiDungNhaCungCap[] entityList)
		{
			foreach (NguoiDungNhaCungCap item in entityList) DataRepository.NguoiDungNhaCungCapProvider.Insert(NoTransaction, item);
		}

		/// <summary>GetByIDDiaBanFromBangGiaSanPham on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public NhaCungCap[] NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapProvider.GetByIDDiaBanFromBangGiaSanPham(NoTransaction, iDDiaBan, start, pageLength, out count));
		}

		/// <summary>GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public NhaCungCap[] NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapProvider.GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(NoTransaction, iDNganhNgheKinhDoanh, start, pageLength, out count));
		}

		/// <summary>Delete on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public bool NhaCungCapProvider_Delete(System.Guid iDNhaCungCap)
		{
			return DataRepository.NhaCungCapProvider.Delete(NoTransaction, iDNhaCungCap);
		}

		/// <summary>Find on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public NhaCungCap[] NhaCungCapProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public NhaCungCap[] NhaCungCapProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public NhaCungCap[] NhaCungCapProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDNhaCungCap on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public NhaCungCap NhaCungCapProvider_GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return One(DataRepository.NhaCungCapProvider.GetByIDNhaCungCap(NoTransaction, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>GetByNhaCungCap on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public NhaCungCap NhaCungCapProvider_GetByNhaCungCap(string nhaCungCap, int start, int pageLength, out int count)
		{
			return One(DataRepository.NhaCungCapProvider.GetByNhaCungCap(NoTransaction, nhaCungCap, start, pageLength, out count));
		}

		/// <summary>Insert on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public NhaCungCap NhaCungCapProvider_Insert(NhaCungCap entity)
		{
			DataRepository.NhaCungCapProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public void NhaCungCapProvider_BulkInsert(NhaCungCap[] entityList)
		{
			foreach (NhaCungCap item in entityList) DataRepository.NhaCungCapProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public NhaCungCap NhaCungCapProvider_Update(NhaCungCap entity)
		{
			DataRepository.NhaCungCapProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Delete on SanPhamBinhLuan through DataRepository.SanPhamBinhLuanProvider.</summary>
		[WebMethod]
		public bool SanPhamBinhLuanProvider_Delete(System.Guid iDSanPhamBinhLuan)
		{
			return DataRepository.SanPhamBinhLuanProvider.Delete(NoTransaction, iDSanPhamBinhLuan);
		}

		/// <summary>Find on SanPhamBinhLuan through DataRepository.SanPhamBinhLuanProvider.</summary>
		[WebMethod]
		public SanPhamBinhLuan[] SanPhamBinhLuanProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamBinhLuanProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on SanPhamBinhLuan through DataRepository.SanPhamBinhLuanProvider.</summary>
		[WebMethod]
		public SanPhamBinhLuan[] SanPhamBinhLuanProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamBinhLuanProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on SanPhamBinhLuan through DataRepository.SanPhamBinhLuanProvider.</summary>
		[WebMethod]
		public SanPhamBinhLuan[] SanPhamBinhLuanProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamBinhLuanProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDSanPham on SanPhamBinhLuan through DataRepository.SanPhamBinhLuanProvider.</summary>
		[WebMethod]
		public SanPhamBinhLuan[] SanPhamBinhLuanProvider_GetByIDSanPham(System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			return Many(DataRepository.SanPhamBinhLuanProvider.GetByIDSanPham(NoTransaction, iDSanPham, start, pageLength, out count));
		}

		/// <summary>GetByIDSanPhamBinhLuan on SanPhamBinhLuan through DataRepository.SanPhamBinhLuanProvider.</summary>
		[WebMethod]
		public SanPhamBinhLuan SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuan(System.Guid iDSanPhamBinhLuan, int start, int pageLength, out int count)
		{
			return One(DataRepository.SanPhamBinhLuanProvider.GetByIDSanPhamBinhLuan(NoTransaction, iDSanPhamBinhLuan, start, pageLength, out count));
		}

		/// <summary>Insert on SanPhamBinhLuan through DataRepository.SanPhamBinhLuanProvider.</summary>
		[WebMethod]
		public SanPhamBinhLuan SanPhamBinhLuanProvider_Insert(SanPhamBinhLuan entity)
		{
			DataRepository.SanPhamBinhLuanProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on SanPhamBinhLuan through DataRepository.SanPhamBinhLuanProvider.</summary>
		[WebMethod]
		public void SanPhamBinhLuanProvider_BulkInsert(SanPhamBinhLuan[] entityList)
		{
			foreach (SanPhamBinhLuan item in entityList) DataRepository.SanPhamBinhLuanProvider.Insert(NoTransaction, item);
		}

		/// <summary>Update on SanPhamBinhLuan through DataRepository.SanPhamBinhLuanProvider.</summary>
		[WebMethod]
		public SanPhamBinhLuan SanPhamBinhLuanProvider_Update(SanPhamBinhLuan entity)
		{
			DataRepository.SanPhamBinhLuanProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>GetByIDTinTucDanhMucFromTinTucTieuDiem on TinTuc through DataRepository.TinTucProvider.</summary>
		[WebMethod]
		public TinTuc[] TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiem(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucProvider.GetByIDTinTucDanhMucFromTinTucTieuDiem(NoTransaction, iDTinTucDanhMuc, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTucDanhMucFromTinTucSuKien on TinTuc through DataRepository.TinTucProvider.</summary>
		[WebMethod]
		public TinTuc[] TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKien(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucProvider.GetByIDTinTucDanhMucFromTinTucSuKien(NoTransaction, iDTinTucDanhMuc, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTucChuDeFromTinTucTheoChuDe on TinTuc through DataRepository.TinTucProvider.</summary>
		[WebMethod]
		public TinTuc[] TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDe(System.Guid iDTinTucChuDe, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucProvider.GetByIDTinTucChuDeFromTinTucTheoChuDe(NoTransaction, iDTinTucChuDe, start, pageLength, out count));
		}

		/// <summary>Delete on TinTuc through DataRepository.TinTucProvider.</summary>
		[WebMethod]
		public bool TinTucProvider_Delete(System.Guid iDTinTuc)
		{
			return DataRepository.TinTucProvider.Delete(NoTransaction, iDTinTuc);
		}

		/// <summary>Find on TinTuc through DataRepository.TinTucProvider.</summary>
		[WebMethod]
		public TinTuc[] TinTucProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on TinTuc through DataRepository.TinTucProvider.</summary>
		[WebMethod]
		public TinTuc[] TinTucProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetPaged on TinTuc through DataRepository.TinTucProvider.</summary>
		[WebMethod]
		public TinTuc[] TinTucProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTucDanhMuc on TinTuc through DataRepository.TinTucProvider.</summary>
		[WebMethod]
		public TinTuc[] TinTucProvider_GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucProvider.GetByIDTinTucDanhMuc(NoTransaction, iDTinTucDanhMuc, start, pageLength, out count));
		}

		/// <summary>Runs ExecuteNonQuery through DataRepository.Provider.</summary>
		[WebMethod]
		public int ExecuteNonQuery(string storedProcedureName, object[] parameterValues)
		{
			return DataRepository.Provider.ExecuteNonQuery(storedProcedureName, parameterValues);
		}

		/// <summary>Runs ExecuteNonQuery through DataRepository.Provider.</summary>
		[WebMethod(MessageName = "ExecuteNonQuery1")]
		public int ExecuteNonQuery(System.Data.CommandType commandType, string commandText)
		{
			return DataRepository.Provider.ExecuteNonQuery(commandType, commandText);
		}

		/// <summary>Runs ExecuteDataSet through DataRepository.Provider.</summary>
		[WebMethod]
		public System.Data.DataSet ExecuteDataSet(string storedProcedureName, object[] parameterValues)
		{
			return DataRepository.Provider.ExecuteDataSet(storedProcedureName, parameterValues);
		}

		/// <summary>Runs ExecuteDataSet through DataRepository.Provider.</summary>
		[WebMethod(MessageName = "ExecuteDataSet1")]
		public System.Data.DataSet ExecuteDataSet(System.Data.CommandType commandType, string commandText)
		{
			return DataRepository.Provider.ExecuteDataSet(commandType, commandText);
		}

		/// <summary>Runs ExecuteScalar through DataRepository.Provider.</summary>
		[WebMethod]
		public object ExecuteScalar(string storedProcedureName, object[] parameterValues)
		{
			return DataRepository.Provider.ExecuteScalar(storedProcedureName, parameterValues);
		}

		/// <summary>Runs ExecuteScalar through DataRepository.Provider.</summary>
		[WebMethod(MessageName = "ExecuteScalar1")]
		public object ExecuteScalar(System.Data.CommandType commandType, string commandText)
		{
			return DataRepository.Provider.ExecuteScalar(commandType, commandText);
		}

		/// <summary>BulkInsert on BangGiaSanPham through DataRepository.BangGiaSanPhamProvider.</summary>
		[WebMethod]
		public void BangGiaSanPhamProvider_BulkInsert(BangGiaSanPham[] entityList)
		{
			foreach (BangGiaSanPham item in entityList) DataRepository.BangGiaSanPhamProvider.Insert(NoTransaction, item);
		}

		/// <summary>GetByIDDiaBan on BangGiaSanPham through DataRepository.BangGiaSanPhamProvider.</summary>
		[WebMethod]
		public BangGiaSanPham[] BangGiaSanPhamProvider_GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return Many(DataRepository.BangGiaSanPhamProvider.GetByIDDiaBan(NoTransaction, iDDiaBan, start, pageLength, out count));
		}

		/// <summary>GetByIDNgoaiTe on BangGiaSanPham through DataRepository.BangGiaSanPhamProvider.</summary>
		[WebMethod]
		public BangGiaSanPham[] BangGiaSanPhamProvider_GetByIDNgoaiTe(System.Guid iDNgoaiTe, int start, int pageLength, out int count)
		{
			return Many(DataRepository.BangGiaSanPhamProvider.GetByIDNgoaiTe(NoTransaction, iDNgoaiTe, start, pageLength, out count));
		}

		/// <summary>GetByIDNhaCungCap on BangGiaSanPham through DataRepository.BangGiaSanPhamProvider.</summary>
		[WebMethod]
		public BangGiaSanPham[] BangGiaSanPhamProvider_GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return Many(DataRepository.BangGiaSanPhamProvider.GetByIDNhaCungCap(NoTransaction, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>GetByIDSanPham on BangGiaSanPham through DataRepository.BangGiaSanPhamProvider.</summary>
		[WebMethod]
		public BangGiaSanPham[] BangGiaSanPhamProvider_GetByIDSanPham(System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			return Many(DataRepository.BangGiaSanPhamProvider.GetByIDSanPham(NoTransaction, iDSanPham, start, pageLength, out count));
		}

		/// <summary>GetByIDSanPhamIDNhaCungCapIDDiaBan on BangGiaSanPham through DataRepository.BangGiaSanPhamProvider.</summary>
		[WebMethod]
		public BangGiaSanPham BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBan(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return One(DataRepository.BangGiaSanPhamProvider.GetByIDSanPhamIDNhaCungCapIDDiaBan(NoTransaction, iDSanPham, iDNhaCungCap, iDDiaBan, start, pageLength, out count));
		}

		/// <summary>GetByKeyBangGia on BangGiaSanPham through DataRepository.BangGiaSanPhamProvider.</summary>
		[WebMethod]
		public BangGiaSanPham BangGiaSanPhamProvider_GetByKeyBangGia(System.Guid keyBangGia, int start, int pageLength, out int count)
		{
			return One(DataRepository.BangGiaSanPhamProvider.GetByKeyBangGia(NoTransaction, keyBangGia, start, pageLength, out count));
		}

		/// <summary>GetPaged on BangGiaSanPham through DataRepository.BangGiaSanPhamProvider.</summary>
		[WebMethod]
		public BangGiaSanPham[] BangGiaSanPhamProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.BangGiaSanPhamProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>Insert on BangGiaSanPham through DataRepository.BangGiaSanPhamProvider.</summary>
		[WebMethod]
		public BangGiaSanPham BangGiaSanPhamProvider_Insert(BangGiaSanPham entity)
		{
			DataRepository.BangGiaSanPhamProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>Update on BangGiaSanPham through DataRepository.BangGiaSanPhamProvider.</summary>
		[WebMethod]
		public BangGiaSanPham BangGiaSanPhamProvider_Update(BangGiaSanPham entity)
		{
			DataRepository.BangGiaSanPhamProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on CauHinhHeThong through DataRepository.CauHinhHeThongProvider.</summary>
		[WebMethod]
		public void CauHinhHeThongProvider_BulkInsert(CauHinhHeThong[] entityList)
		{
			foreach (CauHinhHeThong item in entityList) DataRepository.CauHinhHeThongProvider.Insert(NoTransaction, item);
		}

		/// <summary>Delete on CauHinhHeThong through DataRepository.CauHinhHeThongProvider.</summary>
		[WebMethod]
		public bool CauHinhHeThongProvider_Delete(System.Guid iDCauHinhHeThong)
		{
			return DataRepository.CauHinhHeThongProvider.Delete(NoTransaction, iDCauHinhHeThong);
		}

		/// <summary>Find on CauHinhHeThong through DataRepository.CauHinhHeThongProvider.</summary>
		[WebMethod]
		public CauHinhHeThong[] CauHinhHeThongProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.CauHinhHeThongProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on CauHinhHeThong through DataRepository.CauHinhHeThongProvider.</summary>
		[WebMethod]
		public CauHinhHeThong[] CauHinhHeThongProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.CauHinhHeThongProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetByIDCauHinhHeThong on CauHinhHeThong through DataRepository.CauHinhHeThongProvider.</summary>
		[WebMethod]
		public CauHinhHeThong CauHinhHeThongProvider_GetByIDCauHinhHeThong(System.Guid iDCauHinhHeThong, int start, int pageLength, out int count)
		{
			return One(DataRepository.CauHinhHeThongProvider.GetByIDCauHinhHeThong(NoTransaction, iDCauHinhHeThong, start, pageLength, out count));
		}

		/// <summary>GetPaged on CauHinhHeThong through DataRepository.CauHinhHeThongProvider.</summary>
		[WebMethod]
		public CauHinhHeThong[] CauHinhHeThongProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.CauHinhHeThongProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>Insert on CauHinhHeThong through DataRepository.CauHinhHeThongProvider.</summary>
		[WebMethod]
		public CauHinhHeThong CauHinhHeThongProvider_Insert(CauHinhHeThong entity)
		{
			DataRepository.CauHinhHeThongProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>Update on CauHinhHeThong through DataRepository.CauHinhHeThongProvider.</summary>
		[WebMethod]
		public CauHinhHeThong CauHinhHeThongProvider_Update(CauHinhHeThong entity)
		{
			DataRepository.CauHinhHeThongProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on DonViTinh through DataRepository.DonViTinhProvider.</summary>
		[WebMethod]
		public void DonViTinhProvider_BulkInsert(DonViTinh[] entityList)
		{
			foreach (DonViTinh item in entityList) DataRepository.DonViTinhProvider.Insert(NoTransaction, item);
		}

		/// <summary>Delete on DonViTinh through DataRepository.DonViTinhProvider.</summary>
		[WebMethod]
		public bool DonViTinhProvider_Delete(System.Guid iDDonViTinh)
		{
			return DataRepository.DonViTinhProvider.Delete(NoTransaction, iDDonViTinh);
		}

		/// <summary>Find on DonViTinh through DataRepository.DonViTinhProvider.</summary>
		[WebMethod]
		public DonViTinh[] DonViTinhProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.DonViTinhProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on DonViTinh through DataRepository.DonViTinhProvider.</summary>
		[WebMethod]
		public DonViTinh[] DonViTinhProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.DonViTinhProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetByIDDonViTinh on DonViTinh through DataRepository.DonViTinhProvider.</summary>
		[WebMethod]
		public DonViTinh DonViTinhProvider_GetByIDDonViTinh(System.Guid iDDonViTinh, int start, int pageLength, out int count)
		{
			return One(DataRepository.DonViTinhProvider.GetByIDDonViTinh(NoTransaction, iDDonViTinh, start, pageLength, out count));
		}

		/// <summary>GetByKyHieu on DonViTinh through DataRepository.DonViTinhProvider.</summary>
		[WebMethod]
		public DonViTinh DonViTinhProvider_GetByKyHieu(string kyHieu, int start, int pageLength, out int count)
		{
			return One(DataRepository.DonViTinhProvider.GetByKyHieu(NoTransaction, kyHieu, start, pageLength, out count));
		}

		/// <summary>GetPaged on DonViTinh through DataRepository.DonViTinhProvider.</summary>
		[WebMethod]
		public DonViTinh[] DonViTinhProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.DonViTinhProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>Insert on DonViTinh through DataRepository.DonViTinhProvider.</summary>
		[WebMethod]
		public DonViTinh DonViTinhProvider_Insert(DonViTinh entity)
		{
			DataRepository.DonViTinhProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>Update on DonViTinh through DataRepository.DonViTinhProvider.</summary>
		[WebMethod]
		public DonViTinh DonViTinhProvider_Update(DonViTinh entity)
		{
			DataRepository.DonViTinhProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on NgoaiTe through DataRepository.NgoaiTeProvider.</summary>
		[WebMethod]
		public void NgoaiTeProvider_BulkInsert(NgoaiTe[] entityList)
		{
			foreach (NgoaiTe item in entityList) DataRepository.NgoaiTeProvider.Insert(NoTransaction, item);
		}

		/// <summary>Delete on NgoaiTe through DataRepository.NgoaiTeProvider.</summary>
		[WebMethod]
		public bool NgoaiTeProvider_Delete(System.Guid iDNgoaiTe)
		{
			return DataRepository.NgoaiTeProvider.Delete(NoTransaction, iDNgoaiTe);
		}

		/// <summary>Find on NgoaiTe through DataRepository.NgoaiTeProvider.</summary>
		[WebMethod]
		public NgoaiTe[] NgoaiTeProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NgoaiTeProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on NgoaiTe through DataRepository.NgoaiTeProvider.</summary>
		[WebMethod]
		public NgoaiTe[] NgoaiTeProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.NgoaiTeProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetByIDNgoaiTe on NgoaiTe through DataRepository.NgoaiTeProvider.</summary>
		[WebMethod]
		public NgoaiTe NgoaiTeProvider_GetByIDNgoaiTe(System.Guid iDNgoaiTe, int start, int pageLength, out int count)
		{
			return One(DataRepository.NgoaiTeProvider.GetByIDNgoaiTe(NoTransaction, iDNgoaiTe, start, pageLength, out count));
		}

		/// <summary>GetByKyHieu on NgoaiTe through DataRepository.NgoaiTeProvider.</summary>
		[WebMethod]
		public NgoaiTe NgoaiTeProvider_GetByKyHieu(string kyHieu, int start, int pageLength, out int count)
		{
			return One(DataRepository.NgoaiTeProvider.GetByKyHieu(NoTransaction, kyHieu, start, pageLength, out count));
		}

		/// <summary>GetPaged on NgoaiTe through DataRepository.NgoaiTeProvider.</summary>
		[WebMethod]
		public NgoaiTe[] NgoaiTeProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NgoaiTeProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>Insert on NgoaiTe through DataRepository.NgoaiTeProvider.</summary>
		[WebMethod]
		public NgoaiTe NgoaiTeProvider_Insert(NgoaiTe entity)
		{
			DataRepository.NgoaiTeProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>Update on NgoaiTe through DataRepository.NgoaiTeProvider.</summary>
		[WebMethod]
		public NgoaiTe NgoaiTeProvider_Update(NgoaiTe entity)
		{
			DataRepository.NgoaiTeProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Delete on NguoiDungDiaBan through DataRepository.NguoiDungDiaBanProvider.</summary>
		[WebMethod]
		public bool NguoiDungDiaBanProvider_Delete(System.Guid iDDiaBan, System.Guid iDNguoiDung)
		{
			return DataRepository.NguoiDungDiaBanProvider.Delete(NoTransaction, iDDiaBan, iDNguoiDung);
		}

		/// <summary>Find on NguoiDungDiaBan through DataRepository.NguoiDungDiaBanProvider.</summary>
		[WebMethod]
		public NguoiDungDiaBan[] NguoiDungDiaBanProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungDiaBanProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on NguoiDungDiaBan through DataRepository.NguoiDungDiaBanProvider.</summary>
		[WebMethod]
		public NguoiDungDiaBan[] NguoiDungDiaBanProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungDiaBanProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>Update on NguoiDungNhaCungCap through DataRepository.NguoiDungNhaCungCapProvider.</summary>
		[WebMethod]
		public NguoiDungNhaCungCap NguoiDungNhaCungCapProvider_Update(NguoiDungNhaCungCap entity)
		{
			DataRepository.NguoiDungNhaCungCapProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on NguoiDungVaiTro through DataRepository.NguoiDungVaiTroProvider.</summary>
		[WebMethod]
		public void NguoiDungVaiTroProvider_BulkInsert(NguoiDungVaiTro[] entityList)
		{
			foreach (NguoiDungVaiTro item in entityList) DataRepository.NguoiDungVaiTroProvider.Insert(NoTransaction, item);
		}

		/// <summary>Delete on NguoiDungVaiTro through DataRepository.NguoiDungVaiTroProvider.</summary>
		[WebMethod]
		public bool NguoiDungVaiTroProvider_Delete(System.Guid iDVaiTro, System.Guid iDNguoiDung)
		{
			return DataRepository.NguoiDungVaiTroProvider.Delete(NoTransaction, iDVaiTro, iDNguoiDung);
		}

		/// <summary>Find on NguoiDungVaiTro through DataRepository.NguoiDungVaiTroProvider.</summary>
		[WebMethod]
		public NguoiDungVaiTro[] NguoiDungVaiTroProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungVaiTroProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on NguoiDungVaiTro through DataRepository.NguoiDungVaiTroProvider.</summary>
		[WebMethod]
		public NguoiDungVaiTro[] NguoiDungVaiTroProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungVaiTroProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetByIDNguoiDung on NguoiDungVaiTro through DataRepository.NguoiDungVaiTroProvider.</summary>
		[WebMethod]
		public NguoiDungVaiTro[] NguoiDungVaiTroProvider_GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungVaiTroProvider.GetByIDNguoiDung(NoTransaction, iDNguoiDung, start, pageLength, out count));
		}

		/// <summary>GetByIDVaiTro on NguoiDungVaiTro through DataRepository.NguoiDungVaiTroProvider.</summary>
		[WebMethod]
		public NguoiDungVaiTro[] NguoiDungVaiTroProvider_GetByIDVaiTro(System.Guid iDVaiTro, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungVaiTroProvider.GetByIDVaiTro(NoTransaction, iDVaiTro, start, pageLength, out count));
		}

		/// <summary>GetByIDVaiTroIDNguoiDung on NguoiDungVaiTro through DataRepository.NguoiDungVaiTroProvider.</summary>
		[WebMethod]
		public NguoiDungVaiTro NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDung(System.Guid iDVaiTro, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return One(DataRepository.NguoiDungVaiTroProvider.GetByIDVaiTroIDNguoiDung(NoTransaction, iDVaiTro, iDNguoiDung, start, pageLength, out count));
		}

		/// <summary>GetPaged on NguoiDungVaiTro through DataRepository.NguoiDungVaiTroProvider.</summary>
		[WebMethod]
		public NguoiDungVaiTro[] NguoiDungVaiTroProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NguoiDungVaiTroProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>Insert on NguoiDungVaiTro through DataRepository.NguoiDungVaiTroProvider.</summary>
		[WebMethod]
		public NguoiDungVaiTro NguoiDungVaiTroProvider_Insert(NguoiDungVaiTro entity)
		{
			DataRepository.NguoiDungVaiTroProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>Update on NguoiDungVaiTro through DataRepository.NguoiDungVaiTroProvider.</summary>
		[WebMethod]
		public NguoiDungVaiTro NguoiDungVaiTroProvider_Update(NguoiDungVaiTro entity)
		{
			DataRepository.NguoiDungVaiTroProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on NhaCungCapDiaBan through DataRepository.NhaCungCapDiaBanProvider.</summary>
		[WebMethod]
		public void NhaCungCapDiaBanProvider_BulkInsert(NhaCungCapDiaBan[] entityList)
		{
			foreach (NhaCungCapDiaBan item in entityList) DataRepository.NhaCungCapDiaBanProvider.Insert(NoTransaction, item);
		}

		/// <summary>GetByIDDiaBan on NhaCungCapDiaBan through DataRepository.NhaCungCapDiaBanProvider.</summary>
		[WebMethod]
		public NhaCungCapDiaBan[] NhaCungCapDiaBanProvider_GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapDiaBanProvider.GetByIDDiaBan(NoTransaction, iDDiaBan, start, pageLength, out count));
		}

		/// <summary>GetByIDDiaBanIDNhaCungCap on NhaCungCapDiaBan through DataRepository.NhaCungCapDiaBanProvider.</summary>
		[WebMethod]
		public NhaCungCapDiaBan NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCap(System.Guid iDDiaBan, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return One(DataRepository.NhaCungCapDiaBanProvider.GetByIDDiaBanIDNhaCungCap(NoTransaction, iDDiaBan, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>GetByIDNhaCungCap on NhaCungCapDiaBan through DataRepository.NhaCungCapDiaBanProvider.</summary>
		[WebMethod]
		public NhaCungCapDiaBan[] NhaCungCapDiaBanProvider_GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapDiaBanProvider.GetByIDNhaCungCap(NoTransaction, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>Insert on NhaCungCapDiaBan through DataRepository.NhaCungCapDiaBanProvider.</summary>
		[WebMethod]
		public NhaCungCapDiaBan NhaCungCapDiaBanProvider_Insert(NhaCungCapDiaBan entity)
		{
			DataRepository.NhaCungCapDiaBanProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>Update on NhaCungCapDiaBan through DataRepository.NhaCungCapDiaBanProvider.</summary>
		[WebMethod]
		public NhaCungCapDiaBan NhaCungCapDiaBanProvider_Update(NhaCungCapDiaBan entity)
		{
			DataRepository.NhaCungCapDiaBanProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>BulkInsert on NhaCungCapLienHe through DataRepository.NhaCungCapLienHeProvider.</summary>
		[WebMethod]
		public void NhaCungCapLienHeProvider_BulkInsert(NhaCungCapLienHe[] entityList)
		{
			foreach (NhaCungCapLienHe item in entityList) DataRepository.NhaCungCapLienHeProvider.Insert(NoTransaction, item);
		}

		/// <summary>Delete on NhaCungCapLienHe through DataRepository.NhaCungCapLienHeProvider.</summary>
		[WebMethod]
		public bool NhaCungCapLienHeProvider_Delete(System.Guid iDNhaCungCapLienHe)
		{
			return DataRepository.NhaCungCapLienHeProvider.Delete(NoTransaction, iDNhaCungCapLienHe);
		}

		/// <summary>Find on NhaCungCapLienHe through DataRepository.NhaCungCapLienHeProvider.</summary>
		[WebMethod]
		public NhaCungCapLienHe[] NhaCungCapLienHeProvider_Find(string whereClause, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapLienHeProvider.Find(NoTransaction, whereClause, start, pageLength, out count));
		}

		/// <summary>GetAll on NhaCungCapLienHe through DataRepository.NhaCungCapLienHeProvider.</summary>
		[WebMethod]
		public NhaCungCapLienHe[] NhaCungCapLienHeProvider_GetAll(int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapLienHeProvider.GetAll(NoTransaction, start, pageLength, out count));
		}

		/// <summary>GetByIDNhaCungCap on NhaCungCapLienHe through DataRepository.NhaCungCapLienHeProvider.</summary>
		[WebMethod]
		public NhaCungCapLienHe[] NhaCungCapLienHeProvider_GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapLienHeProvider.GetByIDNhaCungCap(NoTransaction, iDNhaCungCap, start, pageLength, out count));
		}

		/// <summary>GetByIDNhaCungCapLienHe on NhaCungCapLienHe through DataRepository.NhaCungCapLienHeProvider.</summary>
		[WebMethod]
		public NhaCungCapLienHe NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHe(System.Guid iDNhaCungCapLienHe, int start, int pageLength, out int count)
		{
			return One(DataRepository.NhaCungCapLienHeProvider.GetByIDNhaCungCapLienHe(NoTransaction, iDNhaCungCapLienHe, start, pageLength, out count));
		}

		/// <summary>GetPaged on NhaCungCapLienHe through DataRepository.NhaCungCapLienHeProvider.</summary>
		[WebMethod]
		public NhaCungCapLienHe[] NhaCungCapLienHeProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapLienHeProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>Insert on NhaCungCapLienHe through DataRepository.NhaCungCapLienHeProvider.</summary>
		[WebMethod]
		public NhaCungCapLienHe NhaCungCapLienHeProvider_Insert(NhaCungCapLienHe entity)
		{
			DataRepository.NhaCungCapLienHeProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>Update on NhaCungCapLienHe through DataRepository.NhaCungCapLienHeProvider.</summary>
		[WebMethod]
		public NhaCungCapLienHe NhaCungCapLienHeProvider_Update(NhaCungCapLienHe entity)
		{
			DataRepository.NhaCungCapLienHeProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>GetByIDDiaBanFromNhaCungCapDiaBan on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public NhaCungCap[] NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapProvider.GetByIDDiaBanFromNhaCungCapDiaBan(NoTransaction, iDDiaBan, start, pageLength, out count));
		}

		/// <summary>GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public NhaCungCap[] NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapProvider.GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(NoTransaction, iDDiaBan, start, pageLength, out count));
		}

		/// <summary>GetByIDNguoiDungFromNguoiDungNhaCungCap on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public NhaCungCap[] NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCap(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapProvider.GetByIDNguoiDungFromNguoiDungNhaCungCap(NoTransaction, iDNguoiDung, start, pageLength, out count));
		}

		/// <summary>GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public NhaCungCap[] NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapProvider.GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(NoTransaction, iDSanPhamDanhMuc, start, pageLength, out count));
		}

		/// <summary>GetByIDSanPhamFromBangGiaSanPham on NhaCungCap through DataRepository.NhaCungCapProvider.</summary>
		[WebMethod]
		public NhaCungCap[] NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			return Many(DataRepository.NhaCungCapProvider.GetByIDSanPhamFromBangGiaSanPham(NoTransaction, iDSanPham, start, pageLength, out count));
		}

		/// <summary>GetByIDTinTucFromTinTucTheoChuDe on TinTucChuDe through DataRepository.TinTucChuDeProvider.</summary>
		[WebMethod]
		public TinTucChuDe[] TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDe(System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucChuDeProvider.GetByIDTinTucFromTinTucTheoChuDe(NoTransaction, iDTinTuc, start, pageLength, out count));
		}

		/// <summary>BulkInsert on TinTucDanhMuc through DataRepository.TinTucDanhMucProvider.</summary>
		[WebMethod]
		public void TinTucDanhMucProvider_BulkInsert(TinTucDanhMuc[] entityList)
		{
			foreach (TinTucDanhMuc item in entityList) DataRepository.TinTucDanhMucProvider.Insert(NoTransaction, item);
		}

		/// <summary>GetByIDTinTucDanhMuc on TinTucDanhMuc through DataRepository.TinTucDanhMucProvider.</summary>
		[WebMethod]
		public TinTucDanhMuc TinTucDanhMucProvider_GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			return One(DataRepository.TinTucDanhMucProvider.GetByIDTinTucDanhMuc(NoTransaction, iDTinTucDanhMuc, start, pageLength, out count));
		}

		/// <summary>GetPaged on TinTucDanhMuc through DataRepository.TinTucDanhMucProvider.</summary>
		[WebMethod]
		public TinTucDanhMuc[] TinTucDanhMucProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Many(DataRepository.TinTucDanhMucProvider.GetPaged(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>Insert on TinTucDanhMuc through DataRepository.TinTucDanhMucProvider.</summary>
		[WebMethod]
		public TinTucDanhMuc TinTucDanhMucProvider_Insert(TinTucDanhMuc entity)
		{
			DataRepository.TinTucDanhMucProvider.Insert(NoTransaction, entity);
			return entity;
		}

		/// <summary>Update on TinTucDanhMuc through DataRepository.TinTucDanhMucProvider.</summary>
		[WebMethod]
		public TinTucDanhMuc TinTucDanhMucProvider_Update(TinTucDanhMuc entity)
		{
			DataRepository.TinTucDanhMucProvider.Update(NoTransaction, entity);
			return entity;
		}

		/// <summary>Get on ViewBangGiaSanPham through DataRepository.ViewBangGiaSanPhamProvider.</summary>
		[WebMethod]
		public ViewBangGiaSanPham[] ViewBangGiaSanPhamProvider_Get(string whereClause, string orderBy, int start, int pageLength)
		{
			int count;
			return Many(DataRepository.ViewBangGiaSanPhamProvider.Get(NoTransaction, whereClause, orderBy, start, pageLength, out count));
		}

		/// <summary>GetAll on ViewBangGiaSanPham through DataRepository.ViewBangGiaSanPhamProvider.</summary>
		[WebMethod]
		public ViewBangGiaSanPham[] ViewBangGiaSanPhamProvider_GetAll(int start, int pageLength)
		{
			int count;
			return Many(DataRepository.ViewBangGiaSanPhamProvider.GetAll(NoTransaction, start, pageLength, out count));
		}
	}
}
