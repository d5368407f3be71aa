namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NguoiDung))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class NguoiDungBase : EntityBase {
        
        private System.Guid iDNguoiDungField;
        
        private System.Guid originalIDNguoiDungField;
        
        private string tenSuDungField;
        
        private string matKhauField;
        
        private bool chungThucField;
        
        private string maKichHoatField;
        
        private bool kichHoatField;
        
        private bool camHoatDongField;
        
        private bool xoaField;
        
        private string tenField;
        
        private string hoField;
        
        private string emailField;
        
        private System.Nullable<System.DateTime> ngaySinhField;
        
        private string diaChiField;
        
        private string moTaField;
        
        private string hinhMinhHoaField;
        
        private string dienThoaiField;
        
        private string mobileField;
        
        private string mSNField;
        
        private string yahooField;
        
        private string skypeField;
        
        private string ipField;
        
        private System.DateTime thoiDiemTruyCapField;
        
        private System.DateTime thoiDiemThoatField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        private System.DateTime thoiDiemChinhSuaField;
        
        private DiaBan[] diaBanCollection_From_NguoiDungDiaBanField;
        
        private NgheNghiep[] ngheNghiepCollection_From_NguoiDungNgheNghiepField;
        
        private NguoiDungVaiTro[] nguoiDungVaiTroCollectionField;
        
        private NguoiDungDiaBan[] nguoiDungDiaBanCollectionField;
        
        private NguoiDungNhaCungCap[] nguoiDungNhaCungCapCollectionField;
        
        private QuanLyFile[] quanLyFileCollectionField;
        
        private NguoiDungNgheNghiep[] nguoiDungNgheNghiepCollectionField;
        
        private VaiTro[] vaiTroCollection_From_NguoiDungVaiTroField;
        
        private NhaCungCap[] nhaCungCapCollection_From_NguoiDungNhaCungCapField;
        
        /// <remarks/>
        public System.Guid IDNguoiDung {
            get {
                return this.iDNguoiDungField;
            }
            set {
                this.iDNguoiDungField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDNguoiDung {
            get {
                return this.originalIDNguoiDungField;
            }
            set {
                this.originalIDNguoiDungField = value;
            }
        }
        
        /// <remarks/>
        public string TenSuDung {
            get {
                return this.tenSuDungField;
            }
            set {
                this.tenSuDungField = value;
            }
        }
        
        /// <remarks/>
        public string MatKhau {
            get {
                return this.matKhauField;
            }
            set {
                this.matKhauField = value;
            }
        }
        
        /// <remarks/>
        public bool ChungThuc {
            get {
                return this.chungThucField;
            }
            set {
                this.chungThucField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaKichHoat {
            get {
                return this.maKichHoatField;
            }
            set {
                this.maKichHoatField = value;
            }
        }
        
        /// <remarks/>
        public bool KichHoat {
            get {
                return this.kichHoatField;
            }
            set {
                this.kichHoatField = value;
            }
        }
        
        /// <remarks/>
        public bool CamHoatDong {
            get {
                return this.camHoatDongField;
            }
            set {
                this.camHoatDongField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
        public string Ho {
            get {
                return this.hoField;
            }
            set {
                this.hoField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> NgaySinh {
            get {
                return this.ngaySinhField;
            }
            set {
                this.ngaySinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiaChi {
            get {
                return this.diaChiField;
            }
            set {
                this.diaChiField = value;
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
        public string DienThoai {
            get {
                return this.dienThoaiField;
            }
            set {
                this.dienThoaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MSN {
            get {
                return this.mSNField;
            }
            set {
                this.mSNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Yahoo {
            get {
                return this.yahooField;
            }
            set {
                this.yahooField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Skype {
            get {
                return this.skypeField;
            }
            set {
                this.skypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IP {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ThoiDiemTruyCap {
            get {
                return this.thoiDiemTruyCapField;
            }
            set {
                this.thoiDiemTruyCapField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ThoiDiemThoat {
            get {
                return this.thoiDiemThoatField;
            }
            set {
                this.thoiDiemThoatField = value;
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
        public System.DateTime ThoiDiemChinhSua {
            get {
                return this.thoiDiemChinhSuaField;
            }
            set {
                this.thoiDiemChinhSuaField = value;
            }
        }
        
        /// <remarks/>
        public DiaBan[] DiaBanCollection_From_NguoiDungDiaBan {
            get {
                return this.diaBanCollection_From_NguoiDungDiaBanField;
            }
            set {
                this.diaBanCollection_From_NguoiDungDiaBanField = value;
            }
        }
        
        /// <remarks/>
        public NgheNghiep[] NgheNghiepCollection_From_NguoiDungNgheNghiep {
            get {
                return this.ngheNghiepCollection_From_NguoiDungNgheNghiepField;
            }
            set {
                this.ngheNghiepCollection_From_NguoiDungNgheNghiepField = value;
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
        public NguoiDungDiaBan[] NguoiDungDiaBanCollection {
            get {
                return this.nguoiDungDiaBanCollectionField;
            }
            set {
                this.nguoiDungDiaBanCollectionField = value;
            }
        }
        
        /// <remarks/>
        public NguoiDungNhaCungCap[] NguoiDungNhaCungCapCollection {
            get {
                return this.nguoiDungNhaCungCapCollectionField;
            }
            set {
                this.nguoiDungNhaCungCapCollectionField = value;
            }
        }
        
        /// <remarks/>
        public QuanLyFile[] QuanLyFileCollection {
            get {
                return this.quanLyFileCollectionField;
            }
            set {
                this.quanLyFileCollectionField = value;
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
        public VaiTro[] VaiTroCollection_From_NguoiDungVaiTro {
            get {
                return this.vaiTroCollection_From_NguoiDungVaiTroField;
            }
            set {
                this.vaiTroCollection_From_NguoiDungVaiTroField = value;
            }
        }
        
        /// <remarks/>
        public NhaCungCap[] NhaCungCapCollection_From_NguoiDungNhaCungCap {
            get {
                return this.nhaCungCapCollection_From_NguoiDungNhaCungCapField;
            }
            set {
                this.nhaCungCapCollection_From_NguoiDungNhaCungCapField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class NguoiDung : NguoiDungBase {
    }
}
