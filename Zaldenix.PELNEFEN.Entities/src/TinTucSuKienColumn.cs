namespace Zaldenix.PELNEFEN.Entities {
    using System;
    using Zaldenix;
    using System.Data;
    
    
    /// <summary>
    /// Enumeration type for identifying columns for the 'TinTucSuKien' entity
    /// </summary>
    [Serializable()]
    public enum TinTucSuKienColumn {
        
        /// <summary>
        /// Both members set the first flag, so a row is identified by the pair of Guids, not by
        /// either one alone.
        /// </summary>
        [EnumTextValue("ID_TinTucDanhMuc")]
        [ColumnEnum("ID_TinTucDanhMuc", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]
        IDTinTucDanhMuc = 1,
        
        [EnumTextValue("ID_TinTuc")]
        [ColumnEnum("ID_TinTuc", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]
        IDTinTuc = 2,
    }
    
    /// <summary>
    /// Represents the method that will handle events specific to TinTucSuKien type entities
    /// </summary>
    public delegate void TinTucSuKienEventHandler(object sender, TinTucSuKienEventArgs e);
}
