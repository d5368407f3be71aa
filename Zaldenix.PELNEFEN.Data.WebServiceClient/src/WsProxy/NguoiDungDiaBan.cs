namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NguoiDungDiaBan))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class NguoiDungDiaBanBase : EntityBase {
        
        private System.Guid iDDiaBanField;
        
        private System.Guid originalIDDiaBanField;
        
        private System.Guid iDNguoiDungField;
        
        private System.Guid originalIDNguoiDungField;
        
        /// <remarks/>
        public System.Guid IDDiaBan {
            get {
                return this.iDDiaBanField;
            }
            set {
                this.iDDiaBanField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDDiaBan {
            get {
                return this.originalIDDiaBanField;
            }
            set {
                this.originalIDDiaBanField = value;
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
    public partial class NguoiDungDiaBan : NguoiDungDiaBanBase {
    }
}
