namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {

    /// <summary>
    /// The asynchronous halves that other proxy files call but do not hold: the userState overload
    /// of TinTucDanhMucProvider_GetAllAsync and the completion callbacks it and
    /// NhaCungCapDiaBanProvider_GetPagedAsync pass. Each Async call runs the operation in the
    /// background and raises its Completed event with the results array.
    /// </summary>
    public partial class G24DATAServices {

        private void OnNhaCungCapDiaBanProvider_GetPagedOperationCompleted(object arg) {
            if ((this.NhaCungCapDiaBanProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapDiaBanProvider_GetPagedCompleted(this, new NhaCungCapDiaBanProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void TinTucDanhMucProvider_GetAllAsync(int start, int pageLength, object userState) {
            if ((this.TinTucDanhMucProvider_GetAllOperationCompleted == null)) {
                this.TinTucDanhMucProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucDanhMucProvider_GetAllOperationCompleted);
            }
            this.InvokeAsync("TinTucDanhMucProvider_GetAll", new object[] {start, pageLength}, this.TinTucDanhMucProvider_GetAllOperationCompleted, userState);
        }

        private void OnTinTucDanhMucProvider_GetAllOperationCompleted(object arg) {
            if ((this.TinTucDanhMucProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucDanhMucProvider_GetAllCompleted(this, new TinTucDanhMucProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
