namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SanPhamDanhMuc))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class SanPhamDanhMucBase : EntityBase {
        
        private System.Guid iDSanPhamDanhMucField;
        
        private System.Guid originalIDSanPhamDanhMucField;
        
        private System.Guid iDSanPhamDanhMucChaField;
        
        private string tenField;
        
        private string motaField;
        
        private string hinhMinhHoaField;
        
        private bool trangThaiField;
        
        private int viTriField;
        
        private long soLanXemField;
        
        private System.DateTime thoiDiemChinhSuaField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        private NhaCungCap[] nhaCungCapCollection_From_NhaCungCapSanPhamDanhMucField;
        
        private DiaBan[] diaBanCollection_From_NhaCungCapSanPhamDanhMucField;
        
        private NhaCungCapSanPhamDanhMuc[] nhaCungCapSanPhamDanhMucCollectionField;
        
        private SanPham[] sanPhamCollectionField;
        
        /// <remarks/>
        public System.Guid IDSanPhamDanhMuc {
            get {
                return this.iDSanPhamDanhMucField;
            }
            set {
                this.iDSanPhamDanhMucField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDSanPhamDanhMuc {
            get {
                return this.originalIDSanPhamDanhMucField;
            }
            set {
                this.originalIDSanPhamDanhMucField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid IDSanPhamDanhMucCha {
            get {
                return this.iDSanPhamDanhMucChaField;
            }
            set {
                this.iDSanPhamDanhMucChaField = value;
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
        public bool TrangThai {
            get {
                return this.trangThaiField;
            }
            set {
                this.trangThaiField = value;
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
        public long SoLanXem {
            get {
                return this.soLanXemField;
            }
            set {
                this.soLanXemField = value;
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
        public NhaCungCap[] NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc {
            get {
                return this.nhaCungCapCollection_From_NhaCungCapSanPhamDanhMucField;
            }
            set {
                this.nhaCungCapCollection_From_NhaCungCapSanPhamDanhMucField = value;
            }
        }
        
        /// <remarks/>
        public DiaBan[] DiaBanCollection_From_NhaCungCapSanPhamDanhMuc {
            get {
                return this.diaBanCollection_From_NhaCungCapSanPhamDanhMucField;
            }
            set {
                this.diaBanCollection_From_NhaCungCapSanPhamDanhMucField = value;
            }
        }
        
        /// <remarks/>
        public NhaCungCapSanPhamDanhMuc[] NhaCungCapSanPhamDanhMucCollection {
            get {
                return this.nhaCungCapSanPhamDanhMucCollectionField;
            }
            set {
                this.nhaCungCapSanPhamDanhMucCollectionField = value;
            }
        }
        
        /// <remarks/>
        public SanPham[] SanPhamCollection {
            get {
                return this.sanPhamCollectionField;
            }
            set {
                this.sanPhamCollectionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class SanPhamDanhMuc : SanPhamDanhMucBase {
    }
}
