namespace Zaldenix.PELNEFEN.Entities {
    using System;
    using Zaldenix;
    using System.Data;
    
    
    /// <summary>
    /// Enumeration type for identifying columns for the 'TinTucTheoChuDe' entity
    /// </summary>
    [Serializable()]
    public enum TinTucTheoChuDeColumn {
        
        /// <summary>
        /// Both members set the first flag, so the key is the pair of IDTinTuc and IDTinTucChuDe.
        /// </summary>
        [EnumTextValue("ID_TinTuc")]
        [ColumnEnum("ID_TinTuc", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]
        IDTinTuc = 1,
        
        [EnumTextValue("ID_TinTucChuDe")]
        [ColumnEnum("ID_TinTucChuDe", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]
        IDTinTucChuDe = 2,
    }
    
    /// <summary>
    /// Represents the method that will handle events specific to TinTucTheoChuDe type entities
    /// </summary>
    public delegate void TinTucTheoChuDeEventHandler(object sender, TinTucTheoChuDeEventArgs e);
}
