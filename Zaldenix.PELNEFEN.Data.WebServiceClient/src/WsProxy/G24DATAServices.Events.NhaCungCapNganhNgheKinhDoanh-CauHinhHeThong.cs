namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event NhaCungCapNganhNgheKinhDoanhProvider_GetAllCompletedEventHandler NhaCungCapNganhNgheKinhDoanhProvider_GetAllCompleted;
        
        /// <remarks/>
        public event NhaCungCapNganhNgheKinhDoanhProvider_GetPagedCompletedEventHandler NhaCungCapNganhNgheKinhDoanhProvider_GetPagedCompleted;
        
        /// <remarks/>
        public event NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompletedEventHandler NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompleted;
        
        /// <remarks/>
        public event NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapCompletedEventHandler NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapCompleted;
        
        /// <remarks/>
        public event NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhCompletedEventHandler NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhCompleted;
        
        /// <remarks/>
        public event NhaCungCapNganhNgheKinhDoanhProvider_InsertCompletedEventHandler NhaCungCapNganhNgheKinhDoanhProvider_InsertCompleted;
        
        /// <remarks/>
        public event NhaCungCapNganhNgheKinhDoanhProvider_BulkInsertCompletedEventHandler NhaCungCapNganhNgheKinhDoanhProvider_BulkInsertCompleted;
        
        /// <remarks/>
        public event NhaCungCapNganhNgheKinhDoanhProvider_UpdateCompletedEventHandler NhaCungCapNganhNgheKinhDoanhProvider_UpdateCompleted;
        
        /// <remarks/>
        public event NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhCompletedEventHandler NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhCompleted;
        
        /// <remarks/>
        public event NganhNgheKinhDoanhProvider_DeleteCompletedEventHandler NganhNgheKinhDoanhProvider_DeleteCompleted;
        
        /// <remarks/>
        public event NganhNgheKinhDoanhProvider_FindCompletedEventHandler NganhNgheKinhDoanhProvider_FindCompleted;
        
        /// <remarks/>
        public event NganhNgheKinhDoanhProvider_GetAllCompletedEventHandler NganhNgheKinhDoanhProvider_GetAllCompleted;
        
        /// <remarks/>
        public event NganhNgheKinhDoanhProvider_GetPagedCompletedEventHandler NganhNgheKinhDoanhProvider_GetPagedCompleted;
        
        /// <remarks/>
        public event NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompletedEventHandler NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompleted;
        
        /// <remarks/>
        public event NganhNgheKinhDoanhProvider_InsertCompletedEventHandler NganhNgheKinhDoanhProvider_InsertCompleted;
        
        /// <remarks/>
        public event NganhNgheKinhDoanhProvider_BulkInsertCompletedEventHandler NganhNgheKinhDoanhProvider_BulkInsertCompleted;
        
        /// <remarks/>
        public event NganhNgheKinhDoanhProvider_UpdateCompletedEventHandler NganhNgheKinhDoanhProvider_UpdateCompleted;
        
        /// <remarks/>
        public event NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepCompletedEventHandler NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepCompleted;
        
        /// <remarks/>
        public event NgheNghiepProvider_DeleteCompletedEventHandler NgheNghiepProvider_DeleteCompleted;
        
        /// <remarks/>
        public event NgheNghiepProvider_FindCompletedEventHandler NgheNghiepProvider_FindCompleted;
        
        /// <remarks/>
        public event NgheNghiepProvider_GetAllCompletedEventHandler NgheNghiepProvider_GetAllCompleted;
        
        /// <remarks/>
        public event NgheNghiepProvider_GetPagedCompletedEventHandler NgheNghiepProvider_GetPagedCompleted;
        
        /// <remarks/>
        public event NgheNghiepProvider_GetByIDNgheNghiepCompletedEventHandler NgheNghiepProvider_GetByIDNgheNghiepCompleted;
        
        /// <remarks/>
        public event NgheNghiepProvider_InsertCompletedEventHandler NgheNghiepProvider_InsertCompleted;
        
        /// <remarks/>
        public event NgheNghiepProvider_BulkInsertCompletedEventHandler NgheNghiepProvider_BulkInsertCompleted;
        
        /// <remarks/>
        public event NgheNghiepProvider_UpdateCompletedEventHandler NgheNghiepProvider_UpdateCompleted;
        
        /// <remarks/>
        public event NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapCompletedEventHandler NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapCompleted;
        
        /// <remarks/>
        public event NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepCompletedEventHandler NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepCompleted;
        
        /// <remarks/>
        public event NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanCompletedEventHandler NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanCompleted;
        
        /// <remarks/>
        public event NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroCompletedEventHandler NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroCompleted;
        
        /// <remarks/>
        public event NguoiDungProvider_DeleteCompletedEventHandler NguoiDungProvider_DeleteCompleted;
        
        /// <remarks/>
        public event NguoiDungProvider_FindCompletedEventHandler NguoiDungProvider_FindCompleted;
        
        /// <remarks/>
        public event NguoiDungProvider_GetAllCompletedEventHandler NguoiDungProvider_GetAllCompleted;
        
        /// <remarks/>
        public event NguoiDungProvider_GetPagedCompletedEventHandler NguoiDungProvider_GetPagedCompleted;
        
        /// <remarks/>
        public event NguoiDungProvider_GetByIDNguoiDungCompletedEventHandler NguoiDungProvider_GetByIDNguoiDungCompleted;
        
        /// <remarks/>
        public event NguoiDungProvider_InsertCompletedEventHandler NguoiDungProvider_InsertCompleted;
        
        /// <remarks/>
        public event NguoiDungProvider_BulkInsertCompletedEventHandler NguoiDungProvider_BulkInsertCompleted;
        
        /// <remarks/>
        public event NguoiDungProvider_UpdateCompletedEventHandler NguoiDungProvider_UpdateCompleted;
        
        /// <remarks/>
        public event LienHeProvider_DeleteCompletedEventHandler LienHeProvider_DeleteCompleted;
        
        /// <remarks/>
        public event LienHeProvider_FindCompletedEventHandler LienHeProvider_FindCompleted;
        
        /// <remarks/>
        public event LienHeProvider_GetAllCompletedEventHandler LienHeProvider_GetAllCompleted;
        
        /// <remarks/>
        public event LienHeProvider_GetPagedCompletedEventHandler LienHeProvider_GetPagedCompleted;
        
        /// <remarks/>
        public event LienHeProvider_GetByIDLienHeCompletedEventHandler LienHeProvider_GetByIDLienHeCompleted;
        
        /// <remarks/>
        public event LienHeProvider_InsertCompletedEventHandler LienHeProvider_InsertCompleted;
        
        /// <remarks/>
        public event LienHeProvider_BulkInsertCompletedEventHandler LienHeProvider_BulkInsertCompleted;
        
        /// <remarks/>
        public event LienHeProvider_UpdateCompletedEventHandler LienHeProvider_UpdateCompleted;
        
        /// <remarks/>
        public event BangGiaSanPhamProvider_DeleteCompletedEventHandler BangGiaSanPhamProvider_DeleteCompleted;
        
        /// <remarks/>
        public event BangGiaSanPhamProvider_FindCompletedEventHandler BangGiaSanPhamProvider_FindCompleted;
        
        /// <remarks/>
        public event BangGiaSanPhamProvider_GetAllCompletedEventHandler BangGiaSanPhamProvider_GetAllCompleted;
        
        /// <remarks/>
        public event BangGiaSanPhamProvider_GetPagedCompletedEventHandler BangGiaSanPhamProvider_GetPagedCompleted;
        
        /// <remarks/>
        public event BangGiaSanPhamProvider_GetByIDNhaCungCapCompletedEventHandler BangGiaSanPhamProvider_GetByIDNhaCungCapCompleted;
        
        /// <remarks/>
        public event BangGiaSanPhamProvider_GetByIDNgoaiTeCompletedEventHandler BangGiaSanPhamProvider_GetByIDNgoaiTeCompleted;
        
        /// <remarks/>
        public event BangGiaSanPhamProvider_GetByIDSanPhamCompletedEventHandler BangGiaSanPhamProvider_GetByIDSanPhamCompleted;
        
        /// <remarks/>
        public event BangGiaSanPhamProvider_GetByIDDiaBanCompletedEventHandler BangGiaSanPhamProvider_GetByIDDiaBanCompleted;
        
        /// <remarks/>
        public event BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanCompletedEventHandler BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanCompleted;
        
        /// <remarks/>
        public event BangGiaSanPhamProvider_InsertCompletedEventHandler BangGiaSanPhamProvider_InsertCompleted;
        
        /// <remarks/>
        public event BangGiaSanPhamProvider_BulkInsertCompletedEventHandler BangGiaSanPhamProvider_BulkInsertCompleted;
        
        /// <remarks/>
        public event BangGiaSanPhamProvider_UpdateCompletedEventHandler BangGiaSanPhamProvider_UpdateCompleted;
        
        /// <remarks/>
        public event CauHinhHeThongProvider_DeleteCompletedEventHandler CauHinhHeThongProvider_DeleteCompleted;
        
        /// <remarks/>
        public event CauHinhHeThongProvider_FindCompletedEventHandler CauHinhHeThongProvider_FindCompleted;
        
        /// <remarks/>
        public event CauHinhHeThongProvider_GetAllCompletedEventHandler CauHinhHeThongProvider_GetAllCompleted;
        
        /// <remarks/>
        public event CauHinhHeThongProvider_GetPagedCompletedEventHandler CauHinhHeThongProvider_GetPagedCompleted;
        
        /// <remarks/>
        public event CauHinhHeThongProvider_GetByIDCauHinhHeThongCompletedEventHandler CauHinhHeThongProvider_GetByIDCauHinhHeThongCompleted;
    }
}
