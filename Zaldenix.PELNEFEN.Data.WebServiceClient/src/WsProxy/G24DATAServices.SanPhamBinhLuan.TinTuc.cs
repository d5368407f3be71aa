namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_GetAllAsync(int start, int pageLength, object userState) {
            // The callback delegate is created on the first async call of this operation and then
            // reused by every later call on this instance. Completions are told apart by
            // userState, not by delegate.
            if ((this.SanPhamBinhLuanProvider_GetAllOperationCompleted == null)) {
                this.SanPhamBinhLuanProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamBinhLuanProvider_GetAllOperationCompleted);
            }
            // InvokeAsync finds the operation by this name among the methods of this class that
            // carry a SoapDocumentMethod attribute. The array must list the arguments in that
            // method's parameter order, because the wrapped request is built by position. Out
            // parameters such as count come back in the response and are never sent.
            this.InvokeAsync("SanPhamBinhLuanProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.SanPhamBinhLuanProvider_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this handler through the AsyncOperation it creates for the call. With
        /// a synchronization context present, as on a UI thread, the handler runs on that context
        /// rather than on the network thread. The arg it receives is always an
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnSanPhamBinhLuanProvider_GetAllOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any Error. A failed call then
            // leaves no trace.
            if ((this.SanPhamBinhLuanProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over unchanged. When Error is
                // set, Results holds nothing usable.
                this.SanPhamBinhLuanProvider_GetAllCompleted(this, new SanPhamBinhLuanProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamBinhLuanProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPhamBinhLuan[] SanPhamBinhLuanProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // Invoke blocks until the response arrives. A SOAP fault from the server is thrown to
            // the caller as an exception, and no value is assigned.
            object[] results = this.Invoke("SanPhamBinhLuanProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // The results array follows the order of the response elements. The return value is at
            // index 0 and out parameters follow, so count is at index 1. The unboxing cast needs
            // an int there; a null or another type throws.
            count = ((int)(results[1]));
            // Whether an empty page arrives as a zero-length array or as null depends on how the
            // response was serialized, so callers should allow for both.
            return ((SanPhamBinhLuan[])(results[0]));
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            // Passing null as userState means this call cannot be singled out later by
            // CancelAsync. A non-null userState still in use by an outstanding call is rejected by
            // InvokeAsync.
            this.SanPhamBinhLuanProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            // Same one-time delegate creation as for the other operations. The check only avoids
            // building a new delegate on each call.
            if ((this.SanPhamBinhLuanProvider_GetPagedOperationCompleted == null)) {
                this.SanPhamBinhLuanProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamBinhLuanProvider_GetPagedOperationCompleted);
            }
            // Argument order here must stay identical to the synchronous method with the same
            // name: whereClause, orderBy, start, pageLength.
            this.InvokeAsync("SanPhamBinhLuanProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.SanPhamBinhLuanProvider_GetPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetPaged completions. It forwards the raw Results, from which the event args
        /// expose the page and the count.
        /// </summary>
        private void OnSanPhamBinhLuanProvider_GetPagedOperationCompleted(object arg) {
            if ((this.SanPhamBinhLuanProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamBinhLuanProvider_GetPagedCompleted(this, new SanPhamBinhLuanProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamBinhLuanProvider_GetByIDSanPham", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPhamBinhLuan[] SanPhamBinhLuanProvider_GetByIDSanPham(System.Guid iDSanPham, int start, int pageLength, out int count) {
            // iDSanPham is sent as a Guid. An empty Guid is passed on as it is, and the server
            // decides what it matches.
            object[] results = this.Invoke("SanPhamBinhLuanProvider_GetByIDSanPham", new object[] {
                        iDSanPham,
                        start,
                        pageLength});
            // count sits at index 1 of the response, after the returned array, as in the other
            // paged calls.
            count = ((int)(results[1]));
            return ((SanPhamBinhLuan[])(results[0]));
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_GetByIDSanPhamAsync(System.Guid iDSanPham, int start, int pageLength) {
            this.SanPhamBinhLuanProvider_GetByIDSanPhamAsync(iDSanPham, start, pageLength, null);
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_GetByIDSanPhamAsync(System.Guid iDSanPham, int start, int pageLength, object userState) {
            if ((this.SanPhamBinhLuanProvider_GetByIDSanPhamOperationCompleted == null)) {
                this.SanPhamBinhLuanProvider_GetByIDSanPhamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamBinhLuanProvider_GetByIDSanPhamOperationCompleted);
            }
            this.InvokeAsync("SanPhamBinhLuanProvider_GetByIDSanPham", new object[] {
                        iDSanPham,
                        start,
                        pageLength}, this.SanPhamBinhLuanProvider_GetByIDSanPhamOperationCompleted, userState);
        }
        
        private void OnSanPhamBinhLuanProvider_GetByIDSanPhamOperationCompleted(object arg) {
            if ((this.SanPhamBinhLuanProvider_GetByIDSanPhamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamBinhLuanProvider_GetByIDSanPhamCompleted(this, new SanPhamBinhLuanProvider_GetByIDSanPhamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuan", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPhamBinhLuan SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuan(System.Guid iDSanPhamBinhLuan, int start, int pageLength, out int count) {
            // This operation returns a single entity but still takes start and pageLength and
            // reports a count. All three are passed through unchanged.
            object[] results = this.Invoke("SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuan", new object[] {
                        iDSanPhamBinhLuan,
                        start,
                        pageLength});
            // count is read before the entity cast. If the response lacks the second element, the
            // call fails here before any value is returned.
            count = ((int)(results[1]));
            // A cast to a single SanPhamBinhLuan, not an array. A response with no matching row
            // can arrive as null.
            return ((SanPhamBinhLuan)(results[0]));
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanAsync(System.Guid iDSanPhamBinhLuan, int start, int pageLength) {
            this.SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanAsync(iDSanPhamBinhLuan, start, pageLength, null);
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanAsync(System.Guid iDSanPhamBinhLuan, int start, int pageLength, object userState) {
            if ((this.SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanOperationCompleted == null)) {
                this.SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanOperationCompleted);
            }
            this.InvokeAsync("SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuan", new object[] {
                        iDSanPhamBinhLuan,
                        start,
                        pageLength}, this.SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanOperationCompleted, userState);
        }
        
        private void OnSanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanOperationCompleted(object arg) {
            if ((this.SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanCompleted(this, new SanPhamBinhLuanProvider_GetByIDSanPhamBinhLuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamBinhLuanProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPhamBinhLuan SanPhamBinhLuanProvider_Insert(SanPhamBinhLuan entity) {
            // The returned object is a new instance built from the response, not the entity passed
            // in. Any values the server fills in appear only on the returned copy.
            object[] results = this.Invoke("SanPhamBinhLuanProvider_Insert", new object[] {
                        entity});
            // Callers that keep using the original entity after the call will not see what the
            // server changed.
            return ((SanPhamBinhLuan)(results[0]));
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_InsertAsync(SanPhamBinhLuan entity) {
            this.SanPhamBinhLuanProvider_InsertAsync(entity, null);
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_InsertAsync(SanPhamBinhLuan entity, object userState) {
            if ((this.SanPhamBinhLuanProvider_InsertOperationCompleted == null)) {
                this.SanPhamBinhLuanProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamBinhLuanProvider_InsertOperationCompleted);
            }
            this.InvokeAsync("SanPhamBinhLuanProvider_Insert", new object[] {
                        entity}, this.SanPhamBinhLuanProvider_InsertOperationCompleted, userState);
        }
        
        private void OnSanPhamBinhLuanProvider_InsertOperationCompleted(object arg) {
            if ((this.SanPhamBinhLuanProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamBinhLuanProvider_InsertCompleted(this, new SanPhamBinhLuanProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamBinhLuanProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SanPhamBinhLuanProvider_BulkInsert(SanPhamBinhLuan[] entityList) {
            // No value comes back, but Invoke still waits for the response, so a server failure
            // still surfaces as an exception here.
            this.Invoke("SanPhamBinhLuanProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_BulkInsertAsync(SanPhamBinhLuan[] entityList) {
            this.SanPhamBinhLuanProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_BulkInsertAsync(SanPhamBinhLuan[] entityList, object userState) {
            if ((this.SanPhamBinhLuanProvider_BulkInsertOperationCompleted == null)) {
                this.SanPhamBinhLuanProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamBinhLuanProvider_BulkInsertOperationCompleted);
            }
            // The whole array is sent in one request. Its size is limited only by what the
            // transport and the server accept.
            this.InvokeAsync("SanPhamBinhLuanProvider_BulkInsert", new object[] {
                        entityList}, this.SanPhamBinhLuanProvider_BulkInsertOperationCompleted, userState);
        }
        
        private void OnSanPhamBinhLuanProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.SanPhamBinhLuanProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because the operation has no return value.
                // Any Results are not passed on.
                this.SanPhamBinhLuanProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamBinhLuanProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPhamBinhLuan SanPhamBinhLuanProvider_Update(SanPhamBinhLuan entity) {
            // As with Insert, the result is a separate deserialized copy. Whatever the server
            // returns, not the argument, reflects the stored state.
            object[] results = this.Invoke("SanPhamBinhLuanProvider_Update", new object[] {
                        entity});
            return ((SanPhamBinhLuan)(results[0]));
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_UpdateAsync(SanPhamBinhLuan entity) {
            this.SanPhamBinhLuanProvider_UpdateAsync(entity, null);
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_UpdateAsync(SanPhamBinhLuan entity, object userState) {
            if ((this.SanPhamBinhLuanProvider_UpdateOperationCompleted == null)) {
                this.SanPhamBinhLuanProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamBinhLuanProvider_UpdateOperationCompleted);
            }
            // The entity is serialized when the request is written, so changes made to it after
            // this call may or may not reach the server.
            this.InvokeAsync("SanPhamBinhLuanProvider_Update", new object[] {
                        entity}, this.SanPhamBinhLuanProvider_UpdateOperationCompleted, userState);
        }
        
        private void OnSanPhamBinhLuanProvider_UpdateOperationCompleted(object arg) {
            if ((this.SanPhamBinhLuanProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamBinhLuanProvider_UpdateCompleted(this, new SanPhamBinhLuanProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiem", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTuc[] TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiem(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count) {
            // The three TinTuc lookups by category or topic share one shape: a Guid key plus
            // paging. Each returns the array at index 0 and count at index 1.
            object[] results = this.Invoke("TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiem", new object[] {
                        iDTinTucDanhMuc,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((TinTuc[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemAsync(System.Guid iDTinTucDanhMuc, int start, int pageLength) {
            this.TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemAsync(iDTinTucDanhMuc, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemAsync(System.Guid iDTinTucDanhMuc, int start, int pageLength, object userState) {
            if ((this.TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemOperationCompleted == null)) {
                this.TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemOperationCompleted);
            }
            this.InvokeAsync("TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiem", new object[] {
                        iDTinTucDanhMuc,
                        start,
                        pageLength}, this.TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemOperationCompleted, userState);
        }
        
        private void OnTinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemOperationCompleted(object arg) {
            if ((this.TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemCompleted(this, new TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKien", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTuc[] TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKien(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count) {
            // Same layout as the lookup above, sent under its own operation name. The names must
            // match exactly or the lookup in Invoke fails.
            object[] results = this.Invoke("TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKien", new object[] {
                        iDTinTucDanhMuc,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((TinTuc[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienAsync(System.Guid iDTinTucDanhMuc, int start, int pageLength) {
            this.TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienAsync(iDTinTucDanhMuc, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienAsync(System.Guid iDTinTucDanhMuc, int start, int pageLength, object userState) {
            if ((this.TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienOperationCompleted == null)) {
                this.TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienOperationCompleted);
            }
            this.InvokeAsync("TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKien", new object[] {
                        iDTinTucDanhMuc,
                        start,
                        pageLength}, this.TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienOperationCompleted, userState);
        }
        
        private void OnTinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienOperationCompleted(object arg) {
            if ((this.TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienCompleted(this, new TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKienCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDe", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTuc[] TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDe(System.Guid iDTinTucChuDe, int start, int pageLength, out int count) {
            // iDTinTucChuDe is the key for this lookup. Paging values are forwarded without any
            // check on this side.
            object[] results = this.Invoke("TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDe", new object[] {
                        iDTinTucChuDe,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((TinTuc[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeAsync(System.Guid iDTinTucChuDe, int start, int pageLength) {
            this.TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeAsync(iDTinTucChuDe, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeAsync(System.Guid iDTinTucChuDe, int start, int pageLength, object userState) {
            if ((this.TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeOperationCompleted == null)) {
                this.TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeOperationCompleted);
            }
            this.InvokeAsync("TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDe", new object[] {
                        iDTinTucChuDe,
                        start,
                        pageLength}, this.TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeOperationCompleted, userState);
        }
        
        private void OnTinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeOperationCompleted(object arg) {
            if ((this.TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeCompleted(this, new TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TinTucProvider_Delete(System.Guid iDTinTuc) {
            // The server's answer is the only report of whether anything was deleted. A fault is
            // thrown instead of returning false.
            object[] results = this.Invoke("TinTucProvider_Delete", new object[] {
                        iDTinTuc});
            // The unboxing cast needs a bool at index 0; a missing or null value throws.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void TinTucProvider_DeleteAsync(System.Guid iDTinTuc) {
            this.TinTucProvider_DeleteAsync(iDTinTuc, null);
        }
        
        /// <remarks/>
        public void TinTucProvider_DeleteAsync(System.Guid iDTinTuc, object userState) {
            if ((this.TinTucProvider_DeleteOperationCompleted == null)) {
                this.TinTucProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucProvider_DeleteOperationCompleted);
            }
            this.InvokeAsync("TinTucProvider_Delete", new object[] {
                        iDTinTuc}, this.TinTucProvider_DeleteOperationCompleted, userState);
        }
        
        private void OnTinTucProvider_DeleteOperationCompleted(object arg) {
            if ((this.TinTucProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw Results, and the bool outcome is read from there.
                this.TinTucProvider_DeleteCompleted(this, new TinTucProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTuc[] TinTucProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // whereClause is sent as a plain string. Its syntax and meaning are decided entirely
            // by the server, and this method does not inspect it.
            object[] results = this.Invoke("TinTucProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((TinTuc[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucProvider_FindAsync(string whereClause, int start, int pageLength) {
            this.TinTucProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            if ((this.TinTucProvider_FindOperationCompleted == null)) {
                this.TinTucProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucProvider_FindOperationCompleted);
            }
            // Same argument order as the synchronous Find: whereClause, start, pageLength.
            this.InvokeAsync("TinTucProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.TinTucProvider_FindOperationCompleted, userState);
        }
        
        private void OnTinTucProvider_FindOperationCompleted(object arg) {
            if ((this.TinTucProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucProvider_FindCompleted(this, new TinTucProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTuc[] TinTucProvider_GetAll(int start, int pageLength, out int count) {
            // Only start and pageLength are sent. count reports the figure the server returns and
            // can exceed the length of the array.
            object[] results = this.Invoke("TinTucProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // Read from index 1, like the other paged calls.
            count = ((int)(results[1]));
            return ((TinTuc[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucProvider_GetAllAsync(int start, int pageLength) {
            this.TinTucProvider_GetAllAsync(start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucProvider_GetAllAsync(int start, int pageLength, object userState) {
            if ((this.TinTucProvider_GetAllOperationCompleted == null)) {
                this.TinTucProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucProvider_GetAllOperationCompleted);
            }
            this.InvokeAsync("TinTucProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.TinTucProvider_GetAllOperationCompleted, userState);
        }
        
        private void OnTinTucProvider_GetAllOperationCompleted(object arg) {
            if ((this.TinTucProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucProvider_GetAllCompleted(this, new TinTucProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTuc[] TinTucProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // orderBy, like whereClause, is passed through as text for the server to interpret.
            object[] results = this.Invoke("TinTucProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // count comes from the response and not from the array, so a short final page still
            // carries the server's figure.
            count = ((int)(results[1]));
            return ((TinTuc[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            this.TinTucProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            if ((this.TinTucProvider_GetPagedOperationCompleted == null)) {
                this.TinTucProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucProvider_GetPagedOperationCompleted);
            }
            this.InvokeAsync("TinTucProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.TinTucProvider_GetPagedOperationCompleted, userState);
        }
        
        private void OnTinTucProvider_GetPagedOperationCompleted(object arg) {
            if ((this.TinTucProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucProvider_GetPagedCompleted(this, new TinTucProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucProvider_GetByIDTinTucDanhMuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTuc[] TinTucProvider_GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count) {
            // This lookup and the FromTinTucTieuDiem and FromTinTucSuKien variants take the same
            // key type but are separate operations. Only the name string selects which one runs.
            object[] results = this.Invoke("TinTucProvider_GetByIDTinTucDanhMuc", new object[] {
                        iDTinTucDanhMuc,
                        start,
                        pageLength});
            // Same result layout: count at index 1, the array at index 0.
            count = ((int)(results[1]));
            return ((TinTuc[])(results[0]));
        }
    }
}
