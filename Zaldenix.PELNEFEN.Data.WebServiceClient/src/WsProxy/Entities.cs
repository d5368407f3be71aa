namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Web.Services;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DonViTinh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CauHinhHeThongBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CauHinhHeThong))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LienHeBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LienHe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NgoaiTeBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NgoaiTe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaSanXuatBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaSanXuat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucBinhLuanBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucBinhLuan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucSuKienBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucSuKien))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DonViTinhBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucTieuDiem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucTieuDiemBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucDanhMucBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucDanhMuc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucTheoChuDeBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucTheoChuDe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucChuDeBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucChuDe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTucBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TinTuc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NganhNgheKinhDoanhBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NganhNgheKinhDoanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapNganhNgheKinhDoanhBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapNganhNgheKinhDoanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SanPhamBinhLuanBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SanPhamBinhLuan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BangGiaSanPhamBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BangGiaSanPham))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SanPhamDanhMucBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SanPhamDanhMuc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VaiTroBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VaiTro))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuanLyFileBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuanLyFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NgheNghiepBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NgheNghiep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NguoiDungBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NguoiDung))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiaBanBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiaBan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SanPhamBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SanPham))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapSanPhamDanhMucBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapSanPhamDanhMuc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NguoiDungNhaCungCapBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NguoiDungNhaCungCap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NguoiDungNgheNghiepBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NguoiDungNgheNghiep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NguoiDungDiaBanBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NguoiDungDiaBan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NguoiDungVaiTroBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NguoiDungVaiTro))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapLienHeBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapLienHe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapDiaBanBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapDiaBan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapCauHinhBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapCauHinh))]
    public abstract partial class EntityBase : EntityBaseCore {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapCauHinh))]
    public abstract partial class NhaCungCapCauHinhBase : EntityBase {
        
        private System.Guid iDNhaCungCapField;
        
        private System.Guid originalIDNhaCungCapField;
        
        private string giaoDienField;
        
        private string ngonNguField;
        
        private string titleField;
        
        private string bannerField;
        
        private string logoField;
        
        private string footerField;
        
        /// <remarks/>
        public System.Guid IDNhaCungCap {
            get {
                return this.iDNhaCungCapField;
            }
            set {
                this.iDNhaCungCapField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDNhaCungCap {
            get {
                return this.originalIDNhaCungCapField;
            }
            set {
                this.originalIDNhaCungCapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GiaoDien {
            get {
                return this.giaoDienField;
            }
            set {
                this.giaoDienField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NgonNgu {
            get {
                return this.ngonNguField;
            }
            set {
                this.ngonNguField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Banner {
            get {
                return this.bannerField;
            }
            set {
                this.bannerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Footer {
            get {
                return this.footerField;
            }
            set {
                this.footerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class NhaCungCapCauHinh : NhaCungCapCauHinhBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBangGiaSanPham))]
    public abstract partial class ViewBangGiaSanPhamBase {
        
        private System.Guid iDSanPhamField;
        
        private System.Guid iDNhaCungCapField;
        
        private System.Guid iDDiaBanField;
        
        private bool kichHoatField;
        
        private bool chungThucField;
        
        private bool trangThaiField;
        
        private bool choNhapGiaField;
        
        private decimal donGiaField;
        
        private double vATField;
        
        private System.Nullable<long> soLuongTrongKhoField;
        
        private string tieuChuanKyThuatField;
        
        private string thongtinthemField;
        
        private System.DateTime thoiDiemDangBaoGiaField;
        
        private System.DateTime thoiDiemHetHieuLucField;
        
        private string ngoaiTeField;
        
        private string tenNgoaiTeField;
        
        private double tyGiaField;
        
        private string maDiaBanField;
        
        private string nhaCungCapField;
        
        private string tenNhaCungCapField;
        
        private System.Guid iDSanPhamDanhMucField;
        
        private string tenSanPhamField;
        
        private string moTaSanPhamField;
        
        private string nhaSanXuatField;
        
        private string donViTinhField;
        
        private string hinhMinhHoaField;
        
        private bool trangThaiSanPhamField;
        
        private long soLanXemField;
        
        private string tenSanPhamDanhMucField;
        
        private string moTaSanPhamDanhMucField;
        
        private string hinhMinhHoaSanPhamDanhMucField;
        
        private object tagField;
        
        /// <remarks/>
        public System.Guid IDSanPham {
            get {
                return this.iDSanPhamField;
            }
            set {
                this.iDSanPhamField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid IDNhaCungCap {
            get {
                return this.iDNhaCungCapField;
            }
            set {
                this.iDNhaCungCapField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid IDDiaBan {
            get {
                return this.iDDiaBanField;
            }
            set {
                this.iDDiaBanField = value;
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
        public bool ChungThuc {
            get {
                return this.chungThucField;
            }
            set {
                this.chungThucField = value;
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
        public bool ChoNhapGia {
            get {
                return this.choNhapGiaField;
            }
            set {
                this.choNhapGiaField = value;
            }
        }
        
        /// <remarks/>
        public decimal DonGia {
            get {
                return this.donGiaField;
            }
            set {
                this.donGiaField = value;
            }
        }
        
        /// <remarks/>
        public double VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> SoLuongTrongKho {
            get {
                return this.soLuongTrongKhoField;
            }
            set {
                this.soLuongTrongKhoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TieuChuanKyThuat {
            get {
                return this.tieuChuanKyThuatField;
            }
            set {
                this.tieuChuanKyThuatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Thongtinthem {
            get {
                return this.thongtinthemField;
            }
            set {
                this.thongtinthemField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ThoiDiemDangBaoGia {
            get {
                return this.thoiDiemDangBaoGiaField;
            }
            set {
                this.thoiDiemDangBaoGiaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ThoiDiemHetHieuLuc {
            get {
                return this.thoiDiemHetHieuLucField;
            }
            set {
                this.thoiDiemHetHieuLucField = value;
            }
        }
        
        /// <remarks/>
        public string NgoaiTe {
            get {
                return this.ngoaiTeField;
            }
            set {
                this.ngoaiTeField = value;
            }
        }
        
        /// <remarks/>
        public string TenNgoaiTe {
            get {
                return this.tenNgoaiTeField;
            }
            set {
                this.tenNgoaiTeField = value;
            }
        }
        
        /// <remarks/>
        public double TyGia {
            get {
                return this.tyGiaField;
            }
            set {
                this.tyGiaField = value;
            }
        }
        
        /// <remarks/>
        public string MaDiaBan {
            get {
                return this.maDiaBanField;
            }
            set {
                this.maDiaBanField = value;
            }
        }
        
        /// <remarks/>
        public string NhaCungCap {
            get {
                return this.nhaCungCapField;
            }
            set {
                this.nhaCungCapField = value;
            }
        }
        
        /// <remarks/>
        public string TenNhaCungCap {
            get {
                return this.tenNhaCungCapField;
            }
            set {
                this.tenNhaCungCapField = value;
            }
        }
        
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
        public string TenSanPham {
            get {
                return this.tenSanPhamField;
            }
            set {
                this.tenSanPhamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MoTaSanPham {
            get {
                return this.moTaSanPhamField;
            }
            set {
                this.moTaSanPhamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NhaSanXuat {
            get {
                return this.nhaSanXuatField;
            }
            set {
                this.nhaSanXuatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DonViTinh {
            get {
                return this.donViTinhField;
            }
            set {
                this.donViTinhField = value;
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
        public bool TrangThaiSanPham {
            get {
                return this.trangThaiSanPhamField;
            }
            set {
                this.trangThaiSanPhamField = value;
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
        public string TenSanPhamDanhMuc {
            get {
                return this.tenSanPhamDanhMucField;
            }
            set {
                this.tenSanPhamDanhMucField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MoTaSanPhamDanhMuc {
            get {
                return this.moTaSanPhamDanhMucField;
            }
            set {
                this.moTaSanPhamDanhMucField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HinhMinhHoaSanPhamDanhMuc {
            get {
                return this.hinhMinhHoaSanPhamDanhMucField;
            }
            set {
                this.hinhMinhHoaSanPhamDanhMucField = value;
            }
        }
        
        /// <remarks/>
        public object Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class ViewBangGiaSanPham : ViewBangGiaSanPhamBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DonViTinh))]
    public abstract partial class DonViTinhBase : EntityBase {
        
        private System.Guid iDDonViTinhField;
        
        private System.Guid originalIDDonViTinhField;
        
        private string kyHieuField;
        
        private string moTaField;
        
        private bool macDinhField;
        
        private bool trangThaiField;
        
        private System.DateTime thoiDiemChinhSuaField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        /// <remarks/>
        public System.Guid IDDonViTinh {
            get {
                return this.iDDonViTinhField;
            }
            set {
                this.iDDonViTinhField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDDonViTinh {
            get {
                return this.originalIDDonViTinhField;
            }
            set {
                this.originalIDDonViTinhField = value;
            }
        }
        
        /// <remarks/>
        public string KyHieu {
            get {
                return this.kyHieuField;
            }
            set {
                this.kyHieuField = value;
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
    public partial class DonViTinh : DonViTinhBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CauHinhHeThong))]
    public abstract partial class CauHinhHeThongBase : EntityBase {
        
        private System.Guid iDCauHinhHeThongField;
        
        private System.Guid originalIDCauHinhHeThongField;
        
        private string tenField;
        
        private string giaTriField;
        
        private string moTaField;
        
        /// <remarks/>
        public System.Guid IDCauHinhHeThong {
            get {
                return this.iDCauHinhHeThongField;
            }
            set {
                this.iDCauHinhHeThongField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDCauHinhHeThong {
            get {
                return this.originalIDCauHinhHeThongField;
            }
            set {
                this.originalIDCauHinhHeThongField = value;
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
        public string GiaTri {
            get {
                return this.giaTriField;
            }
            set {
                this.giaTriField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class CauHinhHeThong : CauHinhHeThongBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LienHe))]
    public abstract partial class LienHeBase : EntityBase {
        
        private System.Guid iDLienHeField;
        
        private System.Guid originalIDLienHeField;
        
        private string hoTenField;
        
        private string emailField;
        
        private string diaChiField;
        
        private string tieuDeField;
        
        private string noiDungField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        /// <remarks/>
        public System.Guid IDLienHe {
            get {
                return this.iDLienHeField;
            }
            set {
                this.iDLienHeField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDLienHe {
            get {
                return this.originalIDLienHeField;
            }
            set {
                this.originalIDLienHeField = value;
            }
        }
        
        /// <remarks/>
        public string HoTen {
            get {
                return this.hoTenField;
            }
            set {
                this.hoTenField = value;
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
        public string DiaChi {
            get {
                return this.diaChiField;
            }
            set {
                this.diaChiField = value;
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
        public string NoiDung {
            get {
                return this.noiDungField;
            }
            set {
                this.noiDungField = value;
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
    public partial class LienHe : LienHeBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NgoaiTe))]
    public abstract partial class NgoaiTeBase : EntityBase {
        
        private System.Guid iDNgoaiTeField;
        
        private System.Guid originalIDNgoaiTeField;
        
        private string kyHieuField;
        
        private string tenField;
        
        private double tyGiaField;
        
        private bool macDinhField;
        
        private bool trangThaiField;
        
        private string hinhMinhHoaField;
        
        private System.DateTime thoiDiemChinhSuaField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        private BangGiaSanPham[] bangGiaSanPhamCollectionField;
        
        /// <remarks/>
        public System.Guid IDNgoaiTe {
            get {
                return this.iDNgoaiTeField;
            }
            set {
                this.iDNgoaiTeField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid OriginalIDNgoaiTe {
            get {
                return this.originalIDNgoaiTeField;
            }
            set {
                this.originalIDNgoaiTeField = value;
            }
        }
        
        /// <remarks/>
        public string KyHieu {
            get {
                return this.kyHieuField;
            }
            set {
                this.kyHieuField = value;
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
        public double TyGia {
            get {
                return this.tyGiaField;
            }
            set {
                this.tyGiaField = value;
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
        
        /// <remarks/>
        public BangGiaSanPham[] BangGiaSanPhamCollection {
            get {
                return this.bangGiaSanPhamCollectionField;
            }
            set {
                this.bangGiaSanPhamCollectionField = value;
            }
        }
    }
}
