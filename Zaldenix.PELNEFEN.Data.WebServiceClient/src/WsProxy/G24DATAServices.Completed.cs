namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {

    // Completion delegates and event arguments of the asynchronous proxy calls, one pair per
    // operation in the style of wsdl.exe: Result is the first entry of the results array,
    // each out parameter the entry that follows in call order. Generated from the proxy's
    // <c>On*OperationCompleted</c> callbacks.

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BangGiaSanPhamProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal BangGiaSanPhamProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BangGiaSanPhamProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal BangGiaSanPhamProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public BangGiaSanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((BangGiaSanPham[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BangGiaSanPhamProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal BangGiaSanPhamProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public BangGiaSanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((BangGiaSanPham[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BangGiaSanPhamProvider_GetByIDDiaBanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal BangGiaSanPhamProvider_GetByIDDiaBanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public BangGiaSanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((BangGiaSanPham[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BangGiaSanPhamProvider_GetByIDNgoaiTeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal BangGiaSanPhamProvider_GetByIDNgoaiTeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public BangGiaSanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((BangGiaSanPham[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BangGiaSanPhamProvider_GetByIDNhaCungCapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal BangGiaSanPhamProvider_GetByIDNhaCungCapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public BangGiaSanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((BangGiaSanPham[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BangGiaSanPhamProvider_GetByIDSanPhamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal BangGiaSanPhamProvider_GetByIDSanPhamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public BangGiaSanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((BangGiaSanPham[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public BangGiaSanPham Result { get { this.RaiseExceptionIfNecessary(); return ((BangGiaSanPham)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BangGiaSanPhamProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal BangGiaSanPhamProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public BangGiaSanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((BangGiaSanPham[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BangGiaSanPhamProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal BangGiaSanPhamProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public BangGiaSanPham Result { get { this.RaiseExceptionIfNecessary(); return ((BangGiaSanPham)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BangGiaSanPhamProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal BangGiaSanPhamProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public BangGiaSanPham Result { get { this.RaiseExceptionIfNecessary(); return ((BangGiaSanPham)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CauHinhHeThongProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CauHinhHeThongProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CauHinhHeThongProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CauHinhHeThongProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public CauHinhHeThong[] Result { get { this.RaiseExceptionIfNecessary(); return ((CauHinhHeThong[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CauHinhHeThongProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CauHinhHeThongProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public CauHinhHeThong[] Result { get { this.RaiseExceptionIfNecessary(); return ((CauHinhHeThong[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CauHinhHeThongProvider_GetByIDCauHinhHeThongCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CauHinhHeThongProvider_GetByIDCauHinhHeThongCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public CauHinhHeThong Result { get { this.RaiseExceptionIfNecessary(); return ((CauHinhHeThong)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CauHinhHeThongProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CauHinhHeThongProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public CauHinhHeThong[] Result { get { this.RaiseExceptionIfNecessary(); return ((CauHinhHeThong[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CauHinhHeThongProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CauHinhHeThongProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public CauHinhHeThong Result { get { this.RaiseExceptionIfNecessary(); return ((CauHinhHeThong)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CauHinhHeThongProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CauHinhHeThongProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public CauHinhHeThong Result { get { this.RaiseExceptionIfNecessary(); return ((CauHinhHeThong)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiaBanProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DiaBanProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiaBanProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DiaBanProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((DiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiaBanProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DiaBanProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((DiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiaBanProvider_GetByIDDiaBanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DiaBanProvider_GetByIDDiaBanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DiaBan Result { get { this.RaiseExceptionIfNecessary(); return ((DiaBan)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((DiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((DiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((DiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((DiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((DiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamCompletedEventHandler(object sender, DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((DiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DiaBanProvider_GetPagedCompletedEventHandler(object sender, DiaBanProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiaBanProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DiaBanProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((DiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DiaBanProvider_InsertCompletedEventHandler(object sender, DiaBanProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiaBanProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DiaBanProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DiaBan Result { get { this.RaiseExceptionIfNecessary(); return ((DiaBan)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DiaBanProvider_UpdateCompletedEventHandler(object sender, DiaBanProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiaBanProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DiaBanProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DiaBan Result { get { this.RaiseExceptionIfNecessary(); return ((DiaBan)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DonViTinhProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DonViTinhProvider_DeleteCompletedEventHandler(object sender, DonViTinhProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DonViTinhProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DonViTinhProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DonViTinhProvider_FindCompletedEventHandler(object sender, DonViTinhProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DonViTinhProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DonViTinhProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DonViTinh[] Result { get { this.RaiseExceptionIfNecessary(); return ((DonViTinh[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DonViTinhProvider_GetAllCompletedEventHandler(object sender, DonViTinhProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DonViTinhProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DonViTinhProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DonViTinh[] Result { get { this.RaiseExceptionIfNecessary(); return ((DonViTinh[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DonViTinhProvider_GetByIDDonViTinhCompletedEventHandler(object sender, DonViTinhProvider_GetByIDDonViTinhCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DonViTinhProvider_GetByIDDonViTinhCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DonViTinhProvider_GetByIDDonViTinhCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DonViTinh Result { get { this.RaiseExceptionIfNecessary(); return ((DonViTinh)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DonViTinhProvider_GetByKyHieuCompletedEventHandler(object sender, DonViTinhProvider_GetByKyHieuCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DonViTinhProvider_GetByKyHieuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DonViTinhProvider_GetByKyHieuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DonViTinh Result { get { this.RaiseExceptionIfNecessary(); return ((DonViTinh)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DonViTinhProvider_GetPagedCompletedEventHandler(object sender, DonViTinhProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DonViTinhProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DonViTinhProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DonViTinh[] Result { get { this.RaiseExceptionIfNecessary(); return ((DonViTinh[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DonViTinhProvider_InsertCompletedEventHandler(object sender, DonViTinhProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DonViTinhProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DonViTinhProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DonViTinh Result { get { this.RaiseExceptionIfNecessary(); return ((DonViTinh)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void DonViTinhProvider_UpdateCompletedEventHandler(object sender, DonViTinhProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DonViTinhProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DonViTinhProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public DonViTinh Result { get { this.RaiseExceptionIfNecessary(); return ((DonViTinh)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void ExecuteDataSetCompletedEventHandler(object sender, ExecuteDataSetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExecuteDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ExecuteDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void ExecuteDataSet1CompletedEventHandler(object sender, ExecuteDataSet1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExecuteDataSet1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ExecuteDataSet1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void ExecuteNonQueryCompletedEventHandler(object sender, ExecuteNonQueryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExecuteNonQueryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ExecuteNonQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void ExecuteNonQuery1CompletedEventHandler(object sender, ExecuteNonQuery1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExecuteNonQuery1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ExecuteNonQuery1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public int Result { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void ExecuteScalarCompletedEventHandler(object sender, ExecuteScalarCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExecuteScalarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ExecuteScalarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public object Result { get { this.RaiseExceptionIfNecessary(); return ((object)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void ExecuteScalar1CompletedEventHandler(object sender, ExecuteScalar1CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExecuteScalar1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ExecuteScalar1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public object Result { get { this.RaiseExceptionIfNecessary(); return ((object)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void LienHeProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void LienHeProvider_DeleteCompletedEventHandler(object sender, LienHeProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LienHeProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LienHeProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void LienHeProvider_FindCompletedEventHandler(object sender, LienHeProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LienHeProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LienHeProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public LienHe[] Result { get { this.RaiseExceptionIfNecessary(); return ((LienHe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void LienHeProvider_GetAllCompletedEventHandler(object sender, LienHeProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LienHeProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LienHeProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public LienHe[] Result { get { this.RaiseExceptionIfNecessary(); return ((LienHe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void LienHeProvider_GetByIDLienHeCompletedEventHandler(object sender, LienHeProvider_GetByIDLienHeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LienHeProvider_GetByIDLienHeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LienHeProvider_GetByIDLienHeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public LienHe Result { get { this.RaiseExceptionIfNecessary(); return ((LienHe)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void LienHeProvider_GetPagedCompletedEventHandler(object sender, LienHeProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LienHeProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LienHeProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public LienHe[] Result { get { this.RaiseExceptionIfNecessary(); return ((LienHe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void LienHeProvider_InsertCompletedEventHandler(object sender, LienHeProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LienHeProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LienHeProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public LienHe Result { get { this.RaiseExceptionIfNecessary(); return ((LienHe)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void LienHeProvider_UpdateCompletedEventHandler(object sender, LienHeProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LienHeProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LienHeProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public LienHe Result { get { this.RaiseExceptionIfNecessary(); return ((LienHe)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NganhNgheKinhDoanhProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NganhNgheKinhDoanhProvider_DeleteCompletedEventHandler(object sender, NganhNgheKinhDoanhProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NganhNgheKinhDoanhProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NganhNgheKinhDoanhProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NganhNgheKinhDoanhProvider_FindCompletedEventHandler(object sender, NganhNgheKinhDoanhProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NganhNgheKinhDoanhProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NganhNgheKinhDoanhProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NganhNgheKinhDoanh[] Result { get { this.RaiseExceptionIfNecessary(); return ((NganhNgheKinhDoanh[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NganhNgheKinhDoanhProvider_GetAllCompletedEventHandler(object sender, NganhNgheKinhDoanhProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NganhNgheKinhDoanhProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NganhNgheKinhDoanhProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NganhNgheKinhDoanh[] Result { get { this.RaiseExceptionIfNecessary(); return ((NganhNgheKinhDoanh[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompletedEventHandler(object sender, NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NganhNgheKinhDoanh Result { get { this.RaiseExceptionIfNecessary(); return ((NganhNgheKinhDoanh)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhCompletedEventHandler(object sender, NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NganhNgheKinhDoanh[] Result { get { this.RaiseExceptionIfNecessary(); return ((NganhNgheKinhDoanh[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NganhNgheKinhDoanhProvider_GetPagedCompletedEventHandler(object sender, NganhNgheKinhDoanhProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NganhNgheKinhDoanhProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NganhNgheKinhDoanhProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NganhNgheKinhDoanh[] Result { get { this.RaiseExceptionIfNecessary(); return ((NganhNgheKinhDoanh[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NganhNgheKinhDoanhProvider_InsertCompletedEventHandler(object sender, NganhNgheKinhDoanhProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NganhNgheKinhDoanhProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NganhNgheKinhDoanhProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NganhNgheKinhDoanh Result { get { this.RaiseExceptionIfNecessary(); return ((NganhNgheKinhDoanh)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NganhNgheKinhDoanhProvider_UpdateCompletedEventHandler(object sender, NganhNgheKinhDoanhProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NganhNgheKinhDoanhProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NganhNgheKinhDoanhProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NganhNgheKinhDoanh Result { get { this.RaiseExceptionIfNecessary(); return ((NganhNgheKinhDoanh)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgheNghiepProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgheNghiepProvider_DeleteCompletedEventHandler(object sender, NgheNghiepProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgheNghiepProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgheNghiepProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgheNghiepProvider_FindCompletedEventHandler(object sender, NgheNghiepProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgheNghiepProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgheNghiepProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NgheNghiep[] Result { get { this.RaiseExceptionIfNecessary(); return ((NgheNghiep[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgheNghiepProvider_GetAllCompletedEventHandler(object sender, NgheNghiepProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgheNghiepProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgheNghiepProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NgheNghiep[] Result { get { this.RaiseExceptionIfNecessary(); return ((NgheNghiep[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgheNghiepProvider_GetByIDNgheNghiepCompletedEventHandler(object sender, NgheNghiepProvider_GetByIDNgheNghiepCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgheNghiepProvider_GetByIDNgheNghiepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgheNghiepProvider_GetByIDNgheNghiepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NgheNghiep Result { get { this.RaiseExceptionIfNecessary(); return ((NgheNghiep)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepCompletedEventHandler(object sender, NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NgheNghiep[] Result { get { this.RaiseExceptionIfNecessary(); return ((NgheNghiep[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgheNghiepProvider_GetPagedCompletedEventHandler(object sender, NgheNghiepProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgheNghiepProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgheNghiepProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NgheNghiep[] Result { get { this.RaiseExceptionIfNecessary(); return ((NgheNghiep[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgheNghiepProvider_InsertCompletedEventHandler(object sender, NgheNghiepProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgheNghiepProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgheNghiepProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NgheNghiep Result { get { this.RaiseExceptionIfNecessary(); return ((NgheNghiep)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgheNghiepProvider_UpdateCompletedEventHandler(object sender, NgheNghiepProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgheNghiepProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgheNghiepProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NgheNghiep Result { get { this.RaiseExceptionIfNecessary(); return ((NgheNghiep)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgoaiTeProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgoaiTeProvider_DeleteCompletedEventHandler(object sender, NgoaiTeProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgoaiTeProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgoaiTeProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgoaiTeProvider_FindCompletedEventHandler(object sender, NgoaiTeProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgoaiTeProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgoaiTeProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NgoaiTe[] Result { get { this.RaiseExceptionIfNecessary(); return ((NgoaiTe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgoaiTeProvider_GetAllCompletedEventHandler(object sender, NgoaiTeProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgoaiTeProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgoaiTeProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NgoaiTe[] Result { get { this.RaiseExceptionIfNecessary(); return ((NgoaiTe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgoaiTeProvider_GetByIDNgoaiTeCompletedEventHandler(object sender, NgoaiTeProvider_GetByIDNgoaiTeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgoaiTeProvider_GetByIDNgoaiTeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgoaiTeProvider_GetByIDNgoaiTeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NgoaiTe Result { get { this.RaiseExceptionIfNecessary(); return ((NgoaiTe)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgoaiTeProvider_GetByKyHieuCompletedEventHandler(object sender, NgoaiTeProvider_GetByKyHieuCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgoaiTeProvider_GetByKyHieuCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgoaiTeProvider_GetByKyHieuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NgoaiTe Result { get { this.RaiseExceptionIfNecessary(); return ((NgoaiTe)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgoaiTeProvider_GetPagedCompletedEventHandler(object sender, NgoaiTeProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgoaiTeProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgoaiTeProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NgoaiTe[] Result { get { this.RaiseExceptionIfNecessary(); return ((NgoaiTe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgoaiTeProvider_InsertCompletedEventHandler(object sender, NgoaiTeProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgoaiTeProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgoaiTeProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NgoaiTe Result { get { this.RaiseExceptionIfNecessary(); return ((NgoaiTe)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NgoaiTeProvider_UpdateCompletedEventHandler(object sender, NgoaiTeProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NgoaiTeProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NgoaiTeProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NgoaiTe Result { get { this.RaiseExceptionIfNecessary(); return ((NgoaiTe)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungDiaBanProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungDiaBanProvider_DeleteCompletedEventHandler(object sender, NguoiDungDiaBanProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungDiaBanProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungDiaBanProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungDiaBanProvider_FindCompletedEventHandler(object sender, NguoiDungDiaBanProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungDiaBanProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungDiaBanProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungDiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungDiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungDiaBanProvider_GetAllCompletedEventHandler(object sender, NguoiDungDiaBanProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungDiaBanProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungDiaBanProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungDiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungDiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungDiaBanProvider_GetByIDDiaBanCompletedEventHandler(object sender, NguoiDungDiaBanProvider_GetByIDDiaBanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungDiaBanProvider_GetByIDDiaBanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungDiaBanProvider_GetByIDDiaBanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungDiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungDiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungCompletedEventHandler(object sender, NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungDiaBan Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungDiaBan)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungDiaBanProvider_GetByIDNguoiDungCompletedEventHandler(object sender, NguoiDungDiaBanProvider_GetByIDNguoiDungCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungDiaBanProvider_GetByIDNguoiDungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungDiaBanProvider_GetByIDNguoiDungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungDiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungDiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungDiaBanProvider_GetPagedCompletedEventHandler(object sender, NguoiDungDiaBanProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungDiaBanProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungDiaBanProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungDiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungDiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungDiaBanProvider_InsertCompletedEventHandler(object sender, NguoiDungDiaBanProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungDiaBanProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungDiaBanProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungDiaBan Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungDiaBan)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungDiaBanProvider_UpdateCompletedEventHandler(object sender, NguoiDungDiaBanProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungDiaBanProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungDiaBanProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungDiaBan Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungDiaBan)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNgheNghiepProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNgheNghiepProvider_DeleteCompletedEventHandler(object sender, NguoiDungNgheNghiepProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNgheNghiepProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNgheNghiepProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNgheNghiepProvider_FindCompletedEventHandler(object sender, NguoiDungNgheNghiepProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNgheNghiepProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNgheNghiepProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNgheNghiep[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNgheNghiep[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNgheNghiepProvider_GetAllCompletedEventHandler(object sender, NguoiDungNgheNghiepProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNgheNghiepProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNgheNghiepProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNgheNghiep[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNgheNghiep[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNgheNghiepProvider_GetByIDNgheNghiepCompletedEventHandler(object sender, NguoiDungNgheNghiepProvider_GetByIDNgheNghiepCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNgheNghiepProvider_GetByIDNgheNghiepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNgheNghiepProvider_GetByIDNgheNghiepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNgheNghiep[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNgheNghiep[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNgheNghiepProvider_GetByIDNguoiDungCompletedEventHandler(object sender, NguoiDungNgheNghiepProvider_GetByIDNguoiDungCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNgheNghiepProvider_GetByIDNguoiDungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNgheNghiepProvider_GetByIDNguoiDungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNgheNghiep[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNgheNghiep[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepCompletedEventHandler(object sender, NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNgheNghiep Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNgheNghiep)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNgheNghiepProvider_GetPagedCompletedEventHandler(object sender, NguoiDungNgheNghiepProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNgheNghiepProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNgheNghiepProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNgheNghiep[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNgheNghiep[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNgheNghiepProvider_InsertCompletedEventHandler(object sender, NguoiDungNgheNghiepProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNgheNghiepProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNgheNghiepProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNgheNghiep Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNgheNghiep)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNgheNghiepProvider_UpdateCompletedEventHandler(object sender, NguoiDungNgheNghiepProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNgheNghiepProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNgheNghiepProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNgheNghiep Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNgheNghiep)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNhaCungCapProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNhaCungCapProvider_DeleteCompletedEventHandler(object sender, NguoiDungNhaCungCapProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNhaCungCapProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNhaCungCapProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNhaCungCapProvider_FindCompletedEventHandler(object sender, NguoiDungNhaCungCapProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNhaCungCapProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNhaCungCapProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNhaCungCap[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNhaCungCap[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNhaCungCapProvider_GetAllCompletedEventHandler(object sender, NguoiDungNhaCungCapProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNhaCungCapProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNhaCungCapProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNhaCungCap[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNhaCungCap[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNhaCungCapProvider_GetByIDNguoiDungCompletedEventHandler(object sender, NguoiDungNhaCungCapProvider_GetByIDNguoiDungCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNhaCungCapProvider_GetByIDNguoiDungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNhaCungCapProvider_GetByIDNguoiDungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNhaCungCap[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNhaCungCap[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapCompletedEventHandler(object sender, NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNhaCungCap Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNhaCungCap)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNhaCungCapProvider_GetByIDNhaCungCapCompletedEventHandler(object sender, NguoiDungNhaCungCapProvider_GetByIDNhaCungCapCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNhaCungCapProvider_GetByIDNhaCungCapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNhaCungCapProvider_GetByIDNhaCungCapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNhaCungCap[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNhaCungCap[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNhaCungCapProvider_GetPagedCompletedEventHandler(object sender, NguoiDungNhaCungCapProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNhaCungCapProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNhaCungCapProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNhaCungCap[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNhaCungCap[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNhaCungCapProvider_InsertCompletedEventHandler(object sender, NguoiDungNhaCungCapProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNhaCungCapProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNhaCungCapProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNhaCungCap Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNhaCungCap)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungNhaCungCapProvider_UpdateCompletedEventHandler(object sender, NguoiDungNhaCungCapProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungNhaCungCapProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungNhaCungCapProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungNhaCungCap Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungNhaCungCap)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungProvider_DeleteCompletedEventHandler(object sender, NguoiDungProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungProvider_FindCompletedEventHandler(object sender, NguoiDungProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDung[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDung[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungProvider_GetAllCompletedEventHandler(object sender, NguoiDungProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDung[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDung[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanCompletedEventHandler(object sender, NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDung[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDung[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepCompletedEventHandler(object sender, NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDung[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDung[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungProvider_GetByIDNguoiDungCompletedEventHandler(object sender, NguoiDungProvider_GetByIDNguoiDungCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungProvider_GetByIDNguoiDungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungProvider_GetByIDNguoiDungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDung Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDung)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapCompletedEventHandler(object sender, NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDung[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDung[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroCompletedEventHandler(object sender, NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDung[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDung[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungProvider_GetPagedCompletedEventHandler(object sender, NguoiDungProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDung[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDung[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungProvider_InsertCompletedEventHandler(object sender, NguoiDungProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDung Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDung)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungProvider_UpdateCompletedEventHandler(object sender, NguoiDungProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDung Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDung)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungVaiTroProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungVaiTroProvider_DeleteCompletedEventHandler(object sender, NguoiDungVaiTroProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungVaiTroProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungVaiTroProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungVaiTroProvider_FindCompletedEventHandler(object sender, NguoiDungVaiTroProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungVaiTroProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungVaiTroProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungVaiTro[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungVaiTro[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungVaiTroProvider_GetAllCompletedEventHandler(object sender, NguoiDungVaiTroProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungVaiTroProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungVaiTroProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungVaiTro[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungVaiTro[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungVaiTroProvider_GetByIDNguoiDungCompletedEventHandler(object sender, NguoiDungVaiTroProvider_GetByIDNguoiDungCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungVaiTroProvider_GetByIDNguoiDungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungVaiTroProvider_GetByIDNguoiDungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungVaiTro[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungVaiTro[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungVaiTroProvider_GetByIDVaiTroCompletedEventHandler(object sender, NguoiDungVaiTroProvider_GetByIDVaiTroCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungVaiTroProvider_GetByIDVaiTroCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungVaiTroProvider_GetByIDVaiTroCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungVaiTro[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungVaiTro[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungCompletedEventHandler(object sender, NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungVaiTro Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungVaiTro)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungVaiTroProvider_GetPagedCompletedEventHandler(object sender, NguoiDungVaiTroProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungVaiTroProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungVaiTroProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungVaiTro[] Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungVaiTro[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungVaiTroProvider_InsertCompletedEventHandler(object sender, NguoiDungVaiTroProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungVaiTroProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungVaiTroProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungVaiTro Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungVaiTro)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NguoiDungVaiTroProvider_UpdateCompletedEventHandler(object sender, NguoiDungVaiTroProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NguoiDungVaiTroProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NguoiDungVaiTroProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NguoiDungVaiTro Result { get { this.RaiseExceptionIfNecessary(); return ((NguoiDungVaiTro)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapCauHinhProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapCauHinhProvider_DeleteCompletedEventHandler(object sender, NhaCungCapCauHinhProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapCauHinhProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapCauHinhProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapCauHinhProvider_FindCompletedEventHandler(object sender, NhaCungCapCauHinhProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapCauHinhProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapCauHinhProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapCauHinh[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapCauHinh[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapCauHinhProvider_GetAllCompletedEventHandler(object sender, NhaCungCapCauHinhProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapCauHinhProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapCauHinhProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapCauHinh[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapCauHinh[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapCauHinhProvider_GetByIDNhaCungCapCompletedEventHandler(object sender, NhaCungCapCauHinhProvider_GetByIDNhaCungCapCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapCauHinhProvider_GetByIDNhaCungCapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapCauHinhProvider_GetByIDNhaCungCapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapCauHinh Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapCauHinh)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapCauHinhProvider_GetPagedCompletedEventHandler(object sender, NhaCungCapCauHinhProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapCauHinhProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapCauHinhProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapCauHinh[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapCauHinh[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapCauHinhProvider_InsertCompletedEventHandler(object sender, NhaCungCapCauHinhProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapCauHinhProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapCauHinhProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapCauHinh Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapCauHinh)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapCauHinhProvider_UpdateCompletedEventHandler(object sender, NhaCungCapCauHinhProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapCauHinhProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapCauHinhProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapCauHinh Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapCauHinh)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapDiaBanProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapDiaBanProvider_DeleteCompletedEventHandler(object sender, NhaCungCapDiaBanProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapDiaBanProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapDiaBanProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapDiaBanProvider_FindCompletedEventHandler(object sender, NhaCungCapDiaBanProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapDiaBanProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapDiaBanProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapDiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapDiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapDiaBanProvider_GetAllCompletedEventHandler(object sender, NhaCungCapDiaBanProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapDiaBanProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapDiaBanProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapDiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapDiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapDiaBanProvider_GetByIDDiaBanCompletedEventHandler(object sender, NhaCungCapDiaBanProvider_GetByIDDiaBanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapDiaBanProvider_GetByIDDiaBanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapDiaBanProvider_GetByIDDiaBanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapDiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapDiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapCompletedEventHandler(object sender, NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapDiaBan Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapDiaBan)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapDiaBanProvider_GetByIDNhaCungCapCompletedEventHandler(object sender, NhaCungCapDiaBanProvider_GetByIDNhaCungCapCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapDiaBanProvider_GetByIDNhaCungCapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapDiaBanProvider_GetByIDNhaCungCapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapDiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapDiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapDiaBanProvider_GetPagedCompletedEventHandler(object sender, NhaCungCapDiaBanProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapDiaBanProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapDiaBanProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapDiaBan[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapDiaBan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapDiaBanProvider_InsertCompletedEventHandler(object sender, NhaCungCapDiaBanProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapDiaBanProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapDiaBanProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapDiaBan Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapDiaBan)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapDiaBanProvider_UpdateCompletedEventHandler(object sender, NhaCungCapDiaBanProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapDiaBanProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapDiaBanProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapDiaBan Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapDiaBan)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapLienHeProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapLienHeProvider_DeleteCompletedEventHandler(object sender, NhaCungCapLienHeProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapLienHeProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapLienHeProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapLienHeProvider_FindCompletedEventHandler(object sender, NhaCungCapLienHeProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapLienHeProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapLienHeProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapLienHe[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapLienHe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapLienHeProvider_GetAllCompletedEventHandler(object sender, NhaCungCapLienHeProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapLienHeProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapLienHeProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapLienHe[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapLienHe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapLienHeProvider_GetByIDNhaCungCapCompletedEventHandler(object sender, NhaCungCapLienHeProvider_GetByIDNhaCungCapCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapLienHeProvider_GetByIDNhaCungCapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapLienHeProvider_GetByIDNhaCungCapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapLienHe[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapLienHe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeCompletedEventHandler(object sender, NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapLienHe Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapLienHe)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapLienHeProvider_GetPagedCompletedEventHandler(object sender, NhaCungCapLienHeProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapLienHeProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapLienHeProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapLienHe[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapLienHe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapLienHeProvider_InsertCompletedEventHandler(object sender, NhaCungCapLienHeProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapLienHeProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapLienHeProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapLienHe Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapLienHe)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapLienHeProvider_UpdateCompletedEventHandler(object sender, NhaCungCapLienHeProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapLienHeProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapLienHeProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapLienHe Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapLienHe)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapNganhNgheKinhDoanhProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapNganhNgheKinhDoanhProvider_DeleteCompletedEventHandler(object sender, NhaCungCapNganhNgheKinhDoanhProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapNganhNgheKinhDoanhProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapNganhNgheKinhDoanhProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapNganhNgheKinhDoanhProvider_FindCompletedEventHandler(object sender, NhaCungCapNganhNgheKinhDoanhProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapNganhNgheKinhDoanhProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapNganhNgheKinhDoanhProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapNganhNgheKinhDoanh[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapNganhNgheKinhDoanh[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapNganhNgheKinhDoanhProvider_GetAllCompletedEventHandler(object sender, NhaCungCapNganhNgheKinhDoanhProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapNganhNgheKinhDoanhProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapNganhNgheKinhDoanhProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapNganhNgheKinhDoanh[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapNganhNgheKinhDoanh[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompletedEventHandler(object sender, NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapNganhNgheKinhDoanh[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapNganhNgheKinhDoanh[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapCompletedEventHandler(object sender, NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapNganhNgheKinhDoanh[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapNganhNgheKinhDoanh[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhCompletedEventHandler(object sender, NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapNganhNgheKinhDoanh Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapNganhNgheKinhDoanh)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapNganhNgheKinhDoanhProvider_GetPagedCompletedEventHandler(object sender, NhaCungCapNganhNgheKinhDoanhProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapNganhNgheKinhDoanhProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapNganhNgheKinhDoanhProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapNganhNgheKinhDoanh[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapNganhNgheKinhDoanh[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapNganhNgheKinhDoanhProvider_InsertCompletedEventHandler(object sender, NhaCungCapNganhNgheKinhDoanhProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapNganhNgheKinhDoanhProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapNganhNgheKinhDoanhProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapNganhNgheKinhDoanh Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapNganhNgheKinhDoanh)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapNganhNgheKinhDoanhProvider_UpdateCompletedEventHandler(object sender, NhaCungCapNganhNgheKinhDoanhProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapNganhNgheKinhDoanhProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapNganhNgheKinhDoanhProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapNganhNgheKinhDoanh Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapNganhNgheKinhDoanh)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_DeleteCompletedEventHandler(object sender, NhaCungCapProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_FindCompletedEventHandler(object sender, NhaCungCapProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCap[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCap[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_GetAllCompletedEventHandler(object sender, NhaCungCapProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCap[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCap[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamCompletedEventHandler(object sender, NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCap[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCap[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanCompletedEventHandler(object sender, NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCap[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCap[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompletedEventHandler(object sender, NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCap[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCap[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhCompletedEventHandler(object sender, NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCap[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCap[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapCompletedEventHandler(object sender, NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCap[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCap[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_GetByIDNhaCungCapCompletedEventHandler(object sender, NhaCungCapProvider_GetByIDNhaCungCapCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapProvider_GetByIDNhaCungCapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapProvider_GetByIDNhaCungCapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCap Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCap)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompletedEventHandler(object sender, NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCap[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCap[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamCompletedEventHandler(object sender, NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCap[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCap[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_GetByNhaCungCapCompletedEventHandler(object sender, NhaCungCapProvider_GetByNhaCungCapCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapProvider_GetByNhaCungCapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapProvider_GetByNhaCungCapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCap Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCap)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_GetPagedCompletedEventHandler(object sender, NhaCungCapProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCap[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCap[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_InsertCompletedEventHandler(object sender, NhaCungCapProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCap Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCap)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapProvider_UpdateCompletedEventHandler(object sender, NhaCungCapProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCap Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCap)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapSanPhamDanhMucProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapSanPhamDanhMucProvider_DeleteCompletedEventHandler(object sender, NhaCungCapSanPhamDanhMucProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapSanPhamDanhMucProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapSanPhamDanhMucProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapSanPhamDanhMucProvider_FindCompletedEventHandler(object sender, NhaCungCapSanPhamDanhMucProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapSanPhamDanhMucProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapSanPhamDanhMucProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapSanPhamDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapSanPhamDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapSanPhamDanhMucProvider_GetAllCompletedEventHandler(object sender, NhaCungCapSanPhamDanhMucProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapSanPhamDanhMucProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapSanPhamDanhMucProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapSanPhamDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapSanPhamDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanCompletedEventHandler(object sender, NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapSanPhamDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapSanPhamDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucCompletedEventHandler(object sender, NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapSanPhamDanhMuc Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapSanPhamDanhMuc)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapCompletedEventHandler(object sender, NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapSanPhamDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapSanPhamDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompletedEventHandler(object sender, NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapSanPhamDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapSanPhamDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapSanPhamDanhMucProvider_GetPagedCompletedEventHandler(object sender, NhaCungCapSanPhamDanhMucProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapSanPhamDanhMucProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapSanPhamDanhMucProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapSanPhamDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapSanPhamDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapSanPhamDanhMucProvider_InsertCompletedEventHandler(object sender, NhaCungCapSanPhamDanhMucProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapSanPhamDanhMucProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapSanPhamDanhMucProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapSanPhamDanhMuc Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapSanPhamDanhMuc)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaCungCapSanPhamDanhMucProvider_UpdateCompletedEventHandler(object sender, NhaCungCapSanPhamDanhMucProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaCungCapSanPhamDanhMucProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaCungCapSanPhamDanhMucProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaCungCapSanPhamDanhMuc Result { get { this.RaiseExceptionIfNecessary(); return ((NhaCungCapSanPhamDanhMuc)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaSanXuatProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaSanXuatProvider_DeleteCompletedEventHandler(object sender, NhaSanXuatProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaSanXuatProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaSanXuatProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaSanXuatProvider_FindCompletedEventHandler(object sender, NhaSanXuatProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaSanXuatProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaSanXuatProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaSanXuat[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaSanXuat[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaSanXuatProvider_GetAllCompletedEventHandler(object sender, NhaSanXuatProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaSanXuatProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaSanXuatProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaSanXuat[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaSanXuat[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaSanXuatProvider_GetByIDNhaSanXuatCompletedEventHandler(object sender, NhaSanXuatProvider_GetByIDNhaSanXuatCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaSanXuatProvider_GetByIDNhaSanXuatCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaSanXuatProvider_GetByIDNhaSanXuatCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaSanXuat Result { get { this.RaiseExceptionIfNecessary(); return ((NhaSanXuat)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaSanXuatProvider_GetPagedCompletedEventHandler(object sender, NhaSanXuatProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaSanXuatProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaSanXuatProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaSanXuat[] Result { get { this.RaiseExceptionIfNecessary(); return ((NhaSanXuat[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaSanXuatProvider_InsertCompletedEventHandler(object sender, NhaSanXuatProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaSanXuatProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaSanXuatProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaSanXuat Result { get { this.RaiseExceptionIfNecessary(); return ((NhaSanXuat)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void NhaSanXuatProvider_UpdateCompletedEventHandler(object sender, NhaSanXuatProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NhaSanXuatProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal NhaSanXuatProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public NhaSanXuat Result { get { this.RaiseExceptionIfNecessary(); return ((NhaSanXuat)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void QuanLyFileProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void QuanLyFileProvider_DeleteCompletedEventHandler(object sender, QuanLyFileProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QuanLyFileProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal QuanLyFileProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void QuanLyFileProvider_FindCompletedEventHandler(object sender, QuanLyFileProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QuanLyFileProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal QuanLyFileProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public QuanLyFile[] Result { get { this.RaiseExceptionIfNecessary(); return ((QuanLyFile[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void QuanLyFileProvider_GetAllCompletedEventHandler(object sender, QuanLyFileProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QuanLyFileProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal QuanLyFileProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public QuanLyFile[] Result { get { this.RaiseExceptionIfNecessary(); return ((QuanLyFile[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void QuanLyFileProvider_GetByIDNguoiDungCompletedEventHandler(object sender, QuanLyFileProvider_GetByIDNguoiDungCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QuanLyFileProvider_GetByIDNguoiDungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal QuanLyFileProvider_GetByIDNguoiDungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public QuanLyFile[] Result { get { this.RaiseExceptionIfNecessary(); return ((QuanLyFile[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void QuanLyFileProvider_GetByIDQuanLyFileCompletedEventHandler(object sender, QuanLyFileProvider_GetByIDQuanLyFileCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QuanLyFileProvider_GetByIDQuanLyFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal QuanLyFileProvider_GetByIDQuanLyFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public QuanLyFile Result { get { this.RaiseExceptionIfNecessary(); return ((QuanLyFile)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void QuanLyFileProvider_GetPagedCompletedEventHandler(object sender, QuanLyFileProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QuanLyFileProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal QuanLyFileProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public QuanLyFile[] Result { get { this.RaiseExceptionIfNecessary(); return ((QuanLyFile[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void QuanLyFileProvider_InsertCompletedEventHandler(object sender, QuanLyFileProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QuanLyFileProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal QuanLyFileProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public QuanLyFile Result { get { this.RaiseExceptionIfNecessary(); return ((QuanLyFile)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void QuanLyFileProvider_UpdateCompletedEventHandler(object sender, QuanLyFileProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QuanLyFileProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal QuanLyFileProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public QuanLyFile Result { get { this.RaiseExceptionIfNecessary(); return ((QuanLyFile)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamBinhLuanProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamBinhLuanProvider_DeleteCompletedEventHandler(object sender, SanPhamBinhLuanProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamBinhLuanProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamBinhLuanProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamBinhLuanProvider_FindCompletedEventHandler(object sender, SanPhamBinhLuanProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamBinhLuanProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamBinhLuanProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPhamBinhLuan[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPhamBinhLuan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamBinhLuanProvider_GetAllCompletedEventHandler(object sender, SanPhamBinhLuanProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamBinhLuanProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamBinhLuanProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPhamBinhLuan[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPhamBinhLuan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamBinhLuanProvider_GetByIDSanPhamCompletedEventHandler(object sender, SanPhamBinhLuanProvider_GetByIDSanPhamCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamBinhLuanProvider_GetByIDSanPhamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamBinhLuanProvider_GetByIDSanPhamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPhamBinhLuan[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPhamBinhLuan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanCompletedEventHandler(object sender, SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPhamBinhLuan Result { get { this.RaiseExceptionIfNecessary(); return ((SanPhamBinhLuan)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamBinhLuanProvider_GetPagedCompletedEventHandler(object sender, SanPhamBinhLuanProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamBinhLuanProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamBinhLuanProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPhamBinhLuan[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPhamBinhLuan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamBinhLuanProvider_InsertCompletedEventHandler(object sender, SanPhamBinhLuanProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamBinhLuanProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamBinhLuanProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPhamBinhLuan Result { get { this.RaiseExceptionIfNecessary(); return ((SanPhamBinhLuan)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamBinhLuanProvider_UpdateCompletedEventHandler(object sender, SanPhamBinhLuanProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamBinhLuanProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamBinhLuanProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPhamBinhLuan Result { get { this.RaiseExceptionIfNecessary(); return ((SanPhamBinhLuan)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamDanhMucProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamDanhMucProvider_DeleteCompletedEventHandler(object sender, SanPhamDanhMucProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamDanhMucProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamDanhMucProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamDanhMucProvider_FindCompletedEventHandler(object sender, SanPhamDanhMucProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamDanhMucProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamDanhMucProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPhamDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPhamDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamDanhMucProvider_GetAllCompletedEventHandler(object sender, SanPhamDanhMucProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamDanhMucProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamDanhMucProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPhamDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPhamDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompletedEventHandler(object sender, SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPhamDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPhamDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompletedEventHandler(object sender, SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPhamDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPhamDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompletedEventHandler(object sender, SanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPhamDanhMuc Result { get { this.RaiseExceptionIfNecessary(); return ((SanPhamDanhMuc)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamDanhMucProvider_GetPagedCompletedEventHandler(object sender, SanPhamDanhMucProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamDanhMucProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamDanhMucProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPhamDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPhamDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamDanhMucProvider_InsertCompletedEventHandler(object sender, SanPhamDanhMucProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamDanhMucProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamDanhMucProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPhamDanhMuc Result { get { this.RaiseExceptionIfNecessary(); return ((SanPhamDanhMuc)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamDanhMucProvider_UpdateCompletedEventHandler(object sender, SanPhamDanhMucProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamDanhMucProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamDanhMucProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPhamDanhMuc Result { get { this.RaiseExceptionIfNecessary(); return ((SanPhamDanhMuc)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamProvider_DeleteCompletedEventHandler(object sender, SanPhamProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamProvider_FindCompletedEventHandler(object sender, SanPhamProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPham[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamProvider_GetAllCompletedEventHandler(object sender, SanPhamProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPham[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamCompletedEventHandler(object sender, SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPham[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompletedEventHandler(object sender, SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPham[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamProvider_GetByIDSanPhamCompletedEventHandler(object sender, SanPhamProvider_GetByIDSanPhamCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamProvider_GetByIDSanPhamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamProvider_GetByIDSanPhamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPham Result { get { this.RaiseExceptionIfNecessary(); return ((SanPham)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamProvider_GetByIDSanPhamDanhMucCompletedEventHandler(object sender, SanPhamProvider_GetByIDSanPhamDanhMucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamProvider_GetByIDSanPhamDanhMucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamProvider_GetByIDSanPhamDanhMucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPham[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamProvider_GetByNhaCungCapCompletedEventHandler(object sender, SanPhamProvider_GetByNhaCungCapCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamProvider_GetByNhaCungCapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamProvider_GetByNhaCungCapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPham[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamProvider_GetPagedCompletedEventHandler(object sender, SanPhamProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((SanPham[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamProvider_InsertCompletedEventHandler(object sender, SanPhamProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPham Result { get { this.RaiseExceptionIfNecessary(); return ((SanPham)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void SanPhamProvider_UpdateCompletedEventHandler(object sender, SanPhamProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SanPhamProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SanPhamProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public SanPham Result { get { this.RaiseExceptionIfNecessary(); return ((SanPham)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucBinhLuanProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucBinhLuanProvider_DeleteCompletedEventHandler(object sender, TinTucBinhLuanProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucBinhLuanProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucBinhLuanProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucBinhLuanProvider_FindCompletedEventHandler(object sender, TinTucBinhLuanProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucBinhLuanProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucBinhLuanProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucBinhLuan[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucBinhLuan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucBinhLuanProvider_GetAllCompletedEventHandler(object sender, TinTucBinhLuanProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucBinhLuanProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucBinhLuanProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucBinhLuan[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucBinhLuan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucBinhLuanProvider_GetByIDTinTucCompletedEventHandler(object sender, TinTucBinhLuanProvider_GetByIDTinTucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucBinhLuanProvider_GetByIDTinTucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucBinhLuanProvider_GetByIDTinTucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucBinhLuan[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucBinhLuan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucBinhLuanProvider_GetByIDTinTucBinhLuanCompletedEventHandler(object sender, TinTucBinhLuanProvider_GetByIDTinTucBinhLuanCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucBinhLuanProvider_GetByIDTinTucBinhLuanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucBinhLuanProvider_GetByIDTinTucBinhLuanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucBinhLuan Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucBinhLuan)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucBinhLuanProvider_GetPagedCompletedEventHandler(object sender, TinTucBinhLuanProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucBinhLuanProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucBinhLuanProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucBinhLuan[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucBinhLuan[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucBinhLuanProvider_InsertCompletedEventHandler(object sender, TinTucBinhLuanProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucBinhLuanProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucBinhLuanProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucBinhLuan Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucBinhLuan)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucBinhLuanProvider_UpdateCompletedEventHandler(object sender, TinTucBinhLuanProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucBinhLuanProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucBinhLuanProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucBinhLuan Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucBinhLuan)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucChuDeProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucChuDeProvider_DeleteCompletedEventHandler(object sender, TinTucChuDeProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucChuDeProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucChuDeProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucChuDeProvider_FindCompletedEventHandler(object sender, TinTucChuDeProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucChuDeProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucChuDeProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucChuDe[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucChuDe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucChuDeProvider_GetAllCompletedEventHandler(object sender, TinTucChuDeProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucChuDeProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucChuDeProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucChuDe[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucChuDe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucChuDeProvider_GetByIDTinTucChuDeCompletedEventHandler(object sender, TinTucChuDeProvider_GetByIDTinTucChuDeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucChuDeProvider_GetByIDTinTucChuDeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucChuDeProvider_GetByIDTinTucChuDeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucChuDe Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucChuDe)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeCompletedEventHandler(object sender, TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucChuDe[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucChuDe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucChuDeProvider_GetPagedCompletedEventHandler(object sender, TinTucChuDeProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucChuDeProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucChuDeProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucChuDe[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucChuDe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucChuDeProvider_InsertCompletedEventHandler(object sender, TinTucChuDeProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucChuDeProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucChuDeProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucChuDe Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucChuDe)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucChuDeProvider_UpdateCompletedEventHandler(object sender, TinTucChuDeProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucChuDeProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucChuDeProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucChuDe Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucChuDe)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucDanhMucProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucDanhMucProvider_DeleteCompletedEventHandler(object sender, TinTucDanhMucProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucDanhMucProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucDanhMucProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucDanhMucProvider_FindCompletedEventHandler(object sender, TinTucDanhMucProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucDanhMucProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucDanhMucProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucDanhMucProvider_GetAllCompletedEventHandler(object sender, TinTucDanhMucProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucDanhMucProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucDanhMucProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucDanhMucProvider_GetByIDTinTucDanhMucCompletedEventHandler(object sender, TinTucDanhMucProvider_GetByIDTinTucDanhMucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucDanhMucProvider_GetByIDTinTucDanhMucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucDanhMucProvider_GetByIDTinTucDanhMucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucDanhMuc Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucDanhMuc)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienCompletedEventHandler(object sender, TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemCompletedEventHandler(object sender, TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucDanhMucProvider_GetPagedCompletedEventHandler(object sender, TinTucDanhMucProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucDanhMucProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucDanhMucProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucDanhMuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucDanhMuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucDanhMucProvider_InsertCompletedEventHandler(object sender, TinTucDanhMucProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucDanhMucProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucDanhMucProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucDanhMuc Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucDanhMuc)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucDanhMucProvider_UpdateCompletedEventHandler(object sender, TinTucDanhMucProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucDanhMucProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucDanhMucProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucDanhMuc Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucDanhMuc)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucProvider_DeleteCompletedEventHandler(object sender, TinTucProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucProvider_FindCompletedEventHandler(object sender, TinTucProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucProvider_GetAllCompletedEventHandler(object sender, TinTucProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucProvider_GetByIDTinTucCompletedEventHandler(object sender, TinTucProvider_GetByIDTinTucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucProvider_GetByIDTinTucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucProvider_GetByIDTinTucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTuc Result { get { this.RaiseExceptionIfNecessary(); return ((TinTuc)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeCompletedEventHandler(object sender, TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucProvider_GetByIDTinTucDanhMucCompletedEventHandler(object sender, TinTucProvider_GetByIDTinTucDanhMucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucProvider_GetByIDTinTucDanhMucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucProvider_GetByIDTinTucDanhMucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienCompletedEventHandler(object sender, TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemCompletedEventHandler(object sender, TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucProvider_GetPagedCompletedEventHandler(object sender, TinTucProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTuc[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTuc[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucProvider_InsertCompletedEventHandler(object sender, TinTucProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTuc Result { get { this.RaiseExceptionIfNecessary(); return ((TinTuc)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucProvider_UpdateCompletedEventHandler(object sender, TinTucProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTuc Result { get { this.RaiseExceptionIfNecessary(); return ((TinTuc)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucSuKienProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucSuKienProvider_DeleteCompletedEventHandler(object sender, TinTucSuKienProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucSuKienProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucSuKienProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucSuKienProvider_FindCompletedEventHandler(object sender, TinTucSuKienProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucSuKienProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucSuKienProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucSuKien[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucSuKien[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucSuKienProvider_GetAllCompletedEventHandler(object sender, TinTucSuKienProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucSuKienProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucSuKienProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucSuKien[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucSuKien[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucSuKienProvider_GetByIDTinTucCompletedEventHandler(object sender, TinTucSuKienProvider_GetByIDTinTucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucSuKienProvider_GetByIDTinTucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucSuKienProvider_GetByIDTinTucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucSuKien[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucSuKien[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucSuKienProvider_GetByIDTinTucDanhMucCompletedEventHandler(object sender, TinTucSuKienProvider_GetByIDTinTucDanhMucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucSuKienProvider_GetByIDTinTucDanhMucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucSuKienProvider_GetByIDTinTucDanhMucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucSuKien[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucSuKien[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucCompletedEventHandler(object sender, TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucSuKien Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucSuKien)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucSuKienProvider_GetPagedCompletedEventHandler(object sender, TinTucSuKienProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucSuKienProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucSuKienProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucSuKien[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucSuKien[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucSuKienProvider_InsertCompletedEventHandler(object sender, TinTucSuKienProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucSuKienProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucSuKienProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucSuKien Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucSuKien)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucSuKienProvider_UpdateCompletedEventHandler(object sender, TinTucSuKienProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucSuKienProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucSuKienProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucSuKien Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucSuKien)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTheoChuDeProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTheoChuDeProvider_DeleteCompletedEventHandler(object sender, TinTucTheoChuDeProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTheoChuDeProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTheoChuDeProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTheoChuDeProvider_FindCompletedEventHandler(object sender, TinTucTheoChuDeProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTheoChuDeProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTheoChuDeProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTheoChuDe[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTheoChuDe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTheoChuDeProvider_GetAllCompletedEventHandler(object sender, TinTucTheoChuDeProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTheoChuDeProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTheoChuDeProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTheoChuDe[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTheoChuDe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTheoChuDeProvider_GetByIDTinTucCompletedEventHandler(object sender, TinTucTheoChuDeProvider_GetByIDTinTucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTheoChuDeProvider_GetByIDTinTucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTheoChuDeProvider_GetByIDTinTucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTheoChuDe[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTheoChuDe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTheoChuDeProvider_GetByIDTinTucChuDeCompletedEventHandler(object sender, TinTucTheoChuDeProvider_GetByIDTinTucChuDeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTheoChuDeProvider_GetByIDTinTucChuDeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTheoChuDeProvider_GetByIDTinTucChuDeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTheoChuDe[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTheoChuDe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeCompletedEventHandler(object sender, TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTheoChuDe Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTheoChuDe)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTheoChuDeProvider_GetPagedCompletedEventHandler(object sender, TinTucTheoChuDeProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTheoChuDeProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTheoChuDeProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTheoChuDe[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTheoChuDe[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTheoChuDeProvider_InsertCompletedEventHandler(object sender, TinTucTheoChuDeProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTheoChuDeProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTheoChuDeProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTheoChuDe Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTheoChuDe)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTheoChuDeProvider_UpdateCompletedEventHandler(object sender, TinTucTheoChuDeProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTheoChuDeProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTheoChuDeProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTheoChuDe Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTheoChuDe)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTieuDiemProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTieuDiemProvider_DeleteCompletedEventHandler(object sender, TinTucTieuDiemProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTieuDiemProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTieuDiemProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTieuDiemProvider_FindCompletedEventHandler(object sender, TinTucTieuDiemProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTieuDiemProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTieuDiemProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTieuDiem[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTieuDiem[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTieuDiemProvider_GetAllCompletedEventHandler(object sender, TinTucTieuDiemProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTieuDiemProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTieuDiemProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTieuDiem[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTieuDiem[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTieuDiemProvider_GetByIDTinTucCompletedEventHandler(object sender, TinTucTieuDiemProvider_GetByIDTinTucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTieuDiemProvider_GetByIDTinTucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTieuDiemProvider_GetByIDTinTucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTieuDiem[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTieuDiem[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTieuDiemProvider_GetByIDTinTucDanhMucCompletedEventHandler(object sender, TinTucTieuDiemProvider_GetByIDTinTucDanhMucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTieuDiemProvider_GetByIDTinTucDanhMucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTieuDiemProvider_GetByIDTinTucDanhMucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTieuDiem[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTieuDiem[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucCompletedEventHandler(object sender, TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTieuDiem Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTieuDiem)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTieuDiemProvider_GetPagedCompletedEventHandler(object sender, TinTucTieuDiemProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTieuDiemProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTieuDiemProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTieuDiem[] Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTieuDiem[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTieuDiemProvider_InsertCompletedEventHandler(object sender, TinTucTieuDiemProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTieuDiemProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTieuDiemProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTieuDiem Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTieuDiem)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void TinTucTieuDiemProvider_UpdateCompletedEventHandler(object sender, TinTucTieuDiemProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTucTieuDiemProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TinTucTieuDiemProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public TinTucTieuDiem Result { get { this.RaiseExceptionIfNecessary(); return ((TinTucTieuDiem)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void VaiTroProvider_BulkInsertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void VaiTroProvider_DeleteCompletedEventHandler(object sender, VaiTroProvider_DeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VaiTroProvider_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal VaiTroProvider_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void VaiTroProvider_FindCompletedEventHandler(object sender, VaiTroProvider_FindCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VaiTroProvider_FindCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal VaiTroProvider_FindCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public VaiTro[] Result { get { this.RaiseExceptionIfNecessary(); return ((VaiTro[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void VaiTroProvider_GetAllCompletedEventHandler(object sender, VaiTroProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VaiTroProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal VaiTroProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public VaiTro[] Result { get { this.RaiseExceptionIfNecessary(); return ((VaiTro[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroCompletedEventHandler(object sender, VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public VaiTro[] Result { get { this.RaiseExceptionIfNecessary(); return ((VaiTro[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void VaiTroProvider_GetByIDVaiTroCompletedEventHandler(object sender, VaiTroProvider_GetByIDVaiTroCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VaiTroProvider_GetByIDVaiTroCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal VaiTroProvider_GetByIDVaiTroCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public VaiTro Result { get { this.RaiseExceptionIfNecessary(); return ((VaiTro)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void VaiTroProvider_GetByTenVaiTroCompletedEventHandler(object sender, VaiTroProvider_GetByTenVaiTroCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VaiTroProvider_GetByTenVaiTroCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal VaiTroProvider_GetByTenVaiTroCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public VaiTro Result { get { this.RaiseExceptionIfNecessary(); return ((VaiTro)(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void VaiTroProvider_GetPagedCompletedEventHandler(object sender, VaiTroProvider_GetPagedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VaiTroProvider_GetPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal VaiTroProvider_GetPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public VaiTro[] Result { get { this.RaiseExceptionIfNecessary(); return ((VaiTro[])(this.results[0])); } }
        /// <summary>The out parameter <c>count</c>.</summary>
        public int count { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void VaiTroProvider_InsertCompletedEventHandler(object sender, VaiTroProvider_InsertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VaiTroProvider_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal VaiTroProvider_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public VaiTro Result { get { this.RaiseExceptionIfNecessary(); return ((VaiTro)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void VaiTroProvider_UpdateCompletedEventHandler(object sender, VaiTroProvider_UpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VaiTroProvider_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal VaiTroProvider_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public VaiTro Result { get { this.RaiseExceptionIfNecessary(); return ((VaiTro)(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void ViewBangGiaSanPhamProvider_GetCompletedEventHandler(object sender, ViewBangGiaSanPhamProvider_GetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewBangGiaSanPhamProvider_GetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ViewBangGiaSanPhamProvider_GetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public ViewBangGiaSanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((ViewBangGiaSanPham[])(this.results[0])); } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    public delegate void ViewBangGiaSanPhamProvider_GetAllCompletedEventHandler(object sender, ViewBangGiaSanPhamProvider_GetAllCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewBangGiaSanPhamProvider_GetAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ViewBangGiaSanPhamProvider_GetAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>The operation's return value.</summary>
        public ViewBangGiaSanPham[] Result { get { this.RaiseExceptionIfNecessary(); return ((ViewBangGiaSanPham[])(this.results[0])); } }
    }
}
