/*
 * Lists the seven columns of the 'VaiTro' entity, numbered 1 to 7. They are a Guid identifier, a
 * name of length 50, a description of length 1024 whose third flag is true, and four bool columns
 * with all flags false. Each member's EnumTextValue and ColumnEnum carry the same column text. The
 * file ends with the event handler delegate for VaiTro entities.
 */
namespace Zaldenix.PELNEFEN.Entities {
    using System;
    using Zaldenix;
    using System.Data;
    
    
    /// <summary>
    /// Enumeration type for identifying columns for the 'VaiTro' entity
    /// </summary>
    [Serializable()]
    public enum VaiTroColumn {
        
        /// <summary>
        /// This is the only member that sets the first ColumnEnum flag.
        /// </summary>
        [EnumTextValue("ID_VaiTro")]
        [ColumnEnum("ID_VaiTro", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]
        IDVaiTro = 1,
        
        [EnumTextValue("TenVaiTro")]
        [ColumnEnum("TenVaiTro", typeof(string), System.Data.DbType.String, false, false, false, 50)]
        TenVaiTro = 2,
        
        [EnumTextValue("MoTa")]
        [ColumnEnum("MoTa", typeof(string), System.Data.DbType.String, false, false, true, 1024)]
        MoTa = 3,
        
        [EnumTextValue("Xem")]
        [ColumnEnum("Xem", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        Xem = 4,
        
        [EnumTextValue("Sua")]
        [ColumnEnum("Sua", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        Sua = 5,
        
        [EnumTextValue("Xoa")]
        [ColumnEnum("Xoa", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        Xoa = 6,
        
        /// <summary>
        /// The text is 'Taomoi' with a lower-case m, and the member name matches it exactly.
        /// </summary>
        [EnumTextValue("Taomoi")]
        [ColumnEnum("Taomoi", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        Taomoi = 7,
    }
    
    /// <summary>
    /// Represents the method that will handle events specific to VaiTro type entities
    /// </summary>
    public delegate void VaiTroEventHandler(object sender, VaiTroEventArgs e);
}
