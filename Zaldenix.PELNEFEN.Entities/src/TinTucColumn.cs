/*
 * Lists the thirteen columns of the 'TinTuc' entity, numbered 1 to 13. Each member has an
 * EnumTextValue with the column text and a ColumnEnum with that text, the CLR type, the DbType,
 * three flags and an optional length. The string columns other than TieuDe all set the third flag.
 * The file ends with the event handler delegate for TinTuc entities.
 */
namespace Zaldenix.PELNEFEN.Entities {
    using System;
    using Zaldenix;
    using System.Data;
    
    
    /// <summary>
    /// Enumeration type for identifying columns for the 'TinTuc' entity
    /// </summary>
    [Serializable()]
    public enum TinTucColumn {
        
        /// <summary>
        /// This is the only member with a true first ColumnEnum flag.
        /// </summary>
        [EnumTextValue("ID_TinTuc")]
        [ColumnEnum("ID_TinTuc", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]
        IDTinTuc = 1,
        
        [EnumTextValue("ID_TinTucDanhMuc")]
        [ColumnEnum("ID_TinTucDanhMuc", typeof(System.Guid), System.Data.DbType.Guid, false, false, false)]
        IDTinTucDanhMuc = 2,
        
        [EnumTextValue("TieuDe")]
        [ColumnEnum("TieuDe", typeof(string), System.Data.DbType.String, false, false, false, 300)]
        TieuDe = 3,
        
        [EnumTextValue("MoTa")]
        [ColumnEnum("MoTa", typeof(string), System.Data.DbType.String, false, false, true, 1024)]
        MoTa = 4,
        
        /// <summary>
        /// NoiDung passes no length, unlike the other string columns here, and its third flag is
        /// true.
        /// </summary>
        [EnumTextValue("NoiDung")]
        [ColumnEnum("NoiDung", typeof(string), System.Data.DbType.String, false, false, true)]
        NoiDung = 5,
        
        [EnumTextValue("HinhMinhHoa")]
        [ColumnEnum("HinhMinhHoa", typeof(string), System.Data.DbType.String, false, false, true, 200)]
        HinhMinhHoa = 6,
        
        [EnumTextValue("MoTaHinh")]
        [ColumnEnum("MoTaHinh", typeof(string), System.Data.DbType.String, false, false, true, 300)]
        MoTaHinh = 7,
        
        /// <summary>
        /// The column text is 'SolanXem' with a lower-case l, unlike 'SoLanXem' in SanPhamColumn,
        /// and the member name keeps the same spelling.
        /// </summary>
        [EnumTextValue("SolanXem")]
        [ColumnEnum("SolanXem", typeof(long), System.Data.DbType.Int64, false, false, false)]
        SolanXem = 8,
        
        [EnumTextValue("NguonTin")]
        [ColumnEnum("NguonTin", typeof(string), System.Data.DbType.String, false, false, true, 200)]
        NguonTin = 9,
        
        /// <summary>
        /// NhaCungCap sets its third flag to true here, while SanPhamColumn.NhaCungCap keeps it
        /// false. Both are AnsiString with a length of 25.
        /// </summary>
        [EnumTextValue("NhaCungCap")]
        [ColumnEnum("NhaCungCap", typeof(string), System.Data.DbType.AnsiString, false, false, true, 25)]
        NhaCungCap = 10,
        
        [EnumTextValue("TrangThai")]
        [ColumnEnum("TrangThai", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        TrangThai = 11,
        
        /// <summary>
        /// ThoiDiemChinhSua keeps all three flags false here, unlike the same column in
        /// SanPhamColumn.
        /// </summary>
        [EnumTextValue("ThoiDiemChinhSua")]
        [ColumnEnum("ThoiDiemChinhSua", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        ThoiDiemChinhSua = 12,
        
        [EnumTextValue("ThoiDiemCapNhat")]
        [ColumnEnum("ThoiDiemCapNhat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        ThoiDiemCapNhat = 13,
    }
    
    /// <summary>
    /// Represents the method that will handle events specific to TinTuc type entities
    /// </summary>
    public delegate void TinTucEventHandler(object sender, TinTucEventArgs e);
}
