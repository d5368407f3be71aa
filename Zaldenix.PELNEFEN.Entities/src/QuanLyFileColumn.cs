/*
 * Lists the eleven columns of the 'QuanLyFile' entity as enum members with explicit values 1 to
 * 11, so reordering the members does not change any member's number. Each member has two
 * attributes. EnumTextValue holds the column text. ColumnEnum repeats that text and adds a CLR
 * type, a matching System.Data.DbType, three boolean flags and, for string columns, a length. The
 * file also declares the event handler delegate for QuanLyFile entities.
 */
namespace Zaldenix.PELNEFEN.Entities {
    using System;
    using Zaldenix;
    using System.Data;
    
    
    /// <summary>
    /// Enumeration type for identifying columns for the 'QuanLyFile' entity
    /// </summary>
    [Serializable()]
    public enum QuanLyFileColumn {
        
        /// <summary>
        /// This is the only member that passes true as the first ColumnEnum flag. The member name
        /// drops the underscore that the column text keeps, so ID_QuanLyFile becomes IDQuanLyFile.
        /// </summary>
        [EnumTextValue("ID_QuanLyFile")]
        [ColumnEnum("ID_QuanLyFile", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]
        IDQuanLyFile = 1,
        
        [EnumTextValue("ID_NguoiDung")]
        [ColumnEnum("ID_NguoiDung", typeof(System.Guid), System.Data.DbType.Guid, false, false, false)]
        IDNguoiDung = 2,
        
        /// <summary>
        /// The 2048 passed last is the largest length in this enum. The two name columns that
        /// follow pass 1024 and 255.
        /// </summary>
        [EnumTextValue("ThuMucLuuTru")]
        [ColumnEnum("ThuMucLuuTru", typeof(string), System.Data.DbType.String, false, false, false, 2048)]
        ThuMucLuuTru = 3,
        
        [EnumTextValue("TenFileGoc")]
        [ColumnEnum("TenFileGoc", typeof(string), System.Data.DbType.String, false, false, false, 1024)]
        TenFileGoc = 4,
        
        [EnumTextValue("TenFileTrenServer")]
        [ColumnEnum("TenFileTrenServer", typeof(string), System.Data.DbType.String, false, false, false, 255)]
        TenFileTrenServer = 5,
        
        /// <summary>
        /// Sizes are long and map to DbType.Int64, as SoLanDownLoad does further down.
        /// </summary>
        [EnumTextValue("DungLuong")]
        [ColumnEnum("DungLuong", typeof(long), System.Data.DbType.Int64, false, false, false)]
        DungLuong = 6,
        
        [EnumTextValue("KieuFile")]
        [ColumnEnum("KieuFile", typeof(string), System.Data.DbType.String, false, false, false, 50)]
        KieuFile = 7,
        
        /// <summary>
        /// TrangThai and Khoa are the only bool/DbType.Boolean columns here, and all three of their
        /// flags are false.
        /// </summary>
        [EnumTextValue("TrangThai")]
        [ColumnEnum("TrangThai", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        TrangThai = 8,
        
        [EnumTextValue("Khoa")]
        [ColumnEnum("Khoa", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        Khoa = 9,
        
        [EnumTextValue("SoLanDownLoad")]
        [ColumnEnum("SoLanDownLoad", typeof(long), System.Data.DbType.Int64, false, false, false)]
        SoLanDownLoad = 10,
        
        [EnumTextValue("ThoiDiemCapNhat")]
        [ColumnEnum("ThoiDiemCapNhat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        ThoiDiemCapNhat = 11,
    }
    
    /// <summary>
    /// Represents the method that will handle events specific to QuanLyFile type entities
    /// </summary>
    public delegate void QuanLyFileEventHandler(object sender, QuanLyFileEventArgs e);
}
