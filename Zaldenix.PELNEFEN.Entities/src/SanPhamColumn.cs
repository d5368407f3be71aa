/*
 * Lists the thirteen columns of the 'SanPham' entity, numbered 1 to 13. Each member pairs an
 * EnumTextValue holding the column text with a ColumnEnum that gives the same text, the CLR type,
 * the DbType, three flags and, for most strings, a length. The explicit numbers keep each member's
 * value fixed if members are moved. The file ends with the event handler delegate for SanPham
 * entities.
 */
namespace Zaldenix.PELNEFEN.Entities {
    using System;
    using Zaldenix;
    using System.Data;
    
    
    /// <summary>
    /// Enumeration type for identifying columns for the 'SanPham' entity
    /// </summary>
    [Serializable()]
    public enum SanPhamColumn {
        
        /// <summary>
        /// This is the only member that sets the first ColumnEnum flag to true.
        /// </summary>
        [EnumTextValue("ID_SanPham")]
        [ColumnEnum("ID_SanPham", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]
        IDSanPham = 1,
        
        [EnumTextValue("ID_SanPhamDanhMuc")]
        [ColumnEnum("ID_SanPhamDanhMuc", typeof(System.Guid), System.Data.DbType.Guid, false, false, false)]
        IDSanPhamDanhMuc = 2,
        
        /// <summary>
        /// NhaCungCap uses DbType.AnsiString with a length of 25, while the other text columns here
        /// use DbType.String.
        /// </summary>
        [EnumTextValue("NhaCungCap")]
        [ColumnEnum("NhaCungCap", typeof(string), System.Data.DbType.AnsiString, false, false, false, 25)]
        NhaCungCap = 3,
        
        [EnumTextValue("Ten")]
        [ColumnEnum("Ten", typeof(string), System.Data.DbType.String, false, false, false, 300)]
        Ten = 4,
        
        /// <summary>
        /// MoTa passes no length, unlike every other string column in this enum, and its third flag
        /// is true.
        /// </summary>
        [EnumTextValue("MoTa")]
        [ColumnEnum("MoTa", typeof(string), System.Data.DbType.String, false, false, true)]
        MoTa = 5,
        
        [EnumTextValue("NhaSanXuat")]
        [ColumnEnum("NhaSanXuat", typeof(string), System.Data.DbType.String, false, false, true, 1024)]
        NhaSanXuat = 6,
        
        [EnumTextValue("DonViTinh")]
        [ColumnEnum("DonViTinh", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        DonViTinh = 7,
        
        [EnumTextValue("HinhMinhHoa")]
        [ColumnEnum("HinhMinhHoa", typeof(string), System.Data.DbType.String, false, false, true, 200)]
        HinhMinhHoa = 8,
        
        [EnumTextValue("TrangThai")]
        [ColumnEnum("TrangThai", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        TrangThai = 9,
        
        /// <summary>
        /// ViTri here is long/Int64, whereas SanPhamDanhMucColumn.ViTri is int/Int32, so the two
        /// position columns do not share a CLR type.
        /// </summary>
        [EnumTextValue("ViTri")]
        [ColumnEnum("ViTri", typeof(long), System.Data.DbType.Int64, false, false, false)]
        ViTri = 10,
        
        [EnumTextValue("SoLanXem")]
        [ColumnEnum("SoLanXem", typeof(long), System.Data.DbType.Int64, false, false, false)]
        SoLanXem = 11,
        
        /// <summary>
        /// ThoiDiemChinhSua sets its third flag to true. ThoiDiemCapNhat below keeps all three
        /// flags false.
        /// </summary>
        [EnumTextValue("ThoiDiemChinhSua")]
        [ColumnEnum("ThoiDiemChinhSua", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        ThoiDiemChinhSua = 12,
        
        [EnumTextValue("ThoiDiemCapNhat")]
        [ColumnEnum("ThoiDiemCapNhat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        ThoiDiemCapNhat = 13,
    }
    
    /// <summary>
    /// Represents the method that will handle events specific to SanPham type entities
    /// </summary>
    public delegate void SanPhamEventHandler(object sender, SanPhamEventArgs e);
}
