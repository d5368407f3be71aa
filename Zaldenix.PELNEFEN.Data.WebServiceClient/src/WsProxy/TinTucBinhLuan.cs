namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucBinhLuan))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class TinTucBinhLuanBase : EntityBase {
        
        private System.Guid iDTinTucBinhLuanField;
        
        private System.Guid originalIDTinTucBinhLuanField;
        
        private System.Guid iDTinTucField;
        
        private string tenSuDungField;
        
        private string tenNguoiDungField;
        
        private string emailField;
        
        private string noiDungField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        /// <remarks/>
        public System.Guid IDTinTucBinhLuan {
            get {
                return this.iDTinTucBinhLuanField;
            }
            set {
                this.iDTinTucBinhLuanField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDTinTucBinhLuan {
            get {
                return this.originalIDTinTucBinhLuanField;
            }
            set {
                this.originalIDTinTucBinhLuanField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid IDTinTuc {
            get {
                return this.iDTinTucField;
            }
            set {
                this.iDTinTucField = value;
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
    public partial class TinTucBinhLuan : TinTucBinhLuanBase {
    }
}
