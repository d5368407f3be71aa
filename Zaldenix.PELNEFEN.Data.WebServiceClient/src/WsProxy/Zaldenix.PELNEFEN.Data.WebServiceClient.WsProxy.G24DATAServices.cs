#pragma warning disable 1591

namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event TinTucTheoChuDeProvider_GetByIDTinTucChuDeCompletedEventHandler TinTucTheoChuDeProvider_GetByIDTinTucChuDeCompleted;
        
        /// <remarks/>
        public event TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeCompletedEventHandler TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeCompleted;
        
        /// <remarks/>
        public event TinTucTheoChuDeProvider_InsertCompletedEventHandler TinTucTheoChuDeProvider_InsertCompleted;
        
        /// <remarks/>
        public event TinTucTheoChuDeProvider_BulkInsertCompletedEventHandler TinTucTheoChuDeProvider_BulkInsertCompleted;
        
        /// <remarks/>
        public event TinTucTheoChuDeProvider_UpdateCompletedEventHandler TinTucTheoChuDeProvider_UpdateCompleted;
        
        /// <remarks/>
        public event VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroCompletedEventHandler VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroCompleted;
        
        /// <remarks/>
        public event VaiTroProvider_DeleteCompletedEventHandler VaiTroProvider_DeleteCompleted;
        
        /// <remarks/>
        public event VaiTroProvider_FindCompletedEventHandler VaiTroProvider_FindCompleted;
        
        /// <remarks/>
        public event VaiTroProvider_GetAllCompletedEventHandler VaiTroProvider_GetAllCompleted;
        
        /// <remarks/>
        public event VaiTroProvider_GetPagedCompletedEventHandler VaiTroProvider_GetPagedCompleted;
        
        /// <remarks/>
        public event VaiTroProvider_GetByIDVaiTroCompletedEventHandler VaiTroProvider_GetByIDVaiTroCompleted;
        
        /// <remarks/>
        public event VaiTroProvider_GetByTenVaiTroCompletedEventHandler VaiTroProvider_GetByTenVaiTroCompleted;
        
        /// <remarks/>
        public event VaiTroProvider_InsertCompletedEventHandler VaiTroProvider_InsertCompleted;
        
        /// <remarks/>
        public event VaiTroProvider_BulkInsertCompletedEventHandler VaiTroProvider_BulkInsertCompleted;
        
        /// <remarks/>
        public event VaiTroProvider_UpdateCompletedEventHandler VaiTroProvider_UpdateCompleted;
        
        /// <remarks/>
        public event TinTucTieuDiemProvider_DeleteCompletedEventHandler TinTucTieuDiemProvider_DeleteCompleted;
        
        /// <remarks/>
        public event TinTucTieuDiemProvider_FindCompletedEventHandler TinTucTieuDiemProvider_FindCompleted;
        
        /// <remarks/>
        public event TinTucTieuDiemProvider_GetAllCompletedEventHandler TinTucTieuDiemProvider_GetAllCompleted;
        
        /// <remarks/>
        public event TinTucTieuDiemProvider_GetPagedCompletedEventHandler TinTucTieuDiemProvider_GetPagedCompleted;
        
        /// <remarks/>
        public event TinTucTieuDiemProvider_GetByIDTinTucCompletedEventHandler TinTucTieuDiemProvider_GetByIDTinTucCompleted;
        
        /// <remarks/>
        public event TinTucTieuDiemProvider_GetByIDTinTucDanhMucCompletedEventHandler TinTucTieuDiemProvider_GetByIDTinTucDanhMucCompleted;
        
        /// <remarks/>
        public event TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucCompletedEventHandler TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucCompleted;
        
        /// <remarks/>
        public event TinTucTieuDiemProvider_InsertCompletedEventHandler TinTucTieuDiemProvider_InsertCompleted;
        
        /// <remarks/>
        public event TinTucTieuDiemProvider_BulkInsertCompletedEventHandler TinTucTieuDiemProvider_BulkInsertCompleted;
        
        /// <remarks/>
        public event TinTucTieuDiemProvider_UpdateCompletedEventHandler TinTucTieuDiemProvider_UpdateCompleted;
        
        /// <remarks/>
        public event TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemCompletedEventHandler TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemCompleted;
        
        /// <remarks/>
        public event TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienCompletedEventHandler TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienCompleted;
        
        /// <remarks/>
        public event TinTucDanhMucProvider_DeleteCompletedEventHandler TinTucDanhMucProvider_DeleteCompleted;
        
        /// <remarks/>
        public event TinTucDanhMucProvider_FindCompletedEventHandler TinTucDanhMucProvider_FindCompleted;
        
        /// <remarks/>
        public event TinTucDanhMucProvider_GetAllCompletedEventHandler TinTucDanhMucProvider_GetAllCompleted;
        
        /// <remarks/>
        public event TinTucDanhMucProvider_GetPagedCompletedEventHandler TinTucDanhMucProvider_GetPagedCompleted;
        
        /// <remarks/>
        public event TinTucDanhMucProvider_GetByIDTinTucDanhMucCompletedEventHandler TinTucDanhMucProvider_GetByIDTinTucDanhMucCompleted;
        
        /// <remarks/>
        public event TinTucDanhMucProvider_InsertCompletedEventHandler TinTucDanhMucProvider_InsertCompleted;
        
        /// <remarks/>
        public event TinTucDanhMucProvider_BulkInsertCompletedEventHandler TinTucDanhMucProvider_BulkInsertCompleted;
        
        /// <remarks/>
        public event TinTucDanhMucProvider_UpdateCompletedEventHandler TinTucDanhMucProvider_UpdateCompleted;
        
        /// <remarks/>
        public event NgoaiTeProvider_DeleteCompletedEventHandler NgoaiTeProvider_DeleteCompleted;
        
        /// <remarks/>
        public event NgoaiTeProvider_FindCompletedEventHandler NgoaiTeProvider_FindCompleted;
        
        /// <remarks/>
        public event NgoaiTeProvider_GetAllCompletedEventHandler NgoaiTeProvider_GetAllCompleted;
        
        /// <remarks/>
        public event NgoaiTeProvider_GetPagedCompletedEventHandler NgoaiTeProvider_GetPagedCompleted;
        
        /// <remarks/>
        public event NgoaiTeProvider_GetByIDNgoaiTeCompletedEventHandler NgoaiTeProvider_GetByIDNgoaiTeCompleted;
        
        /// <remarks/>
        public event NgoaiTeProvider_GetByKyHieuCompletedEventHandler NgoaiTeProvider_GetByKyHieuCompleted;

        /// <remarks/>
        public event NgoaiTeProvider_InsertCompletedEventHandler NgoaiTeProvider_InsertCompleted;
        
        /// <remarks/>
        public event NgoaiTeProvider_BulkInsertCompletedEventHandler NgoaiTeProvider_BulkInsertCompleted;
        
        /// <remarks/>
        public event NgoaiTeProvider_UpdateCompletedEventHandler NgoaiTeProvider_UpdateCompleted;
        
        /// <remarks/>
        public event TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeCompletedEventHandler TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeCompleted;
        
        /// <remarks/>
        public event TinTucChuDeProvider_DeleteCompletedEventHandler TinTucChuDeProvider_DeleteCompleted;
        
        /// <remarks/>
        public event TinTucChuDeProvider_FindCompletedEventHandler TinTucChuDeProvider_FindCompleted;
        
        /// <remarks/>
        public event TinTucChuDeProvider_GetAllCompletedEventHandler TinTucChuDeProvider_GetAllCompleted;
        
        /// <remarks/>
        public event TinTucChuDeProvider_GetPagedCompletedEventHandler TinTucChuDeProvider_GetPagedCompleted;
        
        /// <remarks/>
        public event TinTucChuDeProvider_GetByIDTinTucChuDeCompletedEventHandler TinTucChuDeProvider_GetByIDTinTucChuDeCompleted;
        
        /// <remarks/>
        public event TinTucChuDeProvider_InsertCompletedEventHandler TinTucChuDeProvider_InsertCompleted;
        
        /// <remarks/>
        public event TinTucChuDeProvider_BulkInsertCompletedEventHandler TinTucChuDeProvider_BulkInsertCompleted;
        
        /// <remarks/>
        public event TinTucChuDeProvider_UpdateCompletedEventHandler TinTucChuDeProvider_UpdateCompleted;
        
        /// <remarks/>
        public event TinTucSuKienProvider_DeleteCompletedEventHandler TinTucSuKienProvider_DeleteCompleted;
        
        /// <remarks/>
        public event TinTucSuKienProvider_FindCompletedEventHandler TinTucSuKienProvider_FindCompleted;
        
        /// <remarks/>
        public event TinTucSuKienProvider_GetAllCompletedEventHandler TinTucSuKienProvider_GetAllCompleted;
        
        /// <remarks/>
        public event TinTucSuKienProvider_GetPagedCompletedEventHandler TinTucSuKienProvider_GetPagedCompleted;
        
        /// <remarks/>
        public event TinTucSuKienProvider_GetByIDTinTucCompletedEventHandler TinTucSuKienProvider_GetByIDTinTucCompleted;
        
        /// <remarks/>
        public event TinTucSuKienProvider_GetByIDTinTucDanhMucCompletedEventHandler TinTucSuKienProvider_GetByIDTinTucDanhMucCompleted;
        
        /// <remarks/>
        public event TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucCompletedEventHandler TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucCompleted;
        
        /// <remarks/>
        public event TinTucSuKienProvider_InsertCompletedEventHandler TinTucSuKienProvider_InsertCompleted;
        
        /// <remarks/>
        public event TinTucSuKienProvider_BulkInsertCompletedEventHandler TinTucSuKienProvider_BulkInsertCompleted;
        
        /// <remarks/>
        public event TinTucSuKienProvider_UpdateCompletedEventHandler TinTucSuKienProvider_UpdateCompleted;
        
        /// <remarks/>
        public event NhaCungCapNganhNgheKinhDoanhProvider_DeleteCompletedEventHandler NhaCungCapNganhNgheKinhDoanhProvider_DeleteCompleted;
        
        /// <remarks/>
        public event NhaCungCapNganhNgheKinhDoanhProvider_FindCompletedEventHandler NhaCungCapNganhNgheKinhDoanhProvider_FindCompleted;
    }
}

#pragma warning restore 1591
