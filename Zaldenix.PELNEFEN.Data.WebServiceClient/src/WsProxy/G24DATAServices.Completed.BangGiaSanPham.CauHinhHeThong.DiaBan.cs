namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void BangGiaSanPhamProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void BangGiaSanPhamProvider_DeleteCompletedEventHandler(object sender, BangGiaSanPhamProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void BangGiaSanPhamProvider_FindCompletedEventHandler(object sender, BangGiaSanPhamProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void BangGiaSanPhamProvider_GetAllCompletedEventHandler(object sender, BangGiaSanPhamProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void BangGiaSanPhamProvider_GetByIDDiaBanCompletedEventHandler(object sender, BangGiaSanPhamProvider_GetByIDDiaBanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void BangGiaSanPhamProvider_GetByIDNgoaiTeCompletedEventHandler(object sender, BangGiaSanPhamProvider_GetByIDNgoaiTeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void BangGiaSanPhamProvider_GetByIDNhaCungCapCompletedEventHandler(object sender, BangGiaSanPhamProvider_GetByIDNhaCungCapCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void BangGiaSanPhamProvider_GetByIDSanPhamCompletedEventHandler(object sender, BangGiaSanPhamProvider_GetByIDSanPhamCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanCompletedEventHandler(object sender, BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void BangGiaSanPhamProvider_GetPagedCompletedEventHandler(object sender, BangGiaSanPhamProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void BangGiaSanPhamProvider_InsertCompletedEventHandler(object sender, BangGiaSanPhamProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void BangGiaSanPhamProvider_UpdateCompletedEventHandler(object sender, BangGiaSanPhamProvider_UpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void CauHinhHeThongProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void CauHinhHeThongProvider_DeleteCompletedEventHandler(object sender, CauHinhHeThongProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void CauHinhHeThongProvider_FindCompletedEventHandler(object sender, CauHinhHeThongProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void CauHinhHeThongProvider_GetAllCompletedEventHandler(object sender, CauHinhHeThongProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void CauHinhHeThongProvider_GetByIDCauHinhHeThongCompletedEventHandler(object sender, CauHinhHeThongProvider_GetByIDCauHinhHeThongCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void CauHinhHeThongProvider_GetPagedCompletedEventHandler(object sender, CauHinhHeThongProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void CauHinhHeThongProvider_InsertCompletedEventHandler(object sender, CauHinhHeThongProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void CauHinhHeThongProvider_UpdateCompletedEventHandler(object sender, CauHinhHeThongProvider_UpdateCompletedEventArgs e);
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
    public enum CommandType {
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        StoredProcedure,
        
        /// <remarks/>
        TableDirect,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DiaBanProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DiaBanProvider_DeleteCompletedEventHandler(object sender, DiaBanProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DiaBanProvider_FindCompletedEventHandler(object sender, DiaBanProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DiaBanProvider_GetAllCompletedEventHandler(object sender, DiaBanProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DiaBanProvider_GetByIDDiaBanCompletedEventHandler(object sender, DiaBanProvider_GetByIDDiaBanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanCompletedEventHandler(object sender, DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompletedEventHandler(object sender, DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanCompletedEventHandler(object sender, DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompletedEventHandler(object sender, DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompletedEventHandler(object sender, DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompletedEventArgs e);
}
