/*
 * Lists the seven columns of the 'TinTucBinhLuan' entity, numbered 1 to 7. The members have the
 * same texts, types, flags and lengths as SanPhamBinhLuanColumn, except that ID_TinTuc takes the
 * place of ID_SanPham. The file ends with the event handler delegate for TinTucBinhLuan entities.
 */
namespace Zaldenix.PELNEFEN.Entities {
    using System;
    using Zaldenix;
    using System.Data;
    
    
    /// <summary>
    /// Enumeration type for identifying columns for the 'TinTucBinhLuan' entity
    /// </summary>
    [Serializable()]
    public enum TinTucBinhLuanColumn {
        
        /// <summary>
        /// The first ColumnEnum flag is true only on this member.
        /// </summary>
        [EnumTextValue("ID_TinTucBinhLuan")]
        [ColumnEnum("ID_TinTucBinhLuan", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]
        IDTinTucBinhLuan = 1,
        
        /// <summary>
        /// ID_TinTuc is a Guid with all flags false, the same shape as ID_SanPham in
        /// SanPhamBinhLuanColumn.
        /// </summary>
        [EnumTextValue("ID_TinTuc")]
        [ColumnEnum("ID_TinTuc", typeof(System.Guid), System.Data.DbType.Guid, false, false, false)]
        IDTinTuc = 2,
        
        /// <summary>
        /// TenSuDung is the only AnsiString column here and the only member whose third flag is
        /// true, with a length of 25.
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
        /// At 3000, NoiDung has the largest length in this enum.
        /// </summary>
        [EnumTextValue("NoiDung")]
        [ColumnEnum("NoiDung", typeof(string), System.Data.DbType.String, false, false, false, 3000)]
        NoiDung = 6,
        
        [EnumTextValue("ThoiDiemCapNhat")]
        [ColumnEnum("ThoiDiemCapNhat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        ThoiDiemCapNhat = 7,
    }
    
    /// <summary>
    /// Represents the method that will handle events specific to TinTucBinhLuan type entities
    /// </summary>
    public delegate void TinTucBinhLuanEventHandler(object sender, TinTucBinhLuanEventArgs e);
}
