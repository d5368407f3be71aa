namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuanLyFile))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class QuanLyFileBase : EntityBase {
        
        private System.Guid iDQuanLyFileField;
        
        private System.Guid originalIDQuanLyFileField;
        
        private System.Guid iDNguoiDungField;
        
        private string thuMucLuuTruField;
        
        private string tenFileGocField;
        
        private string tenFileTrenServerField;
        
        private long dungLuongField;
        
        private string kieuFileField;
        
        private bool trangThaiField;
        
        private bool khoaField;
        
        private long soLanDownLoadField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        /// <remarks/>
        public System.Guid IDQuanLyFile {
            get {
                return this.iDQuanLyFileField;
            }
            set {
                this.iDQuanLyFileField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDQuanLyFile {
            get {
                return this.originalIDQuanLyFileField;
            }
            set {
                this.originalIDQuanLyFileField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid IDNguoiDung {
            get {
                return this.iDNguoiDungField;
            }
            set {
                this.iDNguoiDungField = value;
            }
        }
        
        /// <remarks/>
        public string ThuMucLuuTru {
            get {
                return this.thuMucLuuTruField;
            }
            set {
                this.thuMucLuuTruField = value;
            }
        }
        
        /// <remarks/>
        public string TenFileGoc {
            get {
                return this.tenFileGocField;
            }
            set {
                this.tenFileGocField = value;
            }
        }
        
        /// <remarks/>
        public string TenFileTrenServer {
            get {
                return this.tenFileTrenServerField;
            }
            set {
                this.tenFileTrenServerField = value;
            }
        }
        
        /// <remarks/>
        public long DungLuong {
            get {
                return this.dungLuongField;
            }
            set {
                this.dungLuongField = value;
            }
        }
        
        /// <remarks/>
        public string KieuFile {
            get {
                return this.kieuFileField;
            }
            set {
                this.kieuFileField = value;
            }
        }
        
        /// <remarks/>
        public bool TrangThai {
            get {
                return this.trangThaiField;
            }
            set {
                this.trangThaiField = value;
            }
        }
        
        /// <remarks/>
        public bool Khoa {
            get {
                return this.khoaField;
            }
            set {
                this.khoaField = value;
            }
        }
        
        /// <remarks/>
        public long SoLanDownLoad {
            get {
                return this.soLanDownLoadField;
            }
            set {
                this.soLanDownLoadField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ThoiDiemCapNhat {
            get {
                return this.thoiDiemCapNhatField;
            }
            set {
                this.thoiDiemCapNhatField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class QuanLyFile : QuanLyFileBase {
    }
}
