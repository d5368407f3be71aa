namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucTheoChuDe))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class TinTucTheoChuDeBase : EntityBase {
        
        private System.Guid iDTinTucField;
        
        private System.Guid originalIDTinTucField;
        
        private System.Guid iDTinTucChuDeField;
        
        private System.Guid originalIDTinTucChuDeField;
        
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
        
        /// <remarks/>
        public System.Guid IDTinTucChuDe {
            get {
                return this.iDTinTucChuDeField;
            }
            set {
                this.iDTinTucChuDeField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDTinTucChuDe {
            get {
                return this.originalIDTinTucChuDeField;
            }
            set {
                this.originalIDTinTucChuDeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class TinTucTheoChuDe : TinTucTheoChuDeBase {
    }
}
