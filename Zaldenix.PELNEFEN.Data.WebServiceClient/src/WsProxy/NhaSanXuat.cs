namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaSanXuat))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class NhaSanXuatBase : EntityBase {
        
        private System.Guid iDNhaSanXuatField;
        
        private System.Guid originalIDNhaSanXuatField;
        
        private string tenField;
        
        private string tenVietTatField;
        
        private string moTaField;
        
        private bool trangThaiField;
        
        private string hinhMinhHoaField;
        
        private System.DateTime thoiDiemChinhSuaField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        /// <remarks/>
        public System.Guid IDNhaSanXuat {
            get {
                return this.iDNhaSanXuatField;
            }
            set {
                this.iDNhaSanXuatField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDNhaSanXuat {
            get {
                return this.originalIDNhaSanXuatField;
            }
            set {
                this.originalIDNhaSanXuatField = value;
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
        public string TenVietTat {
            get {
                return this.tenVietTatField;
            }
            set {
                this.tenVietTatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MoTa {
            get {
                return this.moTaField;
            }
            set {
                this.moTaField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HinhMinhHoa {
            get {
                return this.hinhMinhHoaField;
            }
            set {
                this.hinhMinhHoaField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class NhaSanXuat : NhaSanXuatBase {
    }
}
