namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SanPhamBinhLuan))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class SanPhamBinhLuanBase : EntityBase {
        
        private System.Guid iDSanPhamBinhLuanField;
        
        private System.Guid originalIDSanPhamBinhLuanField;
        
        private System.Guid iDSanPhamField;
        
        private string tenSuDungField;
        
        private string tenNguoiDungField;
        
        private string emailField;
        
        private string noiDungField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        /// <remarks/>
        public System.Guid IDSanPhamBinhLuan {
            get {
                return this.iDSanPhamBinhLuanField;
            }
            set {
                this.iDSanPhamBinhLuanField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDSanPhamBinhLuan {
            get {
                return this.originalIDSanPhamBinhLuanField;
            }
            set {
                this.originalIDSanPhamBinhLuanField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid IDSanPham {
            get {
                return this.iDSanPhamField;
            }
            set {
                this.iDSanPhamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TenSuDung {
            get {
                return this.tenSuDungField;
            }
            set {
                this.tenSuDungField = value;
            }
        }
        
        /// <remarks/>
        public string TenNguoiDung {
            get {
                return this.tenNguoiDungField;
            }
            set {
                this.tenNguoiDungField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string NoiDung {
            get {
                return this.noiDungField;
            }
            set {
                this.noiDungField = value;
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
    public partial class SanPhamBinhLuan : SanPhamBinhLuanBase {
    }
}
