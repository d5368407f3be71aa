namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event NguoiDungNhaCungCapProvider_GetByIDNhaCungCapCompletedEventHandler NguoiDungNhaCungCapProvider_GetByIDNhaCungCapCompleted;
        
        /// <remarks/>
        public event NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapCompletedEventHandler NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapCompleted;
        
        /// <remarks/>
        public event NguoiDungNhaCungCapProvider_InsertCompletedEventHandler NguoiDungNhaCungCapProvider_InsertCompleted;

        /// <remarks/>
        public event NguoiDungNhaCungCapProvider_BulkInsertCompletedEventHandler NguoiDungNhaCungCapProvider_BulkInsertCompleted;

        /// <remarks/>
        public event NguoiDungNhaCungCapProvider_UpdateCompletedEventHandler NguoiDungNhaCungCapProvider_UpdateCompleted;

        /// <remarks/>
        public event ViewBangGiaSanPhamProvider_GetAllCompletedEventHandler ViewBangGiaSanPhamProvider_GetAllCompleted;

        /// <remarks/>
        public event ViewBangGiaSanPhamProvider_GetCompletedEventHandler ViewBangGiaSanPhamProvider_GetCompleted;

        /// <remarks/>
        public event ExecuteNonQueryCompletedEventHandler ExecuteNonQueryCompleted;

        /// <remarks/>
        public event ExecuteNonQuery1CompletedEventHandler ExecuteNonQuery1Completed;

        /// <remarks/>
        public event ExecuteDataSetCompletedEventHandler ExecuteDataSetCompleted;

        /// <remarks/>
        public event ExecuteDataSet1CompletedEventHandler ExecuteDataSet1Completed;

        /// <remarks/>
        public event ExecuteScalarCompletedEventHandler ExecuteScalarCompleted;

        /// <remarks/>
        public event ExecuteScalar1CompletedEventHandler ExecuteScalar1Completed;

        /// <remarks/>
        public event NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapCompletedEventHandler NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapCompleted;

        /// <remarks/>
        public event NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanCompletedEventHandler NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanCompleted;

        /// <remarks/>
        public event NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompletedEventHandler NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompleted;

        /// <remarks/>
        public event NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompletedEventHandler NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompleted;

        /// <remarks/>
        public event NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamCompletedEventHandler NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamCompleted;

        /// <remarks/>
        public event NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamCompletedEventHandler NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamCompleted;

        /// <remarks/>
        public event NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhCompletedEventHandler NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhCompleted;

        /// <remarks/>
        public event NhaCungCapProvider_DeleteCompletedEventHandler NhaCungCapProvider_DeleteCompleted;

        /// <remarks/>
        public event NhaCungCapProvider_FindCompletedEventHandler NhaCungCapProvider_FindCompleted;

        /// <remarks/>
        public event NhaCungCapProvider_GetAllCompletedEventHandler NhaCungCapProvider_GetAllCompleted;

        /// <remarks/>
        public event NhaCungCapProvider_GetPagedCompletedEventHandler NhaCungCapProvider_GetPagedCompleted;

        /// <remarks/>
        public event NhaCungCapProvider_GetByIDNhaCungCapCompletedEventHandler NhaCungCapProvider_GetByIDNhaCungCapCompleted;

        /// <remarks/>
        public event NhaCungCapProvider_GetByNhaCungCapCompletedEventHandler NhaCungCapProvider_GetByNhaCungCapCompleted;

        /// <remarks/>
        public event NhaCungCapProvider_InsertCompletedEventHandler NhaCungCapProvider_InsertCompleted;

        /// <remarks/>
        public event NhaCungCapProvider_BulkInsertCompletedEventHandler NhaCungCapProvider_BulkInsertCompleted;

        /// <remarks/>
        public event NhaCungCapProvider_UpdateCompletedEventHandler NhaCungCapProvider_UpdateCompleted;

        /// <remarks/>
        public event SanPhamBinhLuanProvider_DeleteCompletedEventHandler SanPhamBinhLuanProvider_DeleteCompleted;

        /// <remarks/>
        public event SanPhamBinhLuanProvider_FindCompletedEventHandler SanPhamBinhLuanProvider_FindCompleted;

        /// <remarks/>
        public event SanPhamBinhLuanProvider_GetAllCompletedEventHandler SanPhamBinhLuanProvider_GetAllCompleted;

        /// <remarks/>
        public event SanPhamBinhLuanProvider_GetPagedCompletedEventHandler SanPhamBinhLuanProvider_GetPagedCompleted;

        /// <remarks/>
        public event SanPhamBinhLuanProvider_GetByIDSanPhamCompletedEventHandler SanPhamBinhLuanProvider_GetByIDSanPhamCompleted;

        /// <remarks/>
        public event SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanCompletedEventHandler SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanCompleted;

        /// <remarks/>
        public event SanPhamBinhLuanProvider_InsertCompletedEventHandler SanPhamBinhLuanProvider_InsertCompleted;

        /// <remarks/>
        public event SanPhamBinhLuanProvider_BulkInsertCompletedEventHandler SanPhamBinhLuanProvider_BulkInsertCompleted;

        /// <remarks/>
        public event SanPhamBinhLuanProvider_UpdateCompletedEventHandler SanPhamBinhLuanProvider_UpdateCompleted;

        /// <remarks/>
        public event TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemCompletedEventHandler TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemCompleted;

        /// <remarks/>
        public event TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienCompletedEventHandler TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienCompleted;

        /// <remarks/>
        public event TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeCompletedEventHandler TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeCompleted;

        /// <remarks/>
        public event TinTucProvider_DeleteCompletedEventHandler TinTucProvider_DeleteCompleted;

        /// <remarks/>
        public event TinTucProvider_FindCompletedEventHandler TinTucProvider_FindCompleted;

        /// <remarks/>
        public event TinTucProvider_GetAllCompletedEventHandler TinTucProvider_GetAllCompleted;

        /// <remarks/>
        public event TinTucProvider_GetPagedCompletedEventHandler TinTucProvider_GetPagedCompleted;

        /// <remarks/>
        public event TinTucProvider_GetByIDTinTucDanhMucCompletedEventHandler TinTucProvider_GetByIDTinTucDanhMucCompleted;

        /// <remarks/>
        public event TinTucProvider_GetByIDTinTucCompletedEventHandler TinTucProvider_GetByIDTinTucCompleted;

        /// <remarks/>
        public event TinTucProvider_InsertCompletedEventHandler TinTucProvider_InsertCompleted;

        /// <remarks/>
        public event TinTucProvider_BulkInsertCompletedEventHandler TinTucProvider_BulkInsertCompleted;

        /// <remarks/>
        public event TinTucProvider_UpdateCompletedEventHandler TinTucProvider_UpdateCompleted;

        /// <remarks/>
        public event SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompletedEventHandler SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompleted;

        /// <remarks/>
        public event SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompletedEventHandler SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompleted;

        /// <remarks/>
        public event SanPhamDanhMucProvider_DeleteCompletedEventHandler SanPhamDanhMucProvider_DeleteCompleted;

        /// <remarks/>
        public event SanPhamDanhMucProvider_FindCompletedEventHandler SanPhamDanhMucProvider_FindCompleted;

        /// <remarks/>
        public event SanPhamDanhMucProvider_GetAllCompletedEventHandler SanPhamDanhMucProvider_GetAllCompleted;

        /// <remarks/>
        public event SanPhamDanhMucProvider_GetPagedCompletedEventHandler SanPhamDanhMucProvider_GetPagedCompleted;

        /// <remarks/>
        public event SanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompletedEventHandler SanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompleted;

        /// <remarks/>
        public event SanPhamDanhMucProvider_InsertCompletedEventHandler SanPhamDanhMucProvider_InsertCompleted;

        /// <remarks/>
        public event SanPhamDanhMucProvider_BulkInsertCompletedEventHandler SanPhamDanhMucProvider_BulkInsertCompleted;

        /// <remarks/>
        public event SanPhamDanhMucProvider_UpdateCompletedEventHandler SanPhamDanhMucProvider_UpdateCompleted;

        /// <remarks/>
        public event SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompletedEventHandler SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompleted;

        /// <remarks/>
        public event SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamCompletedEventHandler SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamCompleted;

        /// <remarks/>
        public event SanPhamProvider_DeleteCompletedEventHandler SanPhamProvider_DeleteCompleted;

        /// <remarks/>
        public event SanPhamProvider_FindCompletedEventHandler SanPhamProvider_FindCompleted;
    }
}
