/*
 * Holds a SOAP client proxy for the G24DATAServices web service, built on SoapHttpClientProtocol.
 * The constructor points it at a default service address and decides whether default Windows
 * credentials start switched on. The Url and UseDefaultCredentials wrappers share the flag
 * useDefaultCredentialsSetExplicitly, so credentials switched on for a local address are dropped
 * later only if the caller never chose them. The rest of the class declares completion events, one
 * per service operation, each typed by its own delegate.
 */
namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Zaldenix.PELNEFEN.Entities;
    
    
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
       /// <summary>
       /// Runs the credential decision once, against the default address, so the flag holds a value
       /// before any Url change reads it.
       /// </summary>
       public G24DATAServices() {
            // Assigns through the hiding Url property, which reads base.Url before replacing it.
            this.Url = "http://localhost/G24Services/G24DATAServices.asmx";
            // IsLocalFileSystemWebService is inherited from the base protocol class, and its
            // result alone decides which branch runs.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // Marks the credentials as switched on by this constructor and not by the caller,
                // so a later move to a non-local address can still switch them off.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // Counts the default as explicitly chosen, so for a proxy built this way, later
                // Url changes never touch UseDefaultCredentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides base.Url with new, so the credential rule runs only when the proxy is used through
        /// this type. Assigning through a SoapHttpClientProtocol reference skips it.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three tests must hold. The current address is local, the caller has not set
                // credentials, and the new address is not local. For example, start at the local
                // default and then assign a non-local address: credentials are switched off. If
                // the caller had set UseDefaultCredentials to true first, the flag is true and
                // nothing changes.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes base.UseDefaultCredentials directly, because the hiding setter would
                    // also set the flag and stop this rule from applying again.
                    base.UseDefaultCredentials = false;
                }
                // Stored after the check, because the check needs the old address in base.Url.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that any assignment made through this type is recorded as the
        /// caller's own choice.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Setting the flag after the value makes even a false assignment final, so the Url
                // setter will not change it afterwards.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Each public event below is a completion notification for one named service operation,
        /// and subscribers attach handlers of the matching delegate type. The
        /// NhaCungCapCauHinhProvider group covers Delete, Find, GetAll, GetPaged,
        /// GetByIDNhaCungCap, Insert, BulkInsert and Update.
        /// </summary>
        public event NhaCungCapCauHinhProvider_DeleteCompletedEventHandler NhaCungCapCauHinhProvider_DeleteCompleted;

        public event NhaCungCapCauHinhProvider_FindCompletedEventHandler NhaCungCapCauHinhProvider_FindCompleted;

        public event NhaCungCapCauHinhProvider_GetAllCompletedEventHandler NhaCungCapCauHinhProvider_GetAllCompleted;

        public event NhaCungCapCauHinhProvider_GetPagedCompletedEventHandler NhaCungCapCauHinhProvider_GetPagedCompleted;

        public event NhaCungCapCauHinhProvider_GetByIDNhaCungCapCompletedEventHandler NhaCungCapCauHinhProvider_GetByIDNhaCungCapCompleted;

        public event NhaCungCapCauHinhProvider_InsertCompletedEventHandler NhaCungCapCauHinhProvider_InsertCompleted;

        public event NhaCungCapCauHinhProvider_BulkInsertCompletedEventHandler NhaCungCapCauHinhProvider_BulkInsertCompleted;

        public event NhaCungCapCauHinhProvider_UpdateCompletedEventHandler NhaCungCapCauHinhProvider_UpdateCompleted;

        /// <summary>
        /// The NhaCungCapDiaBanProvider group adds lookups by IDDiaBan, by IDNhaCungCap and by both
        /// keys together, each with its own event and delegate type.
        /// </summary>
        public event NhaCungCapDiaBanProvider_DeleteCompletedEventHandler NhaCungCapDiaBanProvider_DeleteCompleted;

        public event NhaCungCapDiaBanProvider_FindCompletedEventHandler NhaCungCapDiaBanProvider_FindCompleted;

        public event NhaCungCapDiaBanProvider_GetAllCompletedEventHandler NhaCungCapDiaBanProvider_GetAllCompleted;

        public event NhaCungCapDiaBanProvider_GetPagedCompletedEventHandler NhaCungCapDiaBanProvider_GetPagedCompleted;

        public event NhaCungCapDiaBanProvider_GetByIDDiaBanCompletedEventHandler NhaCungCapDiaBanProvider_GetByIDDiaBanCompleted;

        public event NhaCungCapDiaBanProvider_GetByIDNhaCungCapCompletedEventHandler NhaCungCapDiaBanProvider_GetByIDNhaCungCapCompleted;

        public event NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapCompletedEventHandler NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapCompleted;

        public event NhaCungCapDiaBanProvider_InsertCompletedEventHandler NhaCungCapDiaBanProvider_InsertCompleted;

        public event NhaCungCapDiaBanProvider_BulkInsertCompletedEventHandler NhaCungCapDiaBanProvider_BulkInsertCompleted;

        public event NhaCungCapDiaBanProvider_UpdateCompletedEventHandler NhaCungCapDiaBanProvider_UpdateCompleted;

        /// <summary>
        /// The NhaCungCapLienHeProvider group includes separate lookups by IDNhaCungCap and by
        /// IDNhaCungCapLienHe.
        /// </summary>
        public event NhaCungCapLienHeProvider_DeleteCompletedEventHandler NhaCungCapLienHeProvider_DeleteCompleted;

        public event NhaCungCapLienHeProvider_FindCompletedEventHandler NhaCungCapLienHeProvider_FindCompleted;

        public event NhaCungCapLienHeProvider_GetAllCompletedEventHandler NhaCungCapLienHeProvider_GetAllCompleted;

        public event NhaCungCapLienHeProvider_GetPagedCompletedEventHandler NhaCungCapLienHeProvider_GetPagedCompleted;

        public event NhaCungCapLienHeProvider_GetByIDNhaCungCapCompletedEventHandler NhaCungCapLienHeProvider_GetByIDNhaCungCapCompleted;

        public event NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeCompletedEventHandler NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeCompleted;

        public event NhaCungCapLienHeProvider_InsertCompletedEventHandler NhaCungCapLienHeProvider_InsertCompleted;

        public event NhaCungCapLienHeProvider_BulkInsertCompletedEventHandler NhaCungCapLienHeProvider_BulkInsertCompleted;

        public event NhaCungCapLienHeProvider_UpdateCompletedEventHandler NhaCungCapLienHeProvider_UpdateCompleted;

        /// <summary>
        /// The NguoiDungVaiTroProvider group has single-key lookups plus a combined IDVaiTro and
        /// IDNguoiDung lookup, which needs a separate handler type.
        /// </summary>
        public event NguoiDungVaiTroProvider_DeleteCompletedEventHandler NguoiDungVaiTroProvider_DeleteCompleted;

        public event NguoiDungVaiTroProvider_FindCompletedEventHandler NguoiDungVaiTroProvider_FindCompleted;

        public event NguoiDungVaiTroProvider_GetAllCompletedEventHandler NguoiDungVaiTroProvider_GetAllCompleted;

        public event NguoiDungVaiTroProvider_GetPagedCompletedEventHandler NguoiDungVaiTroProvider_GetPagedCompleted;

        public event NguoiDungVaiTroProvider_GetByIDNguoiDungCompletedEventHandler NguoiDungVaiTroProvider_GetByIDNguoiDungCompleted;

        public event NguoiDungVaiTroProvider_GetByIDVaiTroCompletedEventHandler NguoiDungVaiTroProvider_GetByIDVaiTroCompleted;

        public event NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungCompletedEventHandler NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungCompleted;

        public event NguoiDungVaiTroProvider_InsertCompletedEventHandler NguoiDungVaiTroProvider_InsertCompleted;

        public event NguoiDungVaiTroProvider_BulkInsertCompletedEventHandler NguoiDungVaiTroProvider_BulkInsertCompleted;

        public event NguoiDungVaiTroProvider_UpdateCompletedEventHandler NguoiDungVaiTroProvider_UpdateCompleted;

        /// <summary>
        /// The NguoiDungDiaBanProvider group follows the same pattern, with its combined key
        /// ordered as IDDiaBan then IDNguoiDung.
        /// </summary>
        public event NguoiDungDiaBanProvider_DeleteCompletedEventHandler NguoiDungDiaBanProvider_DeleteCompleted;

        public event NguoiDungDiaBanProvider_FindCompletedEventHandler NguoiDungDiaBanProvider_FindCompleted;

        public event NguoiDungDiaBanProvider_GetAllCompletedEventHandler NguoiDungDiaBanProvider_GetAllCompleted;

        public event NguoiDungDiaBanProvider_GetPagedCompletedEventHandler NguoiDungDiaBanProvider_GetPagedCompleted;

        public event NguoiDungDiaBanProvider_GetByIDNguoiDungCompletedEventHandler NguoiDungDiaBanProvider_GetByIDNguoiDungCompleted;

        public event NguoiDungDiaBanProvider_GetByIDDiaBanCompletedEventHandler NguoiDungDiaBanProvider_GetByIDDiaBanCompleted;

        public event NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungCompletedEventHandler NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungCompleted;

        public event NguoiDungDiaBanProvider_InsertCompletedEventHandler NguoiDungDiaBanProvider_InsertCompleted;

        public event NguoiDungDiaBanProvider_BulkInsertCompletedEventHandler NguoiDungDiaBanProvider_BulkInsertCompleted;

        public event NguoiDungDiaBanProvider_UpdateCompletedEventHandler NguoiDungDiaBanProvider_UpdateCompleted;

        /// <summary>
        /// The combined lookup in the NguoiDungNgheNghiepProvider group orders its keys IDNguoiDung
        /// then IDNgheNghiep, the reverse of the neighbouring groups, so match the event name
        /// exactly when subscribing.
        /// </summary>
        public event NguoiDungNgheNghiepProvider_DeleteCompletedEventHandler NguoiDungNgheNghiepProvider_DeleteCompleted;

        public event NguoiDungNgheNghiepProvider_FindCompletedEventHandler NguoiDungNgheNghiepProvider_FindCompleted;

        public event NguoiDungNgheNghiepProvider_GetAllCompletedEventHandler NguoiDungNgheNghiepProvider_GetAllCompleted;

        public event NguoiDungNgheNghiepProvider_GetPagedCompletedEventHandler NguoiDungNgheNghiepProvider_GetPagedCompleted;

        public event NguoiDungNgheNghiepProvider_GetByIDNguoiDungCompletedEventHandler NguoiDungNgheNghiepProvider_GetByIDNguoiDungCompleted;

        public event NguoiDungNgheNghiepProvider_GetByIDNgheNghiepCompletedEventHandler NguoiDungNgheNghiepProvider_GetByIDNgheNghiepCompleted;

        public event NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepCompletedEventHandler NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepCompleted;

        public event NguoiDungNgheNghiepProvider_InsertCompletedEventHandler NguoiDungNgheNghiepProvider_InsertCompleted;

        public event NguoiDungNgheNghiepProvider_BulkInsertCompletedEventHandler NguoiDungNgheNghiepProvider_BulkInsertCompleted;

        public event NguoiDungNgheNghiepProvider_UpdateCompletedEventHandler NguoiDungNgheNghiepProvider_UpdateCompleted;

        /// <summary>
        /// The NguoiDungNhaCungCapProvider group declares Delete, Find, GetAll, GetPaged and
        /// GetByIDNguoiDung events.
        /// </summary>
        public event NguoiDungNhaCungCapProvider_DeleteCompletedEventHandler NguoiDungNhaCungCapProvider_DeleteCompleted;

        public event NguoiDungNhaCungCapProvider_FindCompletedEventHandler NguoiDungNhaCungCapProvider_FindCompleted;

        public event NguoiDungNhaCungCapProvider_GetAllCompletedEventHandler NguoiDungNhaCungCapProvider_GetAllCompleted;

        public event NguoiDungNhaCungCapProvider_GetPagedCompletedEventHandler NguoiDungNhaCungCapProvider_GetPagedCompleted;

        /// <summary>
        /// Handlers attached here see only the completion of the GetByIDNguoiDung call for this
        /// provider. They are not shared with the identically named events of the other groups.
        /// </summary>
        public event NguoiDungNhaCungCapProvider_GetByIDNguoiDungCompletedEventHandler NguoiDungNhaCungCapProvider_GetByIDNguoiDungCompleted;
    }
}
