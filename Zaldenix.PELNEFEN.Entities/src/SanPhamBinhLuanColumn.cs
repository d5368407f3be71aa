/*
 * Lists the seven columns of the 'SanPhamBinhLuan' entity, numbered 1 to 7. EnumTextValue holds
 * each column's text, and ColumnEnum repeats it with the CLR type, DbType, three flags and any
 * length. The file ends with the event handler delegate for SanPhamBinhLuan entities.
 */
namespace Zaldenix.PELNEFEN.Entities {
    using System;
    using Zaldenix;
    using System.Data;
    
    
    /// <summary>
    /// Enumeration type for identifying columns for the 'SanPhamBinhLuan' entity
    /// </summary>
    [Serializable()]
    public enum SanPhamBinhLuanColumn {
        
        /// <summary>
        /// The first ColumnEnum flag is true here and on no other member of this enum.
        /// </summary>
        [EnumTextValue("ID_SanPhamBinhLuan")]
        [ColumnEnum("ID_SanPhamBinhLuan", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]
        IDSanPhamBinhLuan = 1,
        
        [EnumTextValue("ID_SanPham")]
        [ColumnEnum("ID_SanPham", typeof(System.Guid), System.Data.DbType.Guid, false, false, false)]
        IDSanPham = 2,
        
        /// <summary>
        /// TenSuDung is the only AnsiString column here and the only member whose third flag is
        /// true. Its length of 25 is far below the 255 given to the String name and email columns.
        /// </summary>
        [EnumTextValue("TenSuDung")]
        [ColumnEnum("TenSuDung", typeof(string), System.Data.DbType.AnsiString, false, false, true, 25)]
        TenSuDung = 3,
        
        [EnumTextValue("TenNguoiDung")]
        [ColumnEnum("TenNguoiDung", typeof(string), System.Data.DbType.String, false, false, false, 255)]
        TenNguoiDung = 4,
        
        [EnumTextValue("Email")]
        [ColumnEnum("Email", typeof(string), System.Data.DbType.String, false, false, false, 255)]
        Email = 5,
        
        /// <summary>
        /// NoiDung allows 3000, the largest length in this enum.
        /// </summary>
        [EnumTextValue("NoiDung")]
        [ColumnEnum("NoiDung", typeof(string), System.Data.DbType.String, false, false, false, 3000)]
        NoiDung = 6,
        
        [EnumTextValue("ThoiDiemCapNhat")]
        [ColumnEnum("ThoiDiemCapNhat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        ThoiDiemCapNhat = 7,
    }
    
    /// <summary>
    /// Represents the method that will handle events specific to SanPhamBinhLuan type entities
    /// </summary>
    public delegate void SanPhamBinhLuanEventHandler(object sender, SanPhamBinhLuanEventArgs e);
}
