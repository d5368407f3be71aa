namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapDiaBan))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class NhaCungCapDiaBanBase : EntityBase {
        
        private System.Guid iDDiaBanField;
        
        private System.Guid originalIDDiaBanField;
        
        private System.Guid iDNhaCungCapField;
        
        private System.Guid originalIDNhaCungCapField;
        
        private int viTriField;
        
        private bool trangThaiField;
        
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
        public System.Guid IDNhaCungCap {
            get {
                return this.iDNhaCungCapField;
            }
            set {
                this.iDNhaCungCapField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDNhaCungCap {
            get {
                return this.originalIDNhaCungCapField;
            }
            set {
                this.originalIDNhaCungCapField = value;
            }
        }
        
        /// <remarks/>
        public int ViTri {
            get {
                return this.viTriField;
            }
            set {
                this.viTriField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class NhaCungCapDiaBan : NhaCungCapDiaBanBase {
    }
}
