namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NguoiDungNgheNghiep))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class NguoiDungNgheNghiepBase : EntityBase {
        
        private System.Guid iDNguoiDungField;
        
        private System.Guid originalIDNguoiDungField;
        
        private System.Guid iDNgheNghiepField;
        
        private System.Guid originalIDNgheNghiepField;
        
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
        public System.Guid OriginalIDNguoiDung {
            get {
                return this.originalIDNguoiDungField;
            }
            set {
                this.originalIDNguoiDungField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid IDNgheNghiep {
            get {
                return this.iDNgheNghiepField;
            }
            set {
                this.iDNgheNghiepField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDNgheNghiep {
            get {
                return this.originalIDNgheNghiepField;
            }
            set {
                this.originalIDNgheNghiepField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class NguoiDungNgheNghiep : NguoiDungNgheNghiepBase {
    }
}
