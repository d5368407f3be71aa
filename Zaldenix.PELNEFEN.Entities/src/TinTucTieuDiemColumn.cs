namespace Zaldenix.PELNEFEN.Entities {
    using System;
    using Zaldenix;
    using System.Data;
    
    
    /// <summary>
    /// Enumeration type for identifying columns for the 'TinTucTieuDiem' entity
    /// </summary>
    [Serializable()]
    public enum TinTucTieuDiemColumn {
        
        /// <summary>
        /// This enum has the same shape as TinTucSuKienColumn, with both members setting the first
        /// flag. The pair identifies a row.
        /// </summary>
        [EnumTextValue("ID_TinTucDanhMuc")]
        [ColumnEnum("ID_TinTucDanhMuc", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]
        IDTinTucDanhMuc = 1,
        
        [EnumTextValue("ID_TinTuc")]
        [ColumnEnum("ID_TinTuc", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]
        IDTinTuc = 2,
    }
    
    /// <summary>
    /// Represents the method that will handle events specific to TinTucTieuDiem type entities
    /// </summary>
    public delegate void TinTucTieuDiemEventHandler(object sender, TinTucTieuDiemEventArgs e);
}
