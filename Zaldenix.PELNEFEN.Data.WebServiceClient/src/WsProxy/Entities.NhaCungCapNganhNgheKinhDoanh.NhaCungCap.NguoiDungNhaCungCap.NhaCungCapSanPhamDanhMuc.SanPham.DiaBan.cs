namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapNganhNgheKinhDoanh))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class NhaCungCapNganhNgheKinhDoanhBase : EntityBase {
        
        private System.Guid iDNhaCungCapField;
        
        private System.Guid originalIDNhaCungCapField;
        
        private System.Guid iDNganhNgheKinhDoanhField;
        
        private System.Guid originalIDNganhNgheKinhDoanhField;
        
        public System.Guid IDNhaCungCap {
            get {
                return this.iDNhaCungCapField;
            }
            set {
                this.iDNhaCungCapField = value;
            }
        }
        
        public System.Guid OriginalIDNhaCungCap {
            get {
                return this.originalIDNhaCungCapField;
            }
            set {
                this.originalIDNhaCungCapField = value;
            }
        }
        
        public System.Guid IDNganhNgheKinhDoanh {
            get {
                return this.iDNganhNgheKinhDoanhField;
            }
            set {
                this.iDNganhNgheKinhDoanhField = value;
            }
        }
        
        public System.Guid OriginalIDNganhNgheKinhDoanh {
            get {
                return this.originalIDNganhNgheKinhDoanhField;
            }
            set {
                this.originalIDNganhNgheKinhDoanhField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class NhaCungCapNganhNgheKinhDoanh : NhaCungCapNganhNgheKinhDoanhBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCap))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class NhaCungCapBase : EntityBase {
        
        private System.Guid iDNhaCungCapField;
        
        private System.Guid originalIDNhaCungCapField;
        
        private string nhaCungCapField;
        
        private string tenField;
        
        private string moTaField;
        
        private string hinhMinhHoaField;
        
        private string khauHieuField;
        
        private bool chungThucField;
        
        private string maKichHoatField;
        
        private bool kichHoatField;
        
        private bool camHoatDongField;
        
        private bool xoaField;
        
        private string diaChiField;
        
        private string dienThoaiField;
        
        private string faxField;
        
        private string websiteField;
        
        private string emailField;
        
        private long vitriField;
        
        private System.DateTime thoiDiemTruyCapField;
        
        private System.DateTime thoiDiemThoatField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        private System.DateTime thoiDiemChinhSuaField;
        
        private NguoiDungNhaCungCap[] nguoiDungNhaCungCapCollectionField;
        
        private NhaCungCapSanPhamDanhMuc[] nhaCungCapSanPhamDanhMucCollectionField;
        
        private SanPham[] sanPhamCollectionField;
        
        private NhaCungCapLienHe[] nhaCungCapLienHeCollectionField;
        
        private NhaCungCapCauHinh nhaCungCapCauHinhField;
        
        private DiaBan[] diaBanCollection_From_NhaCungCapSanPhamDanhMucField;
        
        private NhaCungCapNganhNgheKinhDoanh[] nhaCungCapNganhNgheKinhDoanhCollectionField;
        
        private SanPhamDanhMuc[] sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMucField;
        
        private BangGiaSanPham[] bangGiaSanPhamCollectionField;
        
        private SanPham[] sanPhamCollection_From_BangGiaSanPhamField;
        
        private NhaCungCapDiaBan[] nhaCungCapDiaBanCollectionField;
        
        private DiaBan[] diaBanCollection_From_NhaCungCapDiaBanField;
        
        private NganhNgheKinhDoanh[] nganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanhField;
        
        private DiaBan[] diaBanCollection_From_BangGiaSanPhamField;
        
        private NguoiDung[] nguoiDungCollection_From_NguoiDungNhaCungCapField;
        
        public System.Guid IDNhaCungCap {
            get {
                return this.iDNhaCungCapField;
            }
            set {
                this.iDNhaCungCapField = value;
            }
        }
        
        public System.Guid OriginalIDNhaCungCap {
            get {
                return this.originalIDNhaCungCapField;
            }
            set {
                this.originalIDNhaCungCapField = value;
            }
        }
        
        public string NhaCungCap {
            get {
                return this.nhaCungCapField;
            }
            set {
                this.nhaCungCapField = value;
            }
        }
        
        public string Ten {
            get {
                return this.tenField;
            }
            set {
                this.tenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MoTa {
            get {
                return this.moTaField;
            }
            set {
                this.moTaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HinhMinhHoa {
            get {
                return this.hinhMinhHoaField;
            }
            set {
                this.hinhMinhHoaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KhauHieu {
            get {
                return this.khauHieuField;
            }
            set {
                this.khauHieuField = value;
            }
        }
        
        public bool ChungThuc {
            get {
                return this.chungThucField;
            }
            set {
                this.chungThucField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaKichHoat {
            get {
                return this.maKichHoatField;
            }
            set {
                this.maKichHoatField = value;
            }
        }
        
        public bool KichHoat {
            get {
                return this.kichHoatField;
            }
            set {
                this.kichHoatField = value;
            }
        }
        
        public bool CamHoatDong {
            get {
                return this.camHoatDongField;
            }
            set {
                this.camHoatDongField = value;
            }
        }
        
        public bool Xoa {
            get {
                return this.xoaField;
            }
            set {
                this.xoaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiaChi {
            get {
                return this.diaChiField;
            }
            set {
                this.diaChiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DienThoai {
            get {
                return this.dienThoaiField;
            }
            set {
                this.dienThoaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public long Vitri {
            get {
                return this.vitriField;
            }
            set {
                this.vitriField = value;
            }
        }
        
        public System.DateTime ThoiDiemTruyCap {
            get {
                return this.thoiDiemTruyCapField;
            }
            set {
                this.thoiDiemTruyCapField = value;
            }
        }
        
        public System.DateTime ThoiDiemThoat {
            get {
                return this.thoiDiemThoatField;
            }
            set {
                this.thoiDiemThoatField = value;
            }
        }
        
        public System.DateTime ThoiDiemCapNhat {
            get {
                return this.thoiDiemCapNhatField;
            }
            set {
                this.thoiDiemCapNhatField = value;
            }
        }
        
        public System.DateTime ThoiDiemChinhSua {
            get {
                return this.thoiDiemChinhSuaField;
            }
            set {
                this.thoiDiemChinhSuaField = value;
            }
        }
        
        public NguoiDungNhaCungCap[] NguoiDungNhaCungCapCollection {
            get {
                return this.nguoiDungNhaCungCapCollectionField;
            }
            set {
                this.nguoiDungNhaCungCapCollectionField = value;
            }
        }
        
        public NhaCungCapSanPhamDanhMuc[] NhaCungCapSanPhamDanhMucCollection {
            get {
                return this.nhaCungCapSanPhamDanhMucCollectionField;
            }
            set {
                this.nhaCungCapSanPhamDanhMucCollectionField = value;
            }
        }
        
        public SanPham[] SanPhamCollection {
            get {
                return this.sanPhamCollectionField;
            }
            set {
                this.sanPhamCollectionField = value;
            }
        }
        
        public NhaCungCapLienHe[] NhaCungCapLienHeCollection {
            get {
                return this.nhaCungCapLienHeCollectionField;
            }
            set {
                this.nhaCungCapLienHeCollectionField = value;
            }
        }
        
        public NhaCungCapCauHinh NhaCungCapCauHinh {
            get {
                return this.nhaCungCapCauHinhField;
            }
            set {
                this.nhaCungCapCauHinhField = value;
            }
        }
        
        public DiaBan[] DiaBanCollection_From_NhaCungCapSanPhamDanhMuc {
            get {
                return this.diaBanCollection_From_NhaCungCapSanPhamDanhMucField;
            }
            set {
                this.diaBanCollection_From_NhaCungCapSanPhamDanhMucField = value;
            }
        }
        
        public NhaCungCapNganhNgheKinhDoanh[] NhaCungCapNganhNgheKinhDoanhCollection {
            get {
                return this.nhaCungCapNganhNgheKinhDoanhCollectionField;
            }
            set {
                this.nhaCungCapNganhNgheKinhDoanhCollectionField = value;
            }
        }
        
        public SanPhamDanhMuc[] SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc {
            get {
                return this.sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMucField;
            }
            set {
                this.sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMucField = value;
            }
        }
        
        public BangGiaSanPham[] BangGiaSanPhamCollection {
            get {
                return this.bangGiaSanPhamCollectionField;
            }
            set {
                this.bangGiaSanPhamCollectionField = value;
            }
        }
        
        public SanPham[] SanPhamCollection_From_BangGiaSanPham {
            get {
                return this.sanPhamCollection_From_BangGiaSanPhamField;
            }
            set {
                this.sanPhamCollection_From_BangGiaSanPhamField = value;
            }
        }
        
        public NhaCungCapDiaBan[] NhaCungCapDiaBanCollection {
            get {
                return this.nhaCungCapDiaBanCollectionField;
            }
            set {
                this.nhaCungCapDiaBanCollectionField = value;
            }
        }
        
        public DiaBan[] DiaBanCollection_From_NhaCungCapDiaBan {
            get {
                return this.diaBanCollection_From_NhaCungCapDiaBanField;
            }
            set {
                this.diaBanCollection_From_NhaCungCapDiaBanField = value;
            }
        }
        
        public NganhNgheKinhDoanh[] NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh {
            get {
                return this.nganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanhField;
            }
            set {
                this.nganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanhField = value;
            }
        }
        
        public DiaBan[] DiaBanCollection_From_BangGiaSanPham {
            get {
                return this.diaBanCollection_From_BangGiaSanPhamField;
            }
            set {
                this.diaBanCollection_From_BangGiaSanPhamField = value;
            }
        }
        
        public NguoiDung[] NguoiDungCollection_From_NguoiDungNhaCungCap {
            get {
                return this.nguoiDungCollection_From_NguoiDungNhaCungCapField;
            }
            set {
                this.nguoiDungCollection_From_NguoiDungNhaCungCapField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class NhaCungCap : NhaCungCapBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NguoiDungNhaCungCap))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class NguoiDungNhaCungCapBase : EntityBase {
        
        private System.Guid iDNguoiDungField;
        
        private System.Guid originalIDNguoiDungField;
        
        private System.Guid iDNhaCungCapField;
        
        private System.Guid originalIDNhaCungCapField;
        
        public System.Guid IDNguoiDung {
            get {
                return this.iDNguoiDungField;
            }
            set {
                this.iDNguoiDungField = value;
            }
        }
        
        public System.Guid OriginalIDNguoiDung {
            get {
                return this.originalIDNguoiDungField;
            }
            set {
                this.originalIDNguoiDungField = value;
            }
        }
        
        public System.Guid IDNhaCungCap {
            get {
                return this.iDNhaCungCapField;
            }
            set {
                this.iDNhaCungCapField = value;
            }
        }
        
        public System.Guid OriginalIDNhaCungCap {
            get {
                return this.originalIDNhaCungCapField;
            }
            set {
                this.originalIDNhaCungCapField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class NguoiDungNhaCungCap : NguoiDungNhaCungCapBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapSanPhamDanhMuc))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class NhaCungCapSanPhamDanhMucBase : EntityBase {
        
        private System.Guid iDDiaBanField;
        
        private System.Guid originalIDDiaBanField;
        
        private System.Guid iDNhaCungCapField;
        
        private System.Guid originalIDNhaCungCapField;
        
        private System.Guid iDSanPhamDanhMucField;
        
        private System.Guid originalIDSanPhamDanhMucField;
        
        private int viTriField;
        
        private bool trangThaiField;
        
        private bool hienThiField;
        
        private System.DateTime thoiDiemChinhSuaField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        public System.Guid IDDiaBan {
            get {
                return this.iDDiaBanField;
            }
            set {
                this.iDDiaBanField = value;
            }
        }
        
        public System.Guid OriginalIDDiaBan {
            get {
                return this.originalIDDiaBanField;
            }
            set {
                this.originalIDDiaBanField = value;
            }
        }
        
        public System.Guid IDNhaCungCap {
            get {
                return this.iDNhaCungCapField;
            }
            set {
                this.iDNhaCungCapField = value;
            }
        }
        
        public System.Guid OriginalIDNhaCungCap {
            get {
                return this.originalIDNhaCungCapField;
            }
            set {
                this.originalIDNhaCungCapField = value;
            }
        }
        
        public System.Guid IDSanPhamDanhMuc {
            get {
                return this.iDSanPhamDanhMucField;
            }
            set {
                this.iDSanPhamDanhMucField = value;
            }
        }
        
        public System.Guid OriginalIDSanPhamDanhMuc {
            get {
                return this.originalIDSanPhamDanhMucField;
            }
            set {
                this.originalIDSanPhamDanhMucField = value;
            }
        }
        
        public int ViTri {
            get {
                return this.viTriField;
            }
            set {
                this.viTriField = value;
            }
        }
        
        public bool TrangThai {
            get {
                return this.trangThaiField;
            }
            set {
                this.trangThaiField = value;
            }
        }
        
        public bool HienThi {
            get {
                return this.hienThiField;
            }
            set {
                this.hienThiField = value;
            }
        }
        
        public System.DateTime ThoiDiemChinhSua {
            get {
                return this.thoiDiemChinhSuaField;
            }
            set {
                this.thoiDiemChinhSuaField = value;
            }
        }
        
        public System.DateTime ThoiDiemCapNhat {
            get {
                return this.thoiDiemCapNhatField;
            }
            set {
                this.thoiDiemCapNhatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class NhaCungCapSanPhamDanhMuc : NhaCungCapSanPhamDanhMucBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SanPham))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class SanPhamBase : EntityBase {
        
        private System.Guid iDSanPhamField;
        
        private System.Guid originalIDSanPhamField;
        
        private System.Guid iDSanPhamDanhMucField;
        
        private string nhaCungCapField;
        
        private string tenField;
        
        private string moTaField;
        
        private string nhaSanXuatField;
        
        private string donViTinhField;
        
        private string hinhMinhHoaField;
        
        private bool trangThaiField;
        
        private long viTriField;
        
        private long soLanXemField;
        
        private System.Nullable<System.DateTime> thoiDiemChinhSuaField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        private DiaBan[] diaBanCollection_From_BangGiaSanPhamField;
        
        private NhaCungCap[] nhaCungCapCollection_From_BangGiaSanPhamField;
        
        private SanPhamBinhLuan[] sanPhamBinhLuanCollectionField;
        
        private BangGiaSanPham[] bangGiaSanPhamCollectionField;
        
        public System.Guid IDSanPham {
            get {
                return this.iDSanPhamField;
            }
            set {
                this.iDSanPhamField = value;
            }
        }
        
        public System.Guid OriginalIDSanPham {
            get {
                return this.originalIDSanPhamField;
            }
            set {
                this.originalIDSanPhamField = value;
            }
        }
        
        public System.Guid IDSanPhamDanhMuc {
            get {
                return this.iDSanPhamDanhMucField;
            }
            set {
                this.iDSanPhamDanhMucField = value;
            }
        }
        
        public string NhaCungCap {
            get {
                return this.nhaCungCapField;
            }
            set {
                this.nhaCungCapField = value;
            }
        }
        
        public string Ten {
            get {
                return this.tenField;
            }
            set {
                this.tenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MoTa {
            get {
                return this.moTaField;
            }
            set {
                this.moTaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NhaSanXuat {
            get {
                return this.nhaSanXuatField;
            }
            set {
                this.nhaSanXuatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DonViTinh {
            get {
                return this.donViTinhField;
            }
            set {
                this.donViTinhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HinhMinhHoa {
            get {
                return this.hinhMinhHoaField;
            }
            set {
                this.hinhMinhHoaField = value;
            }
        }
        
        public bool TrangThai {
            get {
                return this.trangThaiField;
            }
            set {
                this.trangThaiField = value;
            }
        }
        
        public long ViTri {
            get {
                return this.viTriField;
            }
            set {
                this.viTriField = value;
            }
        }
        
        public long SoLanXem {
            get {
                return this.soLanXemField;
            }
            set {
                this.soLanXemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ThoiDiemChinhSua {
            get {
                return this.thoiDiemChinhSuaField;
            }
            set {
                this.thoiDiemChinhSuaField = value;
            }
        }
        
        public System.DateTime ThoiDiemCapNhat {
            get {
                return this.thoiDiemCapNhatField;
            }
            set {
                this.thoiDiemCapNhatField = value;
            }
        }
        
        public DiaBan[] DiaBanCollection_From_BangGiaSanPham {
            get {
                return this.diaBanCollection_From_BangGiaSanPhamField;
            }
            set {
                this.diaBanCollection_From_BangGiaSanPhamField = value;
            }
        }
        
        public NhaCungCap[] NhaCungCapCollection_From_BangGiaSanPham {
            get {
                return this.nhaCungCapCollection_From_BangGiaSanPhamField;
            }
            set {
                this.nhaCungCapCollection_From_BangGiaSanPhamField = value;
            }
        }
        
        public SanPhamBinhLuan[] SanPhamBinhLuanCollection {
            get {
                return this.sanPhamBinhLuanCollectionField;
            }
            set {
                this.sanPhamBinhLuanCollectionField = value;
            }
        }
        
        public BangGiaSanPham[] BangGiaSanPhamCollection {
            get {
                return this.bangGiaSanPhamCollectionField;
            }
            set {
                this.bangGiaSanPhamCollectionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class SanPham : SanPhamBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiaBan))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class DiaBanBase : EntityBase {
        
        private System.Guid iDDiaBanField;
        
        private System.Guid originalIDDiaBanField;
        
        private System.Guid iDDiaBanChaField;
        
        private string maDiaBanField;
        
        private string tenField;
        
        private string motaField;
        
        private string hinhMinhHoaField;
        
        private string maVungField;
        
        private bool macDinhField;
        
        private bool trangThaiField;
        
        private NhaCungCapSanPhamDanhMuc[] nhaCungCapSanPhamDanhMucCollectionField;
        
        private NhaCungCap[] nhaCungCapCollection_From_NhaCungCapDiaBanField;
        
        private NhaCungCap[] nhaCungCapCollection_From_NhaCungCapSanPhamDanhMucField;
        
        private NguoiDung[] nguoiDungCollection_From_NguoiDungDiaBanField;
        
        private SanPhamDanhMuc[] sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMucField;
        
        private BangGiaSanPham[] bangGiaSanPhamCollectionField;
        
        private SanPham[] sanPhamCollection_From_BangGiaSanPhamField;
        
        private NhaCungCap[] nhaCungCapCollection_From_BangGiaSanPhamField;
        
        private NhaCungCapDiaBan[] nhaCungCapDiaBanCollectionField;
        
        private NguoiDungDiaBan[] nguoiDungDiaBanCollectionField;
        
        public System.Guid IDDiaBan {
            get {
                return this.iDDiaBanField;
            }
            set {
                this.iDDiaBanField = value;
            }
        }
        
        public System.Guid OriginalIDDiaBan {
            get {
                return this.originalIDDiaBanField;
            }
            set {
                this.originalIDDiaBanField = value;
            }
        }
        
        public System.Guid IDDiaBanCha {
            get {
                return this.iDDiaBanChaField;
            }
            set {
                this.iDDiaBanChaField = value;
            }
        }
        
        public string MaDiaBan {
            get {
                return this.maDiaBanField;
            }
            set {
                this.maDiaBanField = value;
            }
        }
        
        public string Ten {
            get {
                return this.tenField;
            }
            set {
                this.tenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mota {
            get {
                return this.motaField;
            }
            set {
                this.motaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HinhMinhHoa {
            get {
                return this.hinhMinhHoaField;
            }
            set {
                this.hinhMinhHoaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaVung {
            get {
                return this.maVungField;
            }
            set {
                this.maVungField = value;
            }
        }
        
        public bool MacDinh {
            get {
                return this.macDinhField;
            }
            set {
                this.macDinhField = value;
            }
        }
        
        public bool TrangThai {
            get {
                return this.trangThaiField;
            }
            set {
                this.trangThaiField = value;
            }
        }
        
        public NhaCungCapSanPhamDanhMuc[] NhaCungCapSanPhamDanhMucCollection {
            get {
                return this.nhaCungCapSanPhamDanhMucCollectionField;
            }
            set {
                this.nhaCungCapSanPhamDanhMucCollectionField = value;
            }
        }
        
        public NhaCungCap[] NhaCungCapCollection_From_NhaCungCapDiaBan {
            get {
                return this.nhaCungCapCollection_From_NhaCungCapDiaBanField;
            }
            set {
                this.nhaCungCapCollection_From_NhaCungCapDiaBanField = value;
            }
        }
        
        public NhaCungCap[] NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc {
            get {
                return this.nhaCungCapCollection_From_NhaCungCapSanPhamDanhMucField;
            }
            set {
                this.nhaCungCapCollection_From_NhaCungCapSanPhamDanhMucField = value;
            }
        }
        
        public NguoiDung[] NguoiDungCollection_From_NguoiDungDiaBan {
            get {
                return this.nguoiDungCollection_From_NguoiDungDiaBanField;
            }
            set {
                this.nguoiDungCollection_From_NguoiDungDiaBanField = value;
            }
        }
        
        public SanPhamDanhMuc[] SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc {
            get {
                return this.sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMucField;
            }
            set {
                this.sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMucField = value;
            }
        }
        
        public BangGiaSanPham[] BangGiaSanPhamCollection {
            get {
                return this.bangGiaSanPhamCollectionField;
            }
            set {
                this.bangGiaSanPhamCollectionField = value;
            }
        }
        
        public SanPham[] SanPhamCollection_From_BangGiaSanPham {
            get {
                return this.sanPhamCollection_From_BangGiaSanPhamField;
            }
            set {
                this.sanPhamCollection_From_BangGiaSanPhamField = value;
            }
        }
        
        public NhaCungCap[] NhaCungCapCollection_From_BangGiaSanPham {
            get {
                return this.nhaCungCapCollection_From_BangGiaSanPhamField;
            }
            set {
                this.nhaCungCapCollection_From_BangGiaSanPhamField = value;
            }
        }
        
        public NhaCungCapDiaBan[] NhaCungCapDiaBanCollection {
            get {
                return this.nhaCungCapDiaBanCollectionField;
            }
            set {
                this.nhaCungCapDiaBanCollectionField = value;
            }
        }
        
        public NguoiDungDiaBan[] NguoiDungDiaBanCollection {
            get {
                return this.nguoiDungDiaBanCollectionField;
            }
            set {
                this.nguoiDungDiaBanCollectionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class DiaBan : DiaBanBase {
    }
}
