namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucSuKien))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class TinTucSuKienBase : EntityBase {
        
        private System.Guid iDTinTucDanhMucField;
        
        private System.Guid originalIDTinTucDanhMucField;
        
        private System.Guid iDTinTucField;
        
        private System.Guid originalIDTinTucField;
        
        /// <remarks/>
        public System.Guid IDTinTucDanhMuc {
            get {
                return this.iDTinTucDanhMucField;
            }
            set {
                this.iDTinTucDanhMucField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDTinTucDanhMuc {
            get {
                return this.originalIDTinTucDanhMucField;
            }
            set {
                this.originalIDTinTucDanhMucField = value;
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
        public System.Guid OriginalIDTinTuc {
            get {
                return this.originalIDTinTucField;
            }
            set {
                this.originalIDTinTucField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class TinTucSuKien : TinTucSuKienBase {
    }
}
