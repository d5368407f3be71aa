namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTuc))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class TinTucBase : EntityBase {
        
        private System.Guid iDTinTucField;
        
        private System.Guid originalIDTinTucField;
        
        private System.Guid iDTinTucDanhMucField;
        
        private string tieuDeField;
        
        private string moTaField;
        
        private string noiDungField;
        
        private string hinhMinhHoaField;
        
        private string moTaHinhField;
        
        private long solanXemField;
        
        private string nguonTinField;
        
        private string nhaCungCapField;
        
        private bool trangThaiField;
        
        private System.DateTime thoiDiemChinhSuaField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        private TinTucChuDe[] tinTucChuDeCollection_From_TinTucTheoChuDeField;
        
        private TinTucDanhMuc[] tinTucDanhMucCollection_From_TinTucTieuDiemField;
        
        private TinTucTheoChuDe[] tinTucTheoChuDeCollectionField;
        
        private TinTucTieuDiem[] tinTucTieuDiemCollectionField;
        
        private TinTucDanhMuc[] tinTucDanhMucCollection_From_TinTucSuKienField;
        
        private TinTucSuKien[] tinTucSuKienCollectionField;
        
        private TinTucBinhLuan[] tinTucBinhLuanCollectionField;
        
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
        public System.Guid IDTinTucDanhMuc {
            get {
                return this.iDTinTucDanhMucField;
            }
            set {
                this.iDTinTucDanhMucField = value;
            }
        }
        
        /// <remarks/>
        public string TieuDe {
            get {
                return this.tieuDeField;
            }
            set {
                this.tieuDeField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NoiDung {
            get {
                return this.noiDungField;
            }
            set {
                this.noiDungField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MoTaHinh {
            get {
                return this.moTaHinhField;
            }
            set {
                this.moTaHinhField = value;
            }
        }
        
        /// <remarks/>
        public long SolanXem {
            get {
                return this.solanXemField;
            }
            set {
                this.solanXemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NguonTin {
            get {
                return this.nguonTinField;
            }
            set {
                this.nguonTinField = value;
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
        public TinTucChuDe[] TinTucChuDeCollection_From_TinTucTheoChuDe {
            get {
                return this.tinTucChuDeCollection_From_TinTucTheoChuDeField;
            }
            set {
                this.tinTucChuDeCollection_From_TinTucTheoChuDeField = value;
            }
        }
        
        /// <remarks/>
        public TinTucDanhMuc[] TinTucDanhMucCollection_From_TinTucTieuDiem {
            get {
                return this.tinTucDanhMucCollection_From_TinTucTieuDiemField;
            }
            set {
                this.tinTucDanhMucCollection_From_TinTucTieuDiemField = value;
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
        public TinTucDanhMuc[] TinTucDanhMucCollection_From_TinTucSuKien {
            get {
                return this.tinTucDanhMucCollection_From_TinTucSuKienField;
            }
            set {
                this.tinTucDanhMucCollection_From_TinTucSuKienField = value;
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
        public TinTucBinhLuan[] TinTucBinhLuanCollection {
            get {
                return this.tinTucBinhLuanCollectionField;
            }
            set {
                this.tinTucBinhLuanCollectionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class TinTuc : TinTucBase {
    }
}
