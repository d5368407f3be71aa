/*
 * Lists the thirty-one columns of the 'ViewBangGiaSanPham' view as enum members numbered 0 to 30.
 * Each member has an EnumTextValue holding the column text and a ColumnEnum giving that text, the
 * CLR type, the DbType, three flags and an optional length. Unlike the entity enums, numbering
 * starts at 0, no member sets the first ColumnEnum flag, and no event handler delegate follows.
 * Several texts extend names used in SanPhamColumn and SanPhamDanhMucColumn, such as TenSanPham,
 * MoTaSanPham and TenSanPhamDanhMuc.
 */
namespace Zaldenix.PELNEFEN.Entities {
    using System;
    using Zaldenix;
    using System.Data;
    
    
    /// <summary>
    /// Enumeration type for identifying columns for the 'ViewBangGiaSanPham' view
    /// </summary>
    [Serializable()]
    public enum ViewBangGiaSanPhamColumn {
        
        /// <summary>
        /// IDSanPham has the value 0, which is also the default of any uninitialized
        /// ViewBangGiaSanPhamColumn field or variable, so such a value reads as IDSanPham.
        /// </summary>
        [EnumTextValue("ID_SanPham")]
        [ColumnEnum("ID_SanPham", typeof(System.Guid), System.Data.DbType.Guid, false, false, false)]
        IDSanPham = 0,
        
        /// <summary>
        /// ID_NhaCungCap is a Guid, while NhaCungCap at 18 is a 25-character AnsiString, and the
        /// view carries both.
        /// </summary>
        [EnumTextValue("ID_NhaCungCap")]
        [ColumnEnum("ID_NhaCungCap", typeof(System.Guid), System.Data.DbType.Guid, false, false, false)]
        IDNhaCungCap = 1,
        
        [EnumTextValue("ID_DiaBan")]
        [ColumnEnum("ID_DiaBan", typeof(System.Guid), System.Data.DbType.Guid, false, false, false)]
        IDDiaBan = 2,
        
        [EnumTextValue("KichHoat")]
        [ColumnEnum("KichHoat", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        KichHoat = 3,
        
        [EnumTextValue("ChungThuc")]
        [ColumnEnum("ChungThuc", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        ChungThuc = 4,
        
        [EnumTextValue("TrangThai")]
        [ColumnEnum("TrangThai", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        TrangThai = 5,
        
        [EnumTextValue("ChoNhapGia")]
        [ColumnEnum("ChoNhapGia", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        ChoNhapGia = 6,
        
        /// <summary>
        /// DonGia is the only decimal here and maps to DbType.Currency. VAT and TyGia are
        /// double/DbType.Double.
        /// </summary>
        [EnumTextValue("DonGia")]
        [ColumnEnum("DonGia", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        DonGia = 7,
        
        [EnumTextValue("VAT")]
        [ColumnEnum("VAT", typeof(double), System.Data.DbType.Double, false, false, false)]
        VAT = 8,
        
        /// <summary>
        /// SoLuongTrongKho is the only numeric column whose third flag is true.
        /// </summary>
        [EnumTextValue("SoLuongTrongKho")]
        [ColumnEnum("SoLuongTrongKho", typeof(long), System.Data.DbType.Int64, false, false, true)]
        SoLuongTrongKho = 9,
        
        [EnumTextValue("TieuChuanKyThuat")]
        [ColumnEnum("TieuChuanKyThuat", typeof(string), System.Data.DbType.String, false, false, true, 256)]
        TieuChuanKyThuat = 10,
        
        /// <summary>
        /// A length of 1073741823 is passed here and for MoTaSanPham and MoTaSanPhamDanhMuc. By
        /// contrast, SanPhamColumn.MoTa and SanPhamDanhMucColumn.Mota pass no length.
        /// </summary>
        [EnumTextValue("Thongtinthem")]
        [ColumnEnum("Thongtinthem", typeof(string), System.Data.DbType.String, false, false, true, 1073741823)]
        Thongtinthem = 11,
        
        /// <summary>
        /// ThoiDiemDangBaoGia and ThoiDiemHetHieuLuc are the only DateTime columns here, and both
        /// have all flags false.
        /// </summary>
        [EnumTextValue("ThoiDiemDangBaoGia")]
        [ColumnEnum("ThoiDiemDangBaoGia", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        ThoiDiemDangBaoGia = 12,
        
        [EnumTextValue("ThoiDiemHetHieuLuc")]
        [ColumnEnum("ThoiDiemHetHieuLuc", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        ThoiDiemHetHieuLuc = 13,
        
        /// <summary>
        /// NgoaiTe is an AnsiString of length 20, alongside TenNgoaiTe, a String of length 100.
        /// </summary>
        [EnumTextValue("NgoaiTe")]
        [ColumnEnum("NgoaiTe", typeof(string), System.Data.DbType.AnsiString, false, false, false, 20)]
        NgoaiTe = 14,
        
        [EnumTextValue("TenNgoaiTe")]
        [ColumnEnum("TenNgoaiTe", typeof(string), System.Data.DbType.String, false, false, false, 100)]
        TenNgoaiTe = 15,
        
        [EnumTextValue("TyGia")]
        [ColumnEnum("TyGia", typeof(double), System.Data.DbType.Double, false, false, false)]
        TyGia = 16,
        
        /// <summary>
        /// MaDiaBan is a 50-character String, alongside the Guid ID_DiaBan at 2.
        /// </summary>
        [EnumTextValue("MaDiaBan")]
        [ColumnEnum("MaDiaBan", typeof(string), System.Data.DbType.String, false, false, false, 50)]
        MaDiaBan = 17,
        
        [EnumTextValue("NhaCungCap")]
        [ColumnEnum("NhaCungCap", typeof(string), System.Data.DbType.AnsiString, false, false, false, 25)]
        NhaCungCap = 18,
        
        [EnumTextValue("TenNhaCungCap")]
        [ColumnEnum("TenNhaCungCap", typeof(string), System.Data.DbType.String, false, false, false, 500)]
        TenNhaCungCap = 19,
        
        [EnumTextValue("ID_SanPhamDanhMuc")]
        [ColumnEnum("ID_SanPhamDanhMuc", typeof(System.Guid), System.Data.DbType.Guid, false, false, false)]
        IDSanPhamDanhMuc = 20,
        
        /// <summary>
        /// TenSanPham has a length of 300, the same length SanPhamColumn gives Ten.
        /// </summary>
        [EnumTextValue("TenSanPham")]
        [ColumnEnum("TenSanPham", typeof(string), System.Data.DbType.String, false, false, false, 300)]
        TenSanPham = 21,
        
        [EnumTextValue("MoTaSanPham")]
        [ColumnEnum("MoTaSanPham", typeof(string), System.Data.DbType.String, false, false, true, 1073741823)]
        MoTaSanPham = 22,
        
        [EnumTextValue("NhaSanXuat")]
        [ColumnEnum("NhaSanXuat", typeof(string), System.Data.DbType.String, false, false, true, 1024)]
        NhaSanXuat = 23,
        
        [EnumTextValue("DonViTinh")]
        [ColumnEnum("DonViTinh", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        DonViTinh = 24,
        
        [EnumTextValue("HinhMinhHoa")]
        [ColumnEnum("HinhMinhHoa", typeof(string), System.Data.DbType.String, false, false, true, 200)]
        HinhMinhHoa = 25,
        
        /// <summary>
        /// TrangThaiSanPham at 26 is a column separate from TrangThai at 5. Both are bool with all
        /// flags false.
        /// </summary>
        [EnumTextValue("TrangThaiSanPham")]
        [ColumnEnum("TrangThaiSanPham", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        TrangThaiSanPham = 26,
        
        [EnumTextValue("SoLanXem")]
        [ColumnEnum("SoLanXem", typeof(long), System.Data.DbType.Int64, false, false, false)]
        SoLanXem = 27,
        
        [EnumTextValue("TenSanPhamDanhMuc")]
        [ColumnEnum("TenSanPhamDanhMuc", typeof(string), System.Data.DbType.String, false, false, false, 300)]
        TenSanPhamDanhMuc = 28,
        
        [EnumTextValue("MoTaSanPhamDanhMuc")]
        [ColumnEnum("MoTaSanPhamDanhMuc", typeof(string), System.Data.DbType.String, false, false, true, 1073741823)]
        MoTaSanPhamDanhMuc = 29,
        
        /// <summary>
        /// HinhMinhHoaSanPhamDanhMuc has the same length of 200 and true third flag as HinhMinhHoa
        /// at 25.
        /// </summary>
        [EnumTextValue("HinhMinhHoaSanPhamDanhMuc")]
        [ColumnEnum("HinhMinhHoaSanPhamDanhMuc", typeof(string), System.Data.DbType.String, false, false, true, 200)]
        HinhMinhHoaSanPhamDanhMuc = 30,
    }
}
