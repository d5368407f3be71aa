namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NgheNghiep))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class NgheNghiepBase : EntityBase {
        
        private System.Guid iDNgheNghiepField;
        
        private System.Guid originalIDNgheNghiepField;
        
        private string tenField;
        
        private string motaField;
        
        private bool macDinhField;
        
        private bool trangThaiField;
        
        private NguoiDungNgheNghiep[] nguoiDungNgheNghiepCollectionField;
        
        private NguoiDung[] nguoiDungCollection_From_NguoiDungNgheNghiepField;
        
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
        public bool MacDinh {
            get {
                return this.macDinhField;
            }
            set {
                this.macDinhField = value;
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
        public NguoiDungNgheNghiep[] NguoiDungNgheNghiepCollection {
            get {
                return this.nguoiDungNgheNghiepCollectionField;
            }
            set {
                this.nguoiDungNgheNghiepCollectionField = value;
            }
        }
        
        /// <remarks/>
        public NguoiDung[] NguoiDungCollection_From_NguoiDungNgheNghiep {
            get {
                return this.nguoiDungCollection_From_NguoiDungNgheNghiepField;
            }
            set {
                this.nguoiDungCollection_From_NguoiDungNgheNghiepField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class NgheNghiep : NgheNghiepBase {
    }
}
