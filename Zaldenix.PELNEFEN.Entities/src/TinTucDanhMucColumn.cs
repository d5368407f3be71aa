/*
 * Lists the nine columns of the 'TinTucDanhMuc' entity, numbered 1 to 9. EnumTextValue holds each
 * column's text, and ColumnEnum repeats it with the CLR type, DbType, three flags and any length.
 * Besides the identifier there is a second Guid column, IDTinTucDanhMucCha. The file ends with the
 * event handler delegate for TinTucDanhMuc entities.
 */
namespace Zaldenix.PELNEFEN.Entities {
    using System;
    using Zaldenix;
    using System.Data;
    
    
    /// <summary>
    /// Enumeration type for identifying columns for the 'TinTucDanhMuc' entity
    /// </summary>
    [Serializable()]
    public enum TinTucDanhMucColumn {
        
        /// <summary>
        /// Only this member passes true as the first ColumnEnum flag.
        /// </summary>
        [EnumTextValue("ID_TinTucDanhMuc")]
        [ColumnEnum("ID_TinTucDanhMuc", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]
        IDTinTucDanhMuc = 1,
        
        [EnumTextValue("ID_TinTucDanhMucCha")]
        [ColumnEnum("ID_TinTucDanhMucCha", typeof(System.Guid), System.Data.DbType.Guid, false, false, false)]
        IDTinTucDanhMucCha = 2,
        
        [EnumTextValue("Ten")]
        [ColumnEnum("Ten", typeof(string), System.Data.DbType.String, false, false, false, 300)]
        Ten = 3,
        
        /// <summary>
        /// SoLienKet and ViTri map to byte/DbType.Byte, so they hold 0 to 255. That is narrower
        /// than the int and long ViTri columns in the product enums.
        /// </summary>
        [EnumTextValue("SoLienKet")]
        [ColumnEnum("SoLienKet", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        SoLienKet = 4,
        
        [EnumTextValue("ViTri")]
        [ColumnEnum("ViTri", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        ViTri = 5,
        
        /// <summary>
        /// NhaCungCap is AnsiString with a length of 25, and it is the only member here whose third
        /// flag is true.
        /// </summary>
        [EnumTextValue("NhaCungCap")]
        [ColumnEnum("NhaCungCap", typeof(string), System.Data.DbType.AnsiString, false, false, true, 25)]
        NhaCungCap = 6,
        
        [EnumTextValue("TrangThai")]
        [ColumnEnum("TrangThai", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        TrangThai = 7,
        
        [EnumTextValue("ThoiDiemChinhSua")]
        [ColumnEnum("ThoiDiemChinhSua", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        ThoiDiemChinhSua = 8,
        
        [EnumTextValue("ThoiDiemCapNhat")]
        [ColumnEnum("ThoiDiemCapNhat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        ThoiDiemCapNhat = 9,
    }
    
    /// <summary>
    /// Represents the method that will handle events specific to TinTucDanhMuc type entities
    /// </summary>
    public delegate void TinTucDanhMucEventHandler(object sender, TinTucDanhMucEventArgs e);
}
