namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucDanhMuc))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class TinTucDanhMucBase : EntityBase {
        
        private System.Guid iDTinTucDanhMucField;
        
        private System.Guid originalIDTinTucDanhMucField;
        
        private System.Guid iDTinTucDanhMucChaField;
        
        private string tenField;
        
        private byte soKienKetField;
        
        private byte viTriField;
        
        private string nhaCungCapField;
        
        private bool trangThaiField;
        
        private System.DateTime thoiDiemChinhSuaField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        private TinTuc[] tinTucCollection_From_TinTucTieuDiemField;
        
        private TinTuc[] tinTucCollectionField;
        
        private TinTucTieuDiem[] tinTucTieuDiemCollectionField;
        
        private TinTucSuKien[] tinTucSuKienCollectionField;
        
        private TinTuc[] tinTucCollection_From_TinTucSuKienField;
        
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
        public System.Guid IDTinTucDanhMucCha {
            get {
                return this.iDTinTucDanhMucChaField;
            }
            set {
                this.iDTinTucDanhMucChaField = value;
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
        public byte SoKienKet {
            get {
                return this.soKienKetField;
            }
            set {
                this.soKienKetField = value;
            }
        }
        
        /// <remarks/>
        public byte ViTri {
            get {
                return this.viTriField;
            }
            set {
                this.viTriField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NhaCungCap {
            get {
                return this.nhaCungCapField;
            }
            set {
                this.nhaCungCapField = value;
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
        public TinTuc[] TinTucCollection_From_TinTucTieuDiem {
            get {
                return this.tinTucCollection_From_TinTucTieuDiemField;
            }
            set {
                this.tinTucCollection_From_TinTucTieuDiemField = value;
            }
        }
        
        /// <remarks/>
        public TinTuc[] TinTucCollection {
            get {
                return this.tinTucCollectionField;
            }
            set {
                this.tinTucCollectionField = value;
            }
        }
        
        /// <remarks/>
        public TinTucTieuDiem[] TinTucTieuDiemCollection {
            get {
                return this.tinTucTieuDiemCollectionField;
            }
            set {
                this.tinTucTieuDiemCollectionField = value;
            }
        }
        
        /// <remarks/>
        public TinTucSuKien[] TinTucSuKienCollection {
            get {
                return this.tinTucSuKienCollectionField;
            }
            set {
                this.tinTucSuKienCollectionField = value;
            }
        }
        
        /// <remarks/>
        public TinTuc[] TinTucCollection_From_TinTucSuKien {
            get {
                return this.tinTucCollection_From_TinTucSuKienField;
            }
            set {
                this.tinTucCollection_From_TinTucSuKienField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class TinTucDanhMuc : TinTucDanhMucBase {
    }
}
