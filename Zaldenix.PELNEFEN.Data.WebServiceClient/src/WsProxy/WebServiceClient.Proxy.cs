namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="G24DATAServicesSoap", Namespace="http://localhost/G24Services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapCauHinh[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBangGiaSanPhamBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityBaseCore))]
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback NhaCungCapCauHinhProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapCauHinhProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapCauHinhProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapCauHinhProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapCauHinhProvider_GetByIDNhaCungCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapCauHinhProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapCauHinhProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapCauHinhProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapDiaBanProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapDiaBanProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapDiaBanProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapDiaBanProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapDiaBanProvider_GetByIDDiaBanOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapDiaBanProvider_GetByIDNhaCungCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapDiaBanProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapDiaBanProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapDiaBanProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapLienHeProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapLienHeProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapLienHeProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapLienHeProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapLienHeProvider_GetByIDNhaCungCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapLienHeProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapLienHeProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapLienHeProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungVaiTroProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungVaiTroProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungVaiTroProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungVaiTroProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungVaiTroProvider_GetByIDNguoiDungOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungVaiTroProvider_GetByIDVaiTroOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungVaiTroProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungVaiTroProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungVaiTroProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungDiaBanProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungDiaBanProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungDiaBanProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungDiaBanProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungDiaBanProvider_GetByIDNguoiDungOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungDiaBanProvider_GetByIDDiaBanOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungDiaBanProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungDiaBanProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungDiaBanProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNgheNghiepProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNgheNghiepProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNgheNghiepProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNgheNghiepProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNgheNghiepProvider_GetByIDNguoiDungOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNgheNghiepProvider_GetByIDNgheNghiepOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNgheNghiepProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNgheNghiepProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNgheNghiepProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNhaCungCapProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNhaCungCapProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNhaCungCapProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNhaCungCapProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNhaCungCapProvider_GetByIDNguoiDungOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNhaCungCapProvider_GetByIDNhaCungCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNhaCungCapProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNhaCungCapProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungNhaCungCapProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewBangGiaSanPhamProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewBangGiaSanPhamProvider_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteNonQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteNonQuery1OperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteDataSet1OperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteScalarOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteScalar1OperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_GetByIDNhaCungCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_GetByNhaCungCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamBinhLuanProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamBinhLuanProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamBinhLuanProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamBinhLuanProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamBinhLuanProvider_GetByIDSanPhamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamBinhLuanProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamBinhLuanProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamBinhLuanProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucProvider_GetByIDTinTucDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucProvider_GetByIDTinTucOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamDanhMucProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamDanhMucProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamDanhMucProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamDanhMucProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamDanhMucProvider_GetByIDSanPhamDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamDanhMucProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamDanhMucProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamDanhMucProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamProvider_GetByIDSanPhamDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamProvider_GetByNhaCungCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamProvider_GetByIDSanPhamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SanPhamProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapSanPhamDanhMucProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapSanPhamDanhMucProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapSanPhamDanhMucProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapSanPhamDanhMucProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapSanPhamDanhMucProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapSanPhamDanhMucProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapSanPhamDanhMucProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaSanXuatProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaSanXuatProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaSanXuatProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaSanXuatProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaSanXuatProvider_GetByIDNhaSanXuatOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaSanXuatProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaSanXuatProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaSanXuatProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuanLyFileProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuanLyFileProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuanLyFileProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuanLyFileProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuanLyFileProvider_GetByIDNguoiDungOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuanLyFileProvider_GetByIDQuanLyFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuanLyFileProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuanLyFileProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuanLyFileProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucBinhLuanProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucBinhLuanProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucBinhLuanProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucBinhLuanProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucBinhLuanProvider_GetByIDTinTucOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucBinhLuanProvider_GetByIDTinTucBinhLuanOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucBinhLuanProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucBinhLuanProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucBinhLuanProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiaBanProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiaBanProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiaBanProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiaBanProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiaBanProvider_GetByIDDiaBanOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiaBanProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiaBanProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiaBanProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTheoChuDeProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTheoChuDeProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTheoChuDeProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTheoChuDeProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTheoChuDeProvider_GetByIDTinTucOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTheoChuDeProvider_GetByIDTinTucChuDeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTheoChuDeProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTheoChuDeProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTheoChuDeProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroOperationCompleted;
        
        private System.Threading.SendOrPostCallback VaiTroProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback VaiTroProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback VaiTroProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback VaiTroProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback VaiTroProvider_GetByIDVaiTroOperationCompleted;
        
        private System.Threading.SendOrPostCallback VaiTroProvider_GetByTenVaiTroOperationCompleted;
        
        private System.Threading.SendOrPostCallback VaiTroProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback VaiTroProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback VaiTroProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTieuDiemProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTieuDiemProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTieuDiemProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTieuDiemProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTieuDiemProvider_GetByIDTinTucOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTieuDiemProvider_GetByIDTinTucDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTieuDiemProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTieuDiemProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucTieuDiemProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucDanhMucProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucDanhMucProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucDanhMucProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucDanhMucProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucDanhMucProvider_GetByIDTinTucDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucDanhMucProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucDanhMucProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucDanhMucProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgoaiTeProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgoaiTeProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgoaiTeProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgoaiTeProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgoaiTeProvider_GetByIDNgoaiTeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgoaiTeProvider_GetByKyHieuOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgoaiTeProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgoaiTeProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgoaiTeProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucChuDeProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucChuDeProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucChuDeProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucChuDeProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucChuDeProvider_GetByIDTinTucChuDeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucChuDeProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucChuDeProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucChuDeProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucSuKienProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucSuKienProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucSuKienProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucSuKienProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucSuKienProvider_GetByIDTinTucOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucSuKienProvider_GetByIDTinTucDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucSuKienProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucSuKienProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TinTucSuKienProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapNganhNgheKinhDoanhProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapNganhNgheKinhDoanhProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapNganhNgheKinhDoanhProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapNganhNgheKinhDoanhProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapNganhNgheKinhDoanhProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapNganhNgheKinhDoanhProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NhaCungCapNganhNgheKinhDoanhProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhOperationCompleted;
        
        private System.Threading.SendOrPostCallback NganhNgheKinhDoanhProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NganhNgheKinhDoanhProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback NganhNgheKinhDoanhProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback NganhNgheKinhDoanhProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhOperationCompleted;
        
        private System.Threading.SendOrPostCallback NganhNgheKinhDoanhProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NganhNgheKinhDoanhProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NganhNgheKinhDoanhProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgheNghiepProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgheNghiepProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgheNghiepProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgheNghiepProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgheNghiepProvider_GetByIDNgheNghiepOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgheNghiepProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgheNghiepProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NgheNghiepProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungProvider_GetByIDNguoiDungOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback NguoiDungProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LienHeProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LienHeProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback LienHeProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback LienHeProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback LienHeProvider_GetByIDLienHeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LienHeProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback LienHeProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback LienHeProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback BangGiaSanPhamProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback BangGiaSanPhamProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback BangGiaSanPhamProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback BangGiaSanPhamProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback BangGiaSanPhamProvider_GetByIDNhaCungCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback BangGiaSanPhamProvider_GetByIDNgoaiTeOperationCompleted;
        
        private System.Threading.SendOrPostCallback BangGiaSanPhamProvider_GetByIDSanPhamOperationCompleted;
        
        private System.Threading.SendOrPostCallback BangGiaSanPhamProvider_GetByIDDiaBanOperationCompleted;
        
        private System.Threading.SendOrPostCallback BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanOperationCompleted;
        
        private System.Threading.SendOrPostCallback BangGiaSanPhamProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback BangGiaSanPhamProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback BangGiaSanPhamProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CauHinhHeThongProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CauHinhHeThongProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback CauHinhHeThongProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback CauHinhHeThongProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CauHinhHeThongProvider_GetByIDCauHinhHeThongOperationCompleted;
        
        private System.Threading.SendOrPostCallback CauHinhHeThongProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback CauHinhHeThongProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback CauHinhHeThongProvider_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DonViTinhProvider_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DonViTinhProvider_FindOperationCompleted;
        
        private System.Threading.SendOrPostCallback DonViTinhProvider_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback DonViTinhProvider_GetPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback DonViTinhProvider_GetByIDDonViTinhOperationCompleted;
        
        private System.Threading.SendOrPostCallback DonViTinhProvider_GetByKyHieuOperationCompleted;
        
        private System.Threading.SendOrPostCallback DonViTinhProvider_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback DonViTinhProvider_BulkInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback DonViTinhProvider_UpdateOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        private NhaCungCapCauHinhProvider_DeleteCompletedEventHandler nhaCungCapCauHinhProvider_DeleteCompleted;
        
        private NhaCungCapCauHinhProvider_FindCompletedEventHandler nhaCungCapCauHinhProvider_FindCompleted;
        
        private NhaCungCapCauHinhProvider_GetAllCompletedEventHandler nhaCungCapCauHinhProvider_GetAllCompleted;
        
        private NhaCungCapCauHinhProvider_GetPagedCompletedEventHandler nhaCungCapCauHinhProvider_GetPagedCompleted;
        
        private NhaCungCapCauHinhProvider_GetByIDNhaCungCapCompletedEventHandler nhaCungCapCauHinhProvider_GetByIDNhaCungCapCompleted;
        
        private NhaCungCapCauHinhProvider_InsertCompletedEventHandler nhaCungCapCauHinhProvider_InsertCompleted;
        
        private NhaCungCapCauHinhProvider_BulkInsertCompletedEventHandler nhaCungCapCauHinhProvider_BulkInsertCompleted;
        
        private NhaCungCapCauHinhProvider_UpdateCompletedEventHandler nhaCungCapCauHinhProvider_UpdateCompleted;
        
        private NhaCungCapDiaBanProvider_DeleteCompletedEventHandler nhaCungCapDiaBanProvider_DeleteCompleted;
        
        private NhaCungCapDiaBanProvider_FindCompletedEventHandler nhaCungCapDiaBanProvider_FindCompleted;
        
        private NhaCungCapDiaBanProvider_GetAllCompletedEventHandler nhaCungCapDiaBanProvider_GetAllCompleted;
        
        private NhaCungCapDiaBanProvider_GetPagedCompletedEventHandler nhaCungCapDiaBanProvider_GetPagedCompleted;
        
        private NhaCungCapDiaBanProvider_GetByIDDiaBanCompletedEventHandler nhaCungCapDiaBanProvider_GetByIDDiaBanCompleted;
        
        private NhaCungCapDiaBanProvider_GetByIDNhaCungCapCompletedEventHandler nhaCungCapDiaBanProvider_GetByIDNhaCungCapCompleted;
        
        private NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapCompletedEventHandler nhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapCompleted;
        
        private NhaCungCapDiaBanProvider_InsertCompletedEventHandler nhaCungCapDiaBanProvider_InsertCompleted;
        
        private NhaCungCapDiaBanProvider_BulkInsertCompletedEventHandler nhaCungCapDiaBanProvider_BulkInsertCompleted;
        
        private NhaCungCapDiaBanProvider_UpdateCompletedEventHandler nhaCungCapDiaBanProvider_UpdateCompleted;
        
        private NhaCungCapLienHeProvider_DeleteCompletedEventHandler nhaCungCapLienHeProvider_DeleteCompleted;
        
        private NhaCungCapLienHeProvider_FindCompletedEventHandler nhaCungCapLienHeProvider_FindCompleted;
        
        private NhaCungCapLienHeProvider_GetAllCompletedEventHandler nhaCungCapLienHeProvider_GetAllCompleted;
        
        private NhaCungCapLienHeProvider_GetPagedCompletedEventHandler nhaCungCapLienHeProvider_GetPagedCompleted;
        
        private NhaCungCapLienHeProvider_GetByIDNhaCungCapCompletedEventHandler nhaCungCapLienHeProvider_GetByIDNhaCungCapCompleted;
        
        private NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeCompletedEventHandler nhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeCompleted;
        
        private NhaCungCapLienHeProvider_InsertCompletedEventHandler nhaCungCapLienHeProvider_InsertCompleted;
        
        private NhaCungCapLienHeProvider_BulkInsertCompletedEventHandler nhaCungCapLienHeProvider_BulkInsertCompleted;
        
        private NhaCungCapLienHeProvider_UpdateCompletedEventHandler nhaCungCapLienHeProvider_UpdateCompleted;
        
        private NguoiDungVaiTroProvider_DeleteCompletedEventHandler nguoiDungVaiTroProvider_DeleteCompleted;
        
        private NguoiDungVaiTroProvider_FindCompletedEventHandler nguoiDungVaiTroProvider_FindCompleted;
        
        private NguoiDungVaiTroProvider_GetAllCompletedEventHandler nguoiDungVaiTroProvider_GetAllCompleted;
        
        private NguoiDungVaiTroProvider_GetPagedCompletedEventHandler nguoiDungVaiTroProvider_GetPagedCompleted;
        
        private NguoiDungVaiTroProvider_GetByIDNguoiDungCompletedEventHandler nguoiDungVaiTroProvider_GetByIDNguoiDungCompleted;
        
        private NguoiDungVaiTroProvider_GetByIDVaiTroCompletedEventHandler nguoiDungVaiTroProvider_GetByIDVaiTroCompleted;
        
        private NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungCompletedEventHandler nguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungCompleted;
        
        private NguoiDungVaiTroProvider_InsertCompletedEventHandler nguoiDungVaiTroProvider_InsertCompleted;
        
        private NguoiDungVaiTroProvider_BulkInsertCompletedEventHandler nguoiDungVaiTroProvider_BulkInsertCompleted;
        
        private NguoiDungVaiTroProvider_UpdateCompletedEventHandler nguoiDungVaiTroProvider_UpdateCompleted;
        
        private NguoiDungDiaBanProvider_DeleteCompletedEventHandler nguoiDungDiaBanProvider_DeleteCompleted;
        
        private NguoiDungDiaBanProvider_FindCompletedEventHandler nguoiDungDiaBanProvider_FindCompleted;
        
        private NguoiDungDiaBanProvider_GetAllCompletedEventHandler nguoiDungDiaBanProvider_GetAllCompleted;
        
        private NguoiDungDiaBanProvider_GetPagedCompletedEventHandler nguoiDungDiaBanProvider_GetPagedCompleted;
        
        private NguoiDungDiaBanProvider_GetByIDNguoiDungCompletedEventHandler nguoiDungDiaBanProvider_GetByIDNguoiDungCompleted;
        
        private NguoiDungDiaBanProvider_GetByIDDiaBanCompletedEventHandler nguoiDungDiaBanProvider_GetByIDDiaBanCompleted;
        
        private NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungCompletedEventHandler nguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungCompleted;
        
        private NguoiDungDiaBanProvider_InsertCompletedEventHandler nguoiDungDiaBanProvider_InsertCompleted;
        
        private NguoiDungDiaBanProvider_BulkInsertCompletedEventHandler nguoiDungDiaBanProvider_BulkInsertCompleted;
        
        private NguoiDungDiaBanProvider_UpdateCompletedEventHandler nguoiDungDiaBanProvider_UpdateCompleted;
        
        private NguoiDungNgheNghiepProvider_DeleteCompletedEventHandler nguoiDungNgheNghiepProvider_DeleteCompleted;
        
        private NguoiDungNgheNghiepProvider_FindCompletedEventHandler nguoiDungNgheNghiepProvider_FindCompleted;
        
        private NguoiDungNgheNghiepProvider_GetAllCompletedEventHandler nguoiDungNgheNghiepProvider_GetAllCompleted;
        
        private NguoiDungNgheNghiepProvider_GetPagedCompletedEventHandler nguoiDungNgheNghiepProvider_GetPagedCompleted;
        
        private NguoiDungNgheNghiepProvider_GetByIDNguoiDungCompletedEventHandler nguoiDungNgheNghiepProvider_GetByIDNguoiDungCompleted;
        
        private NguoiDungNgheNghiepProvider_GetByIDNgheNghiepCompletedEventHandler nguoiDungNgheNghiepProvider_GetByIDNgheNghiepCompleted;
        
        private NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepCompletedEventHandler nguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepCompleted;
        
        private NguoiDungNgheNghiepProvider_InsertCompletedEventHandler nguoiDungNgheNghiepProvider_InsertCompleted;
        
        private NguoiDungNgheNghiepProvider_BulkInsertCompletedEventHandler nguoiDungNgheNghiepProvider_BulkInsertCompleted;
        
        private NguoiDungNgheNghiepProvider_UpdateCompletedEventHandler nguoiDungNgheNghiepProvider_UpdateCompleted;
        
        private NguoiDungNhaCungCapProvider_DeleteCompletedEventHandler nguoiDungNhaCungCapProvider_DeleteCompleted;
        
        private NguoiDungNhaCungCapProvider_FindCompletedEventHandler nguoiDungNhaCungCapProvider_FindCompleted;
        
        private NguoiDungNhaCungCapProvider_GetAllCompletedEventHandler nguoiDungNhaCungCapProvider_GetAllCompleted;
        
        private NguoiDungNhaCungCapProvider_GetPagedCompletedEventHandler nguoiDungNhaCungCapProvider_GetPagedCompleted;
        
        private NguoiDungNhaCungCapProvider_GetByIDNguoiDungCompletedEventHandler nguoiDungNhaCungCapProvider_GetByIDNguoiDungCompleted;
        
        private NguoiDungNhaCungCapProvider_GetByIDNhaCungCapCompletedEventHandler nguoiDungNhaCungCapProvider_GetByIDNhaCungCapCompleted;
        
        private NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapCompletedEventHandler nguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapCompleted;
        
        private NguoiDungNhaCungCapProvider_InsertCompletedEventHandler nguoiDungNhaCungCapProvider_InsertCompleted;
        
        private NguoiDungNhaCungCapProvider_BulkInsertCompletedEventHandler nguoiDungNhaCungCapProvider_BulkInsertCompleted;
        
        private NguoiDungNhaCungCapProvider_UpdateCompletedEventHandler nguoiDungNhaCungCapProvider_UpdateCompleted;
        
        private ViewBangGiaSanPhamProvider_GetAllCompletedEventHandler viewBangGiaSanPhamProvider_GetAllCompleted;
        
        private ViewBangGiaSanPhamProvider_GetCompletedEventHandler viewBangGiaSanPhamProvider_GetCompleted;
        
        private ExecuteNonQueryCompletedEventHandler executeNonQueryCompleted;
        
        private ExecuteNonQuery1CompletedEventHandler executeNonQuery1Completed;
        
        private ExecuteDataSetCompletedEventHandler executeDataSetCompleted;
        
        private ExecuteDataSet1CompletedEventHandler executeDataSet1Completed;
        
        private ExecuteScalarCompletedEventHandler executeScalarCompleted;
        
        private ExecuteScalar1CompletedEventHandler executeScalar1Completed;
        
        private NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapCompletedEventHandler nhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapCompleted;
        
        private NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanCompletedEventHandler nhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanCompleted;
        
        private NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompletedEventHandler nhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompleted;
        
        private NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompletedEventHandler nhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompleted;
        
        private NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamCompletedEventHandler nhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamCompleted;
        
        private NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamCompletedEventHandler nhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamCompleted;
        
        private NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhCompletedEventHandler nhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhCompleted;
        
        private NhaCungCapProvider_DeleteCompletedEventHandler nhaCungCapProvider_DeleteCompleted;
        
        private NhaCungCapProvider_FindCompletedEventHandler nhaCungCapProvider_FindCompleted;
        
        private NhaCungCapProvider_GetAllCompletedEventHandler nhaCungCapProvider_GetAllCompleted;
        
        private NhaCungCapProvider_GetPagedCompletedEventHandler nhaCungCapProvider_GetPagedCompleted;
        
        private NhaCungCapProvider_GetByIDNhaCungCapCompletedEventHandler nhaCungCapProvider_GetByIDNhaCungCapCompleted;
        
        private NhaCungCapProvider_GetByNhaCungCapCompletedEventHandler nhaCungCapProvider_GetByNhaCungCapCompleted;
        
        private NhaCungCapProvider_InsertCompletedEventHandler nhaCungCapProvider_InsertCompleted;
        
        private NhaCungCapProvider_BulkInsertCompletedEventHandler nhaCungCapProvider_BulkInsertCompleted;
        
        private NhaCungCapProvider_UpdateCompletedEventHandler nhaCungCapProvider_UpdateCompleted;
        
        private SanPhamBinhLuanProvider_DeleteCompletedEventHandler sanPhamBinhLuanProvider_DeleteCompleted;
        
        private SanPhamBinhLuanProvider_FindCompletedEventHandler sanPhamBinhLuanProvider_FindCompleted;
        
        private SanPhamBinhLuanProvider_GetAllCompletedEventHandler sanPhamBinhLuanProvider_GetAllCompleted;
        
        private SanPhamBinhLuanProvider_GetPagedCompletedEventHandler sanPhamBinhLuanProvider_GetPagedCompleted;
        
        private SanPhamBinhLuanProvider_GetByIDSanPhamCompletedEventHandler sanPhamBinhLuanProvider_GetByIDSanPhamCompleted;
        
        private SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanCompletedEventHandler sanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanCompleted;
        
        private SanPhamBinhLuanProvider_InsertCompletedEventHandler sanPhamBinhLuanProvider_InsertCompleted;
        
        private SanPhamBinhLuanProvider_BulkInsertCompletedEventHandler sanPhamBinhLuanProvider_BulkInsertCompleted;
        
        private SanPhamBinhLuanProvider_UpdateCompletedEventHandler sanPhamBinhLuanProvider_UpdateCompleted;
        
        private TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemCompletedEventHandler tinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemCompleted;
        
        private TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienCompletedEventHandler tinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienCompleted;
        
        private TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeCompletedEventHandler tinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeCompleted;
        
        private TinTucProvider_DeleteCompletedEventHandler tinTucProvider_DeleteCompleted;
        
        private TinTucProvider_FindCompletedEventHandler tinTucProvider_FindCompleted;
        
        private TinTucProvider_GetAllCompletedEventHandler tinTucProvider_GetAllCompleted;
        
        private TinTucProvider_GetPagedCompletedEventHandler tinTucProvider_GetPagedCompleted;
        
        private TinTucProvider_GetByIDTinTucDanhMucCompletedEventHandler tinTucProvider_GetByIDTinTucDanhMucCompleted;
        
        private TinTucProvider_GetByIDTinTucCompletedEventHandler tinTucProvider_GetByIDTinTucCompleted;
        
        private TinTucProvider_InsertCompletedEventHandler tinTucProvider_InsertCompleted;
        
        private TinTucProvider_BulkInsertCompletedEventHandler tinTucProvider_BulkInsertCompleted;
        
        private TinTucProvider_UpdateCompletedEventHandler tinTucProvider_UpdateCompleted;
        
        private SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompletedEventHandler sanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompleted;
        
        private SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompletedEventHandler sanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompleted;
        
        private SanPhamDanhMucProvider_DeleteCompletedEventHandler sanPhamDanhMucProvider_DeleteCompleted;
        
        private SanPhamDanhMucProvider_FindCompletedEventHandler sanPhamDanhMucProvider_FindCompleted;
        
        private SanPhamDanhMucProvider_GetAllCompletedEventHandler sanPhamDanhMucProvider_GetAllCompleted;
        
        private SanPhamDanhMucProvider_GetPagedCompletedEventHandler sanPhamDanhMucProvider_GetPagedCompleted;
        
        private SanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompletedEventHandler sanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompleted;
        
        private SanPhamDanhMucProvider_InsertCompletedEventHandler sanPhamDanhMucProvider_InsertCompleted;
        
        private SanPhamDanhMucProvider_BulkInsertCompletedEventHandler sanPhamDanhMucProvider_BulkInsertCompleted;
        
        private SanPhamDanhMucProvider_UpdateCompletedEventHandler sanPhamDanhMucProvider_UpdateCompleted;
        
        private SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompletedEventHandler sanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompleted;
        
        private SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamCompletedEventHandler sanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamCompleted;
        
        private SanPhamProvider_DeleteCompletedEventHandler sanPhamProvider_DeleteCompleted;
        
        private SanPhamProvider_FindCompletedEventHandler sanPhamProvider_FindCompleted;
        
        private SanPhamProvider_GetAllCompletedEventHandler sanPhamProvider_GetAllCompleted;
        
        private SanPhamProvider_GetPagedCompletedEventHandler sanPhamProvider_GetPagedCompleted;
        
        private SanPhamProvider_GetByIDSanPhamDanhMucCompletedEventHandler sanPhamProvider_GetByIDSanPhamDanhMucCompleted;
        
        private SanPhamProvider_GetByNhaCungCapCompletedEventHandler sanPhamProvider_GetByNhaCungCapCompleted;
        
        private SanPhamProvider_GetByIDSanPhamCompletedEventHandler sanPhamProvider_GetByIDSanPhamCompleted;
        
        private SanPhamProvider_InsertCompletedEventHandler sanPhamProvider_InsertCompleted;
        
        private SanPhamProvider_BulkInsertCompletedEventHandler sanPhamProvider_BulkInsertCompleted;
        
        private SanPhamProvider_UpdateCompletedEventHandler sanPhamProvider_UpdateCompleted;
        
        private NhaCungCapSanPhamDanhMucProvider_DeleteCompletedEventHandler nhaCungCapSanPhamDanhMucProvider_DeleteCompleted;
        
        private NhaCungCapSanPhamDanhMucProvider_FindCompletedEventHandler nhaCungCapSanPhamDanhMucProvider_FindCompleted;
        
        private NhaCungCapSanPhamDanhMucProvider_GetAllCompletedEventHandler nhaCungCapSanPhamDanhMucProvider_GetAllCompleted;
        
        private NhaCungCapSanPhamDanhMucProvider_GetPagedCompletedEventHandler nhaCungCapSanPhamDanhMucProvider_GetPagedCompleted;
        
        private NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanCompletedEventHandler nhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanCompleted;
        
        private NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapCompletedEventHandler nhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapCompleted;
        
        private NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompletedEventHandler nhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompleted;
        
        private NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucCompletedEventHandler nhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucCompleted;
        
        private NhaCungCapSanPhamDanhMucProvider_InsertCompletedEventHandler nhaCungCapSanPhamDanhMucProvider_InsertCompleted;
        
        private NhaCungCapSanPhamDanhMucProvider_BulkInsertCompletedEventHandler nhaCungCapSanPhamDanhMucProvider_BulkInsertCompleted;
        
        private NhaCungCapSanPhamDanhMucProvider_UpdateCompletedEventHandler nhaCungCapSanPhamDanhMucProvider_UpdateCompleted;
        
        private NhaSanXuatProvider_DeleteCompletedEventHandler nhaSanXuatProvider_DeleteCompleted;
        
        private NhaSanXuatProvider_FindCompletedEventHandler nhaSanXuatProvider_FindCompleted;
        
        private NhaSanXuatProvider_GetAllCompletedEventHandler nhaSanXuatProvider_GetAllCompleted;
        
        private NhaSanXuatProvider_GetPagedCompletedEventHandler nhaSanXuatProvider_GetPagedCompleted;
        
        private NhaSanXuatProvider_GetByIDNhaSanXuatCompletedEventHandler nhaSanXuatProvider_GetByIDNhaSanXuatCompleted;
        
        private NhaSanXuatProvider_InsertCompletedEventHandler nhaSanXuatProvider_InsertCompleted;
        
        private NhaSanXuatProvider_BulkInsertCompletedEventHandler nhaSanXuatProvider_BulkInsertCompleted;
        
        private NhaSanXuatProvider_UpdateCompletedEventHandler nhaSanXuatProvider_UpdateCompleted;
        
        private QuanLyFileProvider_DeleteCompletedEventHandler quanLyFileProvider_DeleteCompleted;
        
        private QuanLyFileProvider_FindCompletedEventHandler quanLyFileProvider_FindCompleted;
        
        private QuanLyFileProvider_GetAllCompletedEventHandler quanLyFileProvider_GetAllCompleted;
        
        private QuanLyFileProvider_GetPagedCompletedEventHandler quanLyFileProvider_GetPagedCompleted;
        
        private QuanLyFileProvider_GetByIDNguoiDungCompletedEventHandler quanLyFileProvider_GetByIDNguoiDungCompleted;
        
        private QuanLyFileProvider_GetByIDQuanLyFileCompletedEventHandler quanLyFileProvider_GetByIDQuanLyFileCompleted;
        
        private QuanLyFileProvider_InsertCompletedEventHandler quanLyFileProvider_InsertCompleted;
        
        private QuanLyFileProvider_BulkInsertCompletedEventHandler quanLyFileProvider_BulkInsertCompleted;
        
        private QuanLyFileProvider_UpdateCompletedEventHandler quanLyFileProvider_UpdateCompleted;
        
        private TinTucBinhLuanProvider_DeleteCompletedEventHandler tinTucBinhLuanProvider_DeleteCompleted;
        
        private TinTucBinhLuanProvider_FindCompletedEventHandler tinTucBinhLuanProvider_FindCompleted;
        
        private TinTucBinhLuanProvider_GetAllCompletedEventHandler tinTucBinhLuanProvider_GetAllCompleted;
        
        private TinTucBinhLuanProvider_GetPagedCompletedEventHandler tinTucBinhLuanProvider_GetPagedCompleted;
        
        private TinTucBinhLuanProvider_GetByIDTinTucCompletedEventHandler tinTucBinhLuanProvider_GetByIDTinTucCompleted;
        
        private TinTucBinhLuanProvider_GetByIDTinTucBinhLuanCompletedEventHandler tinTucBinhLuanProvider_GetByIDTinTucBinhLuanCompleted;
        
        private TinTucBinhLuanProvider_InsertCompletedEventHandler tinTucBinhLuanProvider_InsertCompleted;
        
        private TinTucBinhLuanProvider_BulkInsertCompletedEventHandler tinTucBinhLuanProvider_BulkInsertCompleted;
        
        private TinTucBinhLuanProvider_UpdateCompletedEventHandler tinTucBinhLuanProvider_UpdateCompleted;
        
        private DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanCompletedEventHandler diaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanCompleted;
        
        private DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompletedEventHandler diaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompleted;
        
        private DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompletedEventHandler diaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompleted;
        
        private DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompletedEventHandler diaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompleted;
        
        private DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamCompletedEventHandler diaBanProvider_GetByIDSanPhamFromBangGiaSanPhamCompleted;
        
        private DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanCompletedEventHandler diaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanCompleted;
        
        private DiaBanProvider_DeleteCompletedEventHandler diaBanProvider_DeleteCompleted;
        
        private DiaBanProvider_FindCompletedEventHandler diaBanProvider_FindCompleted;
        
        private DiaBanProvider_GetAllCompletedEventHandler diaBanProvider_GetAllCompleted;
        
        private DiaBanProvider_GetPagedCompletedEventHandler diaBanProvider_GetPagedCompleted;
        
        private DiaBanProvider_GetByIDDiaBanCompletedEventHandler diaBanProvider_GetByIDDiaBanCompleted;
        
        private DiaBanProvider_InsertCompletedEventHandler diaBanProvider_InsertCompleted;
        
        private DiaBanProvider_BulkInsertCompletedEventHandler diaBanProvider_BulkInsertCompleted;
        
        private DiaBanProvider_UpdateCompletedEventHandler diaBanProvider_UpdateCompleted;
        
        private TinTucTheoChuDeProvider_DeleteCompletedEventHandler tinTucTheoChuDeProvider_DeleteCompleted;
        
        private TinTucTheoChuDeProvider_FindCompletedEventHandler tinTucTheoChuDeProvider_FindCompleted;
        
        private TinTucTheoChuDeProvider_GetAllCompletedEventHandler tinTucTheoChuDeProvider_GetAllCompleted;
        
        private TinTucTheoChuDeProvider_GetPagedCompletedEventHandler tinTucTheoChuDeProvider_GetPagedCompleted;
        
        private TinTucTheoChuDeProvider_GetByIDTinTucCompletedEventHandler tinTucTheoChuDeProvider_GetByIDTinTucCompleted;
        
        private TinTucTheoChuDeProvider_GetByIDTinTucChuDeCompletedEventHandler tinTucTheoChuDeProvider_GetByIDTinTucChuDeCompleted;
        
        private TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeCompletedEventHandler tinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeCompleted;
        
        private TinTucTheoChuDeProvider_InsertCompletedEventHandler tinTucTheoChuDeProvider_InsertCompleted;
        
        private TinTucTheoChuDeProvider_BulkInsertCompletedEventHandler tinTucTheoChuDeProvider_BulkInsertCompleted;
        
        private TinTucTheoChuDeProvider_UpdateCompletedEventHandler tinTucTheoChuDeProvider_UpdateCompleted;
        
        private VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroCompletedEventHandler vaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroCompleted;
        
        private VaiTroProvider_DeleteCompletedEventHandler vaiTroProvider_DeleteCompleted;
        
        private VaiTroProvider_FindCompletedEventHandler vaiTroProvider_FindCompleted;
        
        private VaiTroProvider_GetAllCompletedEventHandler vaiTroProvider_GetAllCompleted;
        
        private VaiTroProvider_GetPagedCompletedEventHandler vaiTroProvider_GetPagedCompleted;
        
        private VaiTroProvider_GetByIDVaiTroCompletedEventHandler vaiTroProvider_GetByIDVaiTroCompleted;
        
        private VaiTroProvider_GetByTenVaiTroCompletedEventHandler vaiTroProvider_GetByTenVaiTroCompleted;
        
        private VaiTroProvider_InsertCompletedEventHandler vaiTroProvider_InsertCompleted;
        
        private VaiTroProvider_BulkInsertCompletedEventHandler vaiTroProvider_BulkInsertCompleted;
        
        private VaiTroProvider_UpdateCompletedEventHandler vaiTroProvider_UpdateCompleted;
        
        private TinTucTieuDiemProvider_DeleteCompletedEventHandler tinTucTieuDiemProvider_DeleteCompleted;
        
        private TinTucTieuDiemProvider_FindCompletedEventHandler tinTucTieuDiemProvider_FindCompleted;
        
        private TinTucTieuDiemProvider_GetAllCompletedEventHandler tinTucTieuDiemProvider_GetAllCompleted;
        
        private TinTucTieuDiemProvider_GetPagedCompletedEventHandler tinTucTieuDiemProvider_GetPagedCompleted;
        
        private TinTucTieuDiemProvider_GetByIDTinTucCompletedEventHandler tinTucTieuDiemProvider_GetByIDTinTucCompleted;
        
        private TinTucTieuDiemProvider_GetByIDTinTucDanhMucCompletedEventHandler tinTucTieuDiemProvider_GetByIDTinTucDanhMucCompleted;
        
        private TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucCompletedEventHandler tinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucCompleted;
        
        private TinTucTieuDiemProvider_InsertCompletedEventHandler tinTucTieuDiemProvider_InsertCompleted;
        
        private TinTucTieuDiemProvider_BulkInsertCompletedEventHandler tinTucTieuDiemProvider_BulkInsertCompleted;
        
        private TinTucTieuDiemProvider_UpdateCompletedEventHandler tinTucTieuDiemProvider_UpdateCompleted;
        
        private TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemCompletedEventHandler tinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemCompleted;
        
        private TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienCompletedEventHandler tinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienCompleted;
        
        private TinTucDanhMucProvider_DeleteCompletedEventHandler tinTucDanhMucProvider_DeleteCompleted;
        
        private TinTucDanhMucProvider_FindCompletedEventHandler tinTucDanhMucProvider_FindCompleted;
        
        private TinTucDanhMucProvider_GetAllCompletedEventHandler tinTucDanhMucProvider_GetAllCompleted;
        
        private TinTucDanhMucProvider_GetPagedCompletedEventHandler tinTucDanhMucProvider_GetPagedCompleted;
        
        private TinTucDanhMucProvider_GetByIDTinTucDanhMucCompletedEventHandler tinTucDanhMucProvider_GetByIDTinTucDanhMucCompleted;
        
        private TinTucDanhMucProvider_InsertCompletedEventHandler tinTucDanhMucProvider_InsertCompleted;
        
        private TinTucDanhMucProvider_BulkInsertCompletedEventHandler tinTucDanhMucProvider_BulkInsertCompleted;
        
        private TinTucDanhMucProvider_UpdateCompletedEventHandler tinTucDanhMucProvider_UpdateCompleted;
        
        private NgoaiTeProvider_DeleteCompletedEventHandler ngoaiTeProvider_DeleteCompleted;
        
        private NgoaiTeProvider_FindCompletedEventHandler ngoaiTeProvider_FindCompleted;
        
        private NgoaiTeProvider_GetAllCompletedEventHandler ngoaiTeProvider_GetAllCompleted;
        
        private NgoaiTeProvider_GetPagedCompletedEventHandler ngoaiTeProvider_GetPagedCompleted;
        
        private NgoaiTeProvider_GetByIDNgoaiTeCompletedEventHandler ngoaiTeProvider_GetByIDNgoaiTeCompleted;
        
        private NgoaiTeProvider_GetByKyHieuCompletedEventHandler ngoaiTeProvider_GetByKyHieuCompleted;
        
        private NgoaiTeProvider_InsertCompletedEventHandler ngoaiTeProvider_InsertCompleted;
        
        private NgoaiTeProvider_BulkInsertCompletedEventHandler ngoaiTeProvider_BulkInsertCompleted;
        
        private NgoaiTeProvider_UpdateCompletedEventHandler ngoaiTeProvider_UpdateCompleted;
        
        private TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeCompletedEventHandler tinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeCompleted;
        
        private TinTucChuDeProvider_DeleteCompletedEventHandler tinTucChuDeProvider_DeleteCompleted;
        
        private TinTucChuDeProvider_FindCompletedEventHandler tinTucChuDeProvider_FindCompleted;
        
        private TinTucChuDeProvider_GetAllCompletedEventHandler tinTucChuDeProvider_GetAllCompleted;
        
        private TinTucChuDeProvider_GetPagedCompletedEventHandler tinTucChuDeProvider_GetPagedCompleted;
        
        private TinTucChuDeProvider_GetByIDTinTucChuDeCompletedEventHandler tinTucChuDeProvider_GetByIDTinTucChuDeCompleted;
        
        private TinTucChuDeProvider_InsertCompletedEventHandler tinTucChuDeProvider_InsertCompleted;
        
        private TinTucChuDeProvider_BulkInsertCompletedEventHandler tinTucChuDeProvider_BulkInsertCompleted;
        
        private TinTucChuDeProvider_UpdateCompletedEventHandler tinTucChuDeProvider_UpdateCompleted;
        
        private TinTucSuKienProvider_DeleteCompletedEventHandler tinTucSuKienProvider_DeleteCompleted;
        
        private TinTucSuKienProvider_FindCompletedEventHandler tinTucSuKienProvider_FindCompleted;
        
        private TinTucSuKienProvider_GetAllCompletedEventHandler tinTucSuKienProvider_GetAllCompleted;
        
        private TinTucSuKienProvider_GetPagedCompletedEventHandler tinTucSuKienProvider_GetPagedCompleted;
        
        private TinTucSuKienProvider_GetByIDTinTucCompletedEventHandler tinTucSuKienProvider_GetByIDTinTucCompleted;
        
        private TinTucSuKienProvider_GetByIDTinTucDanhMucCompletedEventHandler tinTucSuKienProvider_GetByIDTinTucDanhMucCompleted;
        
        private TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucCompletedEventHandler tinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucCompleted;
        
        private TinTucSuKienProvider_InsertCompletedEventHandler tinTucSuKienProvider_InsertCompleted;
        
        private TinTucSuKienProvider_BulkInsertCompletedEventHandler tinTucSuKienProvider_BulkInsertCompleted;
        
        private TinTucSuKienProvider_UpdateCompletedEventHandler tinTucSuKienProvider_UpdateCompleted;
        
        private NhaCungCapNganhNgheKinhDoanhProvider_DeleteCompletedEventHandler nhaCungCapNganhNgheKinhDoanhProvider_DeleteCompleted;
        
        private NhaCungCapNganhNgheKinhDoanhProvider_FindCompletedEventHandler nhaCungCapNganhNgheKinhDoanhProvider_FindCompleted;
        
        private NhaCungCapNganhNgheKinhDoanhProvider_GetAllCompletedEventHandler nhaCungCapNganhNgheKinhDoanhProvider_GetAllCompleted;
        
        private NhaCungCapNganhNgheKinhDoanhProvider_GetPagedCompletedEventHandler nhaCungCapNganhNgheKinhDoanhProvider_GetPagedCompleted;
        
        private NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompletedEventHandler nhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompleted;
        
        private NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapCompletedEventHandler nhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapCompleted;
        
        private NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhCompletedEventHandler nhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhCompleted;
        
        private NhaCungCapNganhNgheKinhDoanhProvider_InsertCompletedEventHandler nhaCungCapNganhNgheKinhDoanhProvider_InsertCompleted;
        
        private NhaCungCapNganhNgheKinhDoanhProvider_BulkInsertCompletedEventHandler nhaCungCapNganhNgheKinhDoanhProvider_BulkInsertCompleted;
        
        private NhaCungCapNganhNgheKinhDoanhProvider_UpdateCompletedEventHandler nhaCungCapNganhNgheKinhDoanhProvider_UpdateCompleted;
        
        private NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhCompletedEventHandler nganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhCompleted;
        
        private NganhNgheKinhDoanhProvider_DeleteCompletedEventHandler nganhNgheKinhDoanhProvider_DeleteCompleted;
        
        private NganhNgheKinhDoanhProvider_FindCompletedEventHandler nganhNgheKinhDoanhProvider_FindCompleted;
        
        private NganhNgheKinhDoanhProvider_GetAllCompletedEventHandler nganhNgheKinhDoanhProvider_GetAllCompleted;
        
        private NganhNgheKinhDoanhProvider_GetPagedCompletedEventHandler nganhNgheKinhDoanhProvider_GetPagedCompleted;
        
        private NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompletedEventHandler nganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompleted;
        
        private NganhNgheKinhDoanhProvider_InsertCompletedEventHandler nganhNgheKinhDoanhProvider_InsertCompleted;
        
        private NganhNgheKinhDoanhProvider_BulkInsertCompletedEventHandler nganhNgheKinhDoanhProvider_BulkInsertCompleted;
        
        private NganhNgheKinhDoanhProvider_UpdateCompletedEventHandler nganhNgheKinhDoanhProvider_UpdateCompleted;
        
        private NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepCompletedEventHandler ngheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepCompleted;
        
        private NgheNghiepProvider_DeleteCompletedEventHandler ngheNghiepProvider_DeleteCompleted;
        
        private NgheNghiepProvider_FindCompletedEventHandler ngheNghiepProvider_FindCompleted;
        
        private NgheNghiepProvider_GetAllCompletedEventHandler ngheNghiepProvider_GetAllCompleted;
        
        private NgheNghiepProvider_GetPagedCompletedEventHandler ngheNghiepProvider_GetPagedCompleted;
        
        private NgheNghiepProvider_GetByIDNgheNghiepCompletedEventHandler ngheNghiepProvider_GetByIDNgheNghiepCompleted;
        
        private NgheNghiepProvider_InsertCompletedEventHandler ngheNghiepProvider_InsertCompleted;
        
        private NgheNghiepProvider_BulkInsertCompletedEventHandler ngheNghiepProvider_BulkInsertCompleted;
        
        private NgheNghiepProvider_UpdateCompletedEventHandler ngheNghiepProvider_UpdateCompleted;
        
        private NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapCompletedEventHandler nguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapCompleted;
        
        private NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepCompletedEventHandler nguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepCompleted;
        
        private NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanCompletedEventHandler nguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanCompleted;
        
        private NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroCompletedEventHandler nguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroCompleted;
        
        private NguoiDungProvider_DeleteCompletedEventHandler nguoiDungProvider_DeleteCompleted;
        
        private NguoiDungProvider_FindCompletedEventHandler nguoiDungProvider_FindCompleted;
        
        private NguoiDungProvider_GetAllCompletedEventHandler nguoiDungProvider_GetAllCompleted;
        
        private NguoiDungProvider_GetPagedCompletedEventHandler nguoiDungProvider_GetPagedCompleted;
        
        private NguoiDungProvider_GetByIDNguoiDungCompletedEventHandler nguoiDungProvider_GetByIDNguoiDungCompleted;
        
        private NguoiDungProvider_InsertCompletedEventHandler nguoiDungProvider_InsertCompleted;
        
        private NguoiDungProvider_BulkInsertCompletedEventHandler nguoiDungProvider_BulkInsertCompleted;
        
        private NguoiDungProvider_UpdateCompletedEventHandler nguoiDungProvider_UpdateCompleted;
        
        private LienHeProvider_DeleteCompletedEventHandler lienHeProvider_DeleteCompleted;
        
        private LienHeProvider_FindCompletedEventHandler lienHeProvider_FindCompleted;
        
        private LienHeProvider_GetAllCompletedEventHandler lienHeProvider_GetAllCompleted;
        
        private LienHeProvider_GetPagedCompletedEventHandler lienHeProvider_GetPagedCompleted;
        
        private LienHeProvider_GetByIDLienHeCompletedEventHandler lienHeProvider_GetByIDLienHeCompleted;
        
        private LienHeProvider_InsertCompletedEventHandler lienHeProvider_InsertCompleted;
        
        private LienHeProvider_BulkInsertCompletedEventHandler lienHeProvider_BulkInsertCompleted;
        
        private LienHeProvider_UpdateCompletedEventHandler lienHeProvider_UpdateCompleted;
        
        private BangGiaSanPhamProvider_DeleteCompletedEventHandler bangGiaSanPhamProvider_DeleteCompleted;
        
        private BangGiaSanPhamProvider_FindCompletedEventHandler bangGiaSanPhamProvider_FindCompleted;
        
        private BangGiaSanPhamProvider_GetAllCompletedEventHandler bangGiaSanPhamProvider_GetAllCompleted;
        
        private BangGiaSanPhamProvider_GetPagedCompletedEventHandler bangGiaSanPhamProvider_GetPagedCompleted;
        
        private BangGiaSanPhamProvider_GetByIDNhaCungCapCompletedEventHandler bangGiaSanPhamProvider_GetByIDNhaCungCapCompleted;
        
        private BangGiaSanPhamProvider_GetByIDNgoaiTeCompletedEventHandler bangGiaSanPhamProvider_GetByIDNgoaiTeCompleted;
        
        private BangGiaSanPhamProvider_GetByIDSanPhamCompletedEventHandler bangGiaSanPhamProvider_GetByIDSanPhamCompleted;
        
        private BangGiaSanPhamProvider_GetByIDDiaBanCompletedEventHandler bangGiaSanPhamProvider_GetByIDDiaBanCompleted;
        
        private BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanCompletedEventHandler bangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanCompleted;
        
        private BangGiaSanPhamProvider_InsertCompletedEventHandler bangGiaSanPhamProvider_InsertCompleted;
        
        private BangGiaSanPhamProvider_BulkInsertCompletedEventHandler bangGiaSanPhamProvider_BulkInsertCompleted;
        
        private BangGiaSanPhamProvider_UpdateCompletedEventHandler bangGiaSanPhamProvider_UpdateCompleted;
        
        private CauHinhHeThongProvider_DeleteCompletedEventHandler cauHinhHeThongProvider_DeleteCompleted;
        
        private CauHinhHeThongProvider_FindCompletedEventHandler cauHinhHeThongProvider_FindCompleted;
        
        private CauHinhHeThongProvider_GetAllCompletedEventHandler cauHinhHeThongProvider_GetAllCompleted;
        
        private CauHinhHeThongProvider_GetPagedCompletedEventHandler cauHinhHeThongProvider_GetPagedCompleted;
        
        private CauHinhHeThongProvider_GetByIDCauHinhHeThongCompletedEventHandler cauHinhHeThongProvider_GetByIDCauHinhHeThongCompleted;
        
        private CauHinhHeThongProvider_InsertCompletedEventHandler cauHinhHeThongProvider_InsertCompleted;
        
        private CauHinhHeThongProvider_BulkInsertCompletedEventHandler cauHinhHeThongProvider_BulkInsertCompleted;
        
        private CauHinhHeThongProvider_UpdateCompletedEventHandler cauHinhHeThongProvider_UpdateCompleted;
        
        private DonViTinhProvider_DeleteCompletedEventHandler donViTinhProvider_DeleteCompleted;
        
        private DonViTinhProvider_FindCompletedEventHandler donViTinhProvider_FindCompleted;
        
        private DonViTinhProvider_GetAllCompletedEventHandler donViTinhProvider_GetAllCompleted;
        
        private DonViTinhProvider_GetPagedCompletedEventHandler donViTinhProvider_GetPagedCompleted;
        
        private DonViTinhProvider_GetByIDDonViTinhCompletedEventHandler donViTinhProvider_GetByIDDonViTinhCompleted;
        
        private DonViTinhProvider_GetByKyHieuCompletedEventHandler donViTinhProvider_GetByKyHieuCompleted;
        
        private DonViTinhProvider_InsertCompletedEventHandler donViTinhProvider_InsertCompleted;
        
        private DonViTinhProvider_BulkInsertCompletedEventHandler donViTinhProvider_BulkInsertCompleted;
        
        private DonViTinhProvider_UpdateCompletedEventHandler donViTinhProvider_UpdateCompleted;
    }
}
