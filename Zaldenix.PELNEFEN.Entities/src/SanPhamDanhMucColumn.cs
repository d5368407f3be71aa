/*
 * Lists the ten columns of the 'SanPhamDanhMuc' entity, numbered 1 to 10. Each member has an
 * EnumTextValue holding the column text and a ColumnEnum giving that text, the CLR type, the
 * DbType, three flags and an optional length. Besides the identifier, IDSanPhamDanhMucCha is a
 * second Guid column, with all flags false. The file ends with the event handler delegate for
 * SanPhamDanhMuc entities.
 */
namespace Zaldenix.PELNEFEN.Entities {
    using System;
    using Zaldenix;
    using System.Data;
    
    
    /// <summary>
    /// Enumeration type for identifying columns for the 'SanPhamDanhMuc' entity
    /// </summary>
    [Serializable()]
    public enum SanPhamDanhMucColumn {
        
        /// <summary>
        /// This is the only member that passes true as the first ColumnEnum flag.
        /// </summary>
        [EnumTextValue("ID_SanPhamDanhMuc")]
        [ColumnEnum("ID_SanPhamDanhMuc", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]
        IDSanPhamDanhMuc = 1,
        
        [EnumTextValue("ID_SanPhamDanhMucCha")]
        [ColumnEnum("ID_SanPhamDanhMucCha", typeof(System.Guid), System.Data.DbType.Guid, false, false, false)]
        IDSanPhamDanhMucCha = 2,
        
        [EnumTextValue("Ten")]
        [ColumnEnum("Ten", typeof(string), System.Data.DbType.String, false, false, false, 300)]
        Ten = 3,
        
        /// <summary>
        /// The column text here is 'Mota' with a lower-case t, while SanPhamColumn uses 'MoTa', so
        /// the two enums' texts differ in case. No length is passed.
        /// </summary>
        [EnumTextValue("Mota")]
        [ColumnEnum("Mota", typeof(string), System.Data.DbType.String, false, false, true)]
        Mota = 4,
        
        [EnumTextValue("HinhMinhHoa")]
        [ColumnEnum("HinhMinhHoa", typeof(string), System.Data.DbType.String, false, false, true, 200)]
        HinhMinhHoa = 5,
        
        [EnumTextValue("TrangThai")]
        [ColumnEnum("TrangThai", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        TrangThai = 6,
        
        /// <summary>
        /// ViTri is int/Int32 here, not long/Int64 as in SanPhamColumn.
        /// </summary>
        [EnumTextValue("ViTri")]
        [ColumnEnum("ViTri", typeof(int), System.Data.DbType.Int32, false, false, false)]
        ViTri = 7,
        
        [EnumTextValue("SoLanXem")]
        [ColumnEnum("SoLanXem", typeof(long), System.Data.DbType.Int64, false, false, false)]
        SoLanXem = 8,
        
        /// <summary>
        /// ThoiDiemChinhSua keeps its third flag false here, whereas SanPhamColumn sets it to true
        /// for the same column text.
        /// </summary>
        [EnumTextValue("ThoiDiemChinhSua")]
        [ColumnEnum("ThoiDiemChinhSua", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        ThoiDiemChinhSua = 9,
        
        [EnumTextValue("ThoiDiemCapNhat")]
        [ColumnEnum("ThoiDiemCapNhat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        ThoiDiemCapNhat = 10,
    }
    
    /// <summary>
    /// Represents the method that will handle events specific to SanPhamDanhMuc type entities
    /// </summary>
    public delegate void SanPhamDanhMucEventHandler(object sender, SanPhamDanhMucEventArgs e);
}
