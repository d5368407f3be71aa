namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NguoiDungVaiTro))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class NguoiDungVaiTroBase : EntityBase {
        
        private System.Guid iDVaiTroField;
        
        private System.Guid originalIDVaiTroField;
        
        private System.Guid iDNguoiDungField;
        
        private System.Guid originalIDNguoiDungField;
        
        /// <remarks/>
        public System.Guid IDVaiTro {
            get {
                return this.iDVaiTroField;
            }
            set {
                this.iDVaiTroField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDVaiTro {
            get {
                return this.originalIDVaiTroField;
            }
            set {
                this.originalIDVaiTroField = value;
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
        public System.Guid OriginalIDNguoiDung {
            get {
                return this.originalIDNguoiDungField;
            }
            set {
                this.originalIDNguoiDungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class NguoiDungVaiTro : NguoiDungVaiTroBase {
    }
}
