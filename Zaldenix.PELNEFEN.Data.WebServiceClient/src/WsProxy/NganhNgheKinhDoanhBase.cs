namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NganhNgheKinhDoanh))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class NganhNgheKinhDoanhBase : EntityBase {
        
        private System.Guid iDNganhNgheKinhDoanhField;
        
        private System.Guid originalIDNganhNgheKinhDoanhField;
        
        private string tenField;
        
        private string motaField;
        
        private bool trangThaiField;
        
        private NhaCungCapNganhNgheKinhDoanh[] nhaCungCapNganhNgheKinhDoanhCollectionField;
        
        private NhaCungCap[] nhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanhField;
        
        /// <remarks/>
        public System.Guid IDNganhNgheKinhDoanh {
            get {
                return this.iDNganhNgheKinhDoanhField;
            }
            set {
                this.iDNganhNgheKinhDoanhField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDNganhNgheKinhDoanh {
            get {
                return this.originalIDNganhNgheKinhDoanhField;
            }
            set {
                this.originalIDNganhNgheKinhDoanhField = value;
            }
        }
        
        /// <remarks/>
        public string Ten {
            get {
                return this.tenField;
            }
            set {
                this.tenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mota {
            get {
                return this.motaField;
            }
            set {
                this.motaField = value;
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
        public NhaCungCapNganhNgheKinhDoanh[] NhaCungCapNganhNgheKinhDoanhCollection {
            get {
                return this.nhaCungCapNganhNgheKinhDoanhCollectionField;
            }
            set {
                this.nhaCungCapNganhNgheKinhDoanhCollectionField = value;
            }
        }
        
        /// <remarks/>
        public NhaCungCap[] NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh {
            get {
                return this.nhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanhField;
            }
            set {
                this.nhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanhField = value;
            }
        }
    }
}
