namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BangGiaSanPham))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public abstract partial class BangGiaSanPhamBase : EntityBase {
        
        private System.Guid iDSanPhamField;
        
        private System.Guid originalIDSanPhamField;
        
        private System.Guid iDNhaCungCapField;
        
        private System.Guid originalIDNhaCungCapField;
        
        private System.Guid iDDiaBanField;
        
        private System.Guid originalIDDiaBanField;
        
        private bool kichHoatField;
        
        private bool chungThucField;
        
        private bool trangThaiField;
        
        private bool choNhapGiaField;
        
        private decimal donGiaField;
        
        private double vATField;
        
        private System.Guid iDNgoaiTeField;
        
        private System.Nullable<long> soLuongTrongKhoField;
        
        private string tieuChuanKyThuatField;
        
        private string thongtinthemField;
        
        private System.DateTime thoiDiemDangBaoGiaField;
        
        private System.DateTime thoiDiemHetHieuLucField;
        
        private System.DateTime thoiDiemChinhSuaField;
        
        private System.DateTime thoiDiemCapNhatField;
        
        private System.Guid keyBangGiaField;
        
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
        public System.Guid OriginalIDSanPham {
            get {
                return this.originalIDSanPhamField;
            }
            set {
                this.originalIDSanPhamField = value;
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
        public System.Guid OriginalIDNhaCungCap {
            get {
                return this.originalIDNhaCungCapField;
            }
            set {
                this.originalIDNhaCungCapField = value;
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
        public System.Guid OriginalIDDiaBan {
            get {
                return this.originalIDDiaBanField;
            }
            set {
                this.originalIDDiaBanField = value;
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
        public System.Guid IDNgoaiTe {
            get {
                return this.iDNgoaiTeField;
            }
            set {
                this.iDNgoaiTeField = value;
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
        public System.Guid KeyBangGia {
            get {
                return this.keyBangGiaField;
            }
            set {
                this.keyBangGiaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    public partial class BangGiaSanPham : BangGiaSanPhamBase {
    }
}
