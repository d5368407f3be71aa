namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucChuDe))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class TinTucChuDeBase : EntityBase {
        
        private System.Guid iDTinTucChuDeField;
        
        private System.Guid originalIDTinTucChuDeField;
        
        private string tenChuDeField;
        
        private System.DateTime thoiDiemChinhSuaField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        private TinTuc[] tinTucCollection_From_TinTucTheoChuDeField;
        
        private TinTucTheoChuDe[] tinTucTheoChuDeCollectionField;
        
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
        
        /// <remarks/>
        public string TenChuDe {
            get {
                return this.tenChuDeField;
            }
            set {
                this.tenChuDeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ThoiDiemChinhSua {
            get {
                return this.thoiDiemChinhSuaField;
            }
            set {
                this.thoiDiemChinhSuaField = value;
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
        
        /// <remarks/>
        public TinTuc[] TinTucCollection_From_TinTucTheoChuDe {
            get {
                return this.tinTucCollection_From_TinTucTheoChuDeField;
            }
            set {
                this.tinTucCollection_From_TinTucTheoChuDeField = value;
            }
        }
        
        /// <remarks/>
        public TinTucTheoChuDe[] TinTucTheoChuDeCollection {
            get {
                return this.tinTucTheoChuDeCollectionField;
            }
            set {
                this.tinTucTheoChuDeCollectionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class TinTucChuDe : TinTucChuDeBase {
    }
}
