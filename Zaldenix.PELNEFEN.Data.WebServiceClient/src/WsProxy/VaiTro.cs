namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VaiTro))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class VaiTroBase : EntityBase {
        
        private System.Guid iDVaiTroField;
        
        private System.Guid originalIDVaiTroField;
        
        private string tenVaiTroField;
        
        private string moTaField;
        
        private bool xemField;
        
        private bool suaField;
        
        private bool xoaField;
        
        private bool taomoiField;
        
        private NguoiDungVaiTro[] nguoiDungVaiTroCollectionField;
        
        private NguoiDung[] nguoiDungCollection_From_NguoiDungVaiTroField;
        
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
        public string TenVaiTro {
            get {
                return this.tenVaiTroField;
            }
            set {
                this.tenVaiTroField = value;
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
        public bool Xem {
            get {
                return this.xemField;
            }
            set {
                this.xemField = value;
            }
        }
        
        /// <remarks/>
        public bool Sua {
            get {
                return this.suaField;
            }
            set {
                this.suaField = value;
            }
        }
        
        /// <remarks/>
        public bool Xoa {
            get {
                return this.xoaField;
            }
            set {
                this.xoaField = value;
            }
        }
        
        /// <remarks/>
        public bool Taomoi {
            get {
                return this.taomoiField;
            }
            set {
                this.taomoiField = value;
            }
        }
        
        /// <remarks/>
        public NguoiDungVaiTro[] NguoiDungVaiTroCollection {
            get {
                return this.nguoiDungVaiTroCollectionField;
            }
            set {
                this.nguoiDungVaiTroCollectionField = value;
            }
        }
        
        /// <remarks/>
        public NguoiDung[] NguoiDungCollection_From_NguoiDungVaiTro {
            get {
                return this.nguoiDungCollection_From_NguoiDungVaiTroField;
            }
            set {
                this.nguoiDungCollection_From_NguoiDungVaiTroField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class VaiTro : VaiTroBase {
    }
}
