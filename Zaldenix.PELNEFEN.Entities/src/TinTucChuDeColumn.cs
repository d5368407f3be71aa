namespace Zaldenix.PELNEFEN.Entities {
    using System;
    using Zaldenix;
    using System.Data;
    
    
    /// <summary>
    /// Enumeration type for identifying columns for the 'TinTucChuDe' entity
    /// </summary>
    [Serializable()]
    public enum TinTucChuDeColumn {
        
        /// <summary>
        /// Only this member sets the first flag. Values start at 1.
        /// </summary>
        [EnumTextValue("ID_TinTucChuDe")]
        [ColumnEnum("ID_TinTucChuDe", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]
        IDTinTucChuDe = 1,
        
        /// <summary>
        /// TenChuDe allows 1024 characters, more than the 300 used for Ten in the category enums.
        /// </summary>
        [EnumTextValue("TenChuDe")]
        [ColumnEnum("TenChuDe", typeof(string), System.Data.DbType.String, false, false, false, 1024)]
        TenChuDe = 2,
        
        [EnumTextValue("ThoiDiemChinhSua")]
        [ColumnEnum("ThoiDiemChinhSua", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        ThoiDiemChinhSua = 3,
        
        [EnumTextValue("ThoiDiemCapNhat")]
        [ColumnEnum("ThoiDiemCapNhat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        ThoiDiemCapNhat = 4,
    }
    
    /// <summary>
    /// Represents the method that will handle events specific to TinTucChuDe type entities
    /// </summary>
    public delegate void TinTucChuDeEventHandler(object sender, TinTucChuDeEventArgs e);
}
