/*
 * Declares the public completion events of a SOAP HTTP client built on SoapHttpClientProtocol. The
 * events fall into groups by the provider prefix in each name: SanPham, NhaCungCapSanPhamDanhMuc,
 * NhaSanXuat, QuanLyFile, TinTucBinhLuan, DiaBan and TinTucTheoChuDe. Each is a field-like event
 * with its own delegate type, so outside code can only add or remove handlers, and only code
 * inside the class can invoke it. No other state is shared. Every event starts null and takes a
 * value only once a handler is attached, so code that raises one has to check for null first.
 */
namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each SanPhamProvider event has a distinct delegate type. One method can still subscribe
        /// to several of these events when its parameter list and return type fit each delegate,
        /// because a method group converts to any compatible delegate type.
        /// </summary>
        public event SanPhamProvider_GetAllCompletedEventHandler SanPhamProvider_GetAllCompleted;
        
        public event SanPhamProvider_GetPagedCompletedEventHandler SanPhamProvider_GetPagedCompleted;
        
        public event SanPhamProvider_GetByIDSanPhamDanhMucCompletedEventHandler SanPhamProvider_GetByIDSanPhamDanhMucCompleted;
        
        public event SanPhamProvider_GetByNhaCungCapCompletedEventHandler SanPhamProvider_GetByNhaCungCapCompleted;
        
        public event SanPhamProvider_GetByIDSanPhamCompletedEventHandler SanPhamProvider_GetByIDSanPhamCompleted;
        
        /// <summary>
        /// Insert, BulkInsert and Update each have their own event and invocation list. A handler
        /// attached only to SanPhamProvider_InsertCompleted is not reached through the BulkInsert
        /// or Update events.
        /// </summary>
        public event SanPhamProvider_InsertCompletedEventHandler SanPhamProvider_InsertCompleted;
        
        public event SanPhamProvider_BulkInsertCompletedEventHandler SanPhamProvider_BulkInsertCompleted;
        
        public event SanPhamProvider_UpdateCompletedEventHandler SanPhamProvider_UpdateCompleted;
        
        /// <summary>
        /// Subscribing the same handler twice to a NhaCungCapSanPhamDanhMucProvider event makes it
        /// run twice per raise. One -= removes only one of the two copies, and removing a handler
        /// that was never added leaves the list unchanged.
        /// </summary>
        public event NhaCungCapSanPhamDanhMucProvider_DeleteCompletedEventHandler NhaCungCapSanPhamDanhMucProvider_DeleteCompleted;
        
        public event NhaCungCapSanPhamDanhMucProvider_FindCompletedEventHandler NhaCungCapSanPhamDanhMucProvider_FindCompleted;
        
        public event NhaCungCapSanPhamDanhMucProvider_GetAllCompletedEventHandler NhaCungCapSanPhamDanhMucProvider_GetAllCompleted;
        
        public event NhaCungCapSanPhamDanhMucProvider_GetPagedCompletedEventHandler NhaCungCapSanPhamDanhMucProvider_GetPagedCompleted;
        
        public event NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanCompletedEventHandler NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanCompleted;
        
        public event NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapCompletedEventHandler NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapCompleted;
        
        public event NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompletedEventHandler NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompleted;
        
        public event NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucCompletedEventHandler NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucCompleted;
        
        public event NhaCungCapSanPhamDanhMucProvider_InsertCompletedEventHandler NhaCungCapSanPhamDanhMucProvider_InsertCompleted;
        
        public event NhaCungCapSanPhamDanhMucProvider_BulkInsertCompletedEventHandler NhaCungCapSanPhamDanhMucProvider_BulkInsertCompleted;
        
        public event NhaCungCapSanPhamDanhMucProvider_UpdateCompletedEventHandler NhaCungCapSanPhamDanhMucProvider_UpdateCompleted;
        
        /// <summary>
        /// When several handlers are attached to a NhaSanXuatProvider event, they run in
        /// subscription order on the thread that raises it. If one throws, the handlers after it
        /// are skipped and the exception propagates to the raising code.
        /// </summary>
        public event NhaSanXuatProvider_DeleteCompletedEventHandler NhaSanXuatProvider_DeleteCompleted;
        
        public event NhaSanXuatProvider_FindCompletedEventHandler NhaSanXuatProvider_FindCompleted;
        
        public event NhaSanXuatProvider_GetAllCompletedEventHandler NhaSanXuatProvider_GetAllCompleted;
        
        public event NhaSanXuatProvider_GetPagedCompletedEventHandler NhaSanXuatProvider_GetPagedCompleted;
        
        public event NhaSanXuatProvider_GetByIDNhaSanXuatCompletedEventHandler NhaSanXuatProvider_GetByIDNhaSanXuatCompleted;
        
        public event NhaSanXuatProvider_InsertCompletedEventHandler NhaSanXuatProvider_InsertCompleted;
        
        public event NhaSanXuatProvider_BulkInsertCompletedEventHandler NhaSanXuatProvider_BulkInsertCompleted;
        
        public event NhaSanXuatProvider_UpdateCompletedEventHandler NhaSanXuatProvider_UpdateCompleted;
        
        /// <summary>
        /// An attached handler keeps its target object reachable for as long as this client
        /// instance lives. Handlers added for a single use of a QuanLyFileProvider event need a
        /// matching -= once they are done.
        /// </summary>
        public event QuanLyFileProvider_DeleteCompletedEventHandler QuanLyFileProvider_DeleteCompleted;
        
        public event QuanLyFileProvider_FindCompletedEventHandler QuanLyFileProvider_FindCompleted;
        
        public event QuanLyFileProvider_GetAllCompletedEventHandler QuanLyFileProvider_GetAllCompleted;
        
        public event QuanLyFileProvider_GetPagedCompletedEventHandler QuanLyFileProvider_GetPagedCompleted;
        
        public event QuanLyFileProvider_GetByIDNguoiDungCompletedEventHandler QuanLyFileProvider_GetByIDNguoiDungCompleted;
        
        public event QuanLyFileProvider_GetByIDQuanLyFileCompletedEventHandler QuanLyFileProvider_GetByIDQuanLyFileCompleted;
        
        public event QuanLyFileProvider_InsertCompletedEventHandler QuanLyFileProvider_InsertCompleted;
        
        public event QuanLyFileProvider_BulkInsertCompletedEventHandler QuanLyFileProvider_BulkInsertCompleted;
        
        public event QuanLyFileProvider_UpdateCompletedEventHandler QuanLyFileProvider_UpdateCompleted;
        
        public event TinTucBinhLuanProvider_DeleteCompletedEventHandler TinTucBinhLuanProvider_DeleteCompleted;
        
        public event TinTucBinhLuanProvider_FindCompletedEventHandler TinTucBinhLuanProvider_FindCompleted;
        
        public event TinTucBinhLuanProvider_GetAllCompletedEventHandler TinTucBinhLuanProvider_GetAllCompleted;
        
        public event TinTucBinhLuanProvider_GetPagedCompletedEventHandler TinTucBinhLuanProvider_GetPagedCompleted;
        
        /// <summary>
        /// GetByIDTinTuc and GetByIDTinTucBinhLuan are separate events with separate delegate
        /// types, so subscribing to one does not deliver the other.
        /// </summary>
        public event TinTucBinhLuanProvider_GetByIDTinTucCompletedEventHandler TinTucBinhLuanProvider_GetByIDTinTucCompleted;
        
        public event TinTucBinhLuanProvider_GetByIDTinTucBinhLuanCompletedEventHandler TinTucBinhLuanProvider_GetByIDTinTucBinhLuanCompleted;
        
        public event TinTucBinhLuanProvider_InsertCompletedEventHandler TinTucBinhLuanProvider_InsertCompleted;
        
        public event TinTucBinhLuanProvider_BulkInsertCompletedEventHandler TinTucBinhLuanProvider_BulkInsertCompleted;
        
        public event TinTucBinhLuanProvider_UpdateCompletedEventHandler TinTucBinhLuanProvider_UpdateCompleted;
        
        /// <summary>
        /// The six DiaBanProvider events whose names contain "From" are distinct from
        /// DiaBanProvider_GetByIDDiaBanCompleted and the other plain DiaBan events. Each one needs
        /// its own subscription.
        /// </summary>
        public event DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanCompletedEventHandler DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanCompleted;
        
        public event DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompletedEventHandler DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompleted;
        
        public event DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompletedEventHandler DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompleted;
        
        public event DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompletedEventHandler DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompleted;
        
        public event DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamCompletedEventHandler DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamCompleted;
        
        public event DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanCompletedEventHandler DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanCompleted;
        
        public event DiaBanProvider_DeleteCompletedEventHandler DiaBanProvider_DeleteCompleted;
        
        public event DiaBanProvider_FindCompletedEventHandler DiaBanProvider_FindCompleted;
        
        public event DiaBanProvider_GetAllCompletedEventHandler DiaBanProvider_GetAllCompleted;
        
        public event DiaBanProvider_GetPagedCompletedEventHandler DiaBanProvider_GetPagedCompleted;
        
        public event DiaBanProvider_GetByIDDiaBanCompletedEventHandler DiaBanProvider_GetByIDDiaBanCompleted;
        
        public event DiaBanProvider_InsertCompletedEventHandler DiaBanProvider_InsertCompleted;
        
        public event DiaBanProvider_BulkInsertCompletedEventHandler DiaBanProvider_BulkInsertCompleted;
        
        public event DiaBanProvider_UpdateCompletedEventHandler DiaBanProvider_UpdateCompleted;
        
        /// <summary>
        /// Five events are declared here for TinTucTheoChuDeProvider: Delete, Find, GetAll,
        /// GetPaged and GetByIDTinTuc.
        /// </summary>
        public event TinTucTheoChuDeProvider_DeleteCompletedEventHandler TinTucTheoChuDeProvider_DeleteCompleted;
        
        public event TinTucTheoChuDeProvider_FindCompletedEventHandler TinTucTheoChuDeProvider_FindCompleted;
        
        public event TinTucTheoChuDeProvider_GetAllCompletedEventHandler TinTucTheoChuDeProvider_GetAllCompleted;
        
        public event TinTucTheoChuDeProvider_GetPagedCompletedEventHandler TinTucTheoChuDeProvider_GetPagedCompleted;
        
        /// <summary>
        /// An event's value is an immutable multicast delegate. Raising code that copies it into a
        /// local before the null check therefore works on a fixed list, and handlers added or
        /// removed meanwhile take effect from the next raise onward.
        /// </summary>
        public event TinTucTheoChuDeProvider_GetByIDTinTucCompletedEventHandler TinTucTheoChuDeProvider_GetByIDTinTucCompleted;
    }
}
