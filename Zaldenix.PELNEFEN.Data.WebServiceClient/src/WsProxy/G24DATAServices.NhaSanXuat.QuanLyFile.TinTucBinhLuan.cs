namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void NhaSanXuatProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            if ((this.NhaSanXuatProvider_GetPagedOperationCompleted == null)) {
                // The callback delegate is built on first use and kept in the field, so later
                // calls reuse one instance. There is no lock, so two first calls racing may each
                // build a delegate. Both point at the same completion method.
                this.NhaSanXuatProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaSanXuatProvider_GetPagedOperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the reply. The completion callback
            // is posted through the synchronization context captured at this call, so with a UI
            // context the Completed event is raised on the thread that started the call.
            this.InvokeAsync("NhaSanXuatProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.NhaSanXuatProvider_GetPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once InvokeAsync has finished. When no handler is attached to the Completed event,
        /// the results, any Error and the Cancelled flag are dropped, and nothing else reports the
        /// outcome.
        /// </summary>
        private void OnNhaSanXuatProvider_GetPagedOperationCompleted(object arg) {
            if ((this.NhaSanXuatProvider_GetPagedCompleted != null)) {
                // This method is handed to InvokeAsync as its callback, and InvokeAsync supplies
                // an InvokeCompletedEventArgs, so this cast holds on that path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. UserState is
                // the value given to the Async call, which lets a handler match this event to the
                // request that caused it.
                this.NhaSanXuatProvider_GetPagedCompleted(this, new NhaSanXuatProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaSanXuatProvider_GetByIDNhaSanXuat", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaSanXuat NhaSanXuatProvider_GetByIDNhaSanXuat(System.Guid iDNhaSanXuat, int start, int pageLength, out int count) {
            // Invoke finds the SOAP metadata by this name string, so it must match the name of the
            // C# method that carries the SoapDocumentMethod attribute. Renaming one without the
            // other makes every call fail. The array order must also follow that method's
            // parameter order, because the values are serialized by position.
            object[] results = this.Invoke("NhaSanXuatProvider_GetByIDNhaSanXuat", new object[] {
                        iDNhaSanXuat,
                        start,
                        pageLength});
            // Index 1 holds the out parameter and index 0 is always the return value, matching the
            // order of the response elements. Unboxing to int throws if the response leaves that
            // slot null.
            count = ((int)(results[1]));
            // Although this looks up a single record, start and pageLength are still sent and a
            // count still comes back. A null result casts to null without throwing, but any other
            // type raises InvalidCastException.
            return ((NhaSanXuat)(results[0]));
        }
        
        /// <remarks/>
        public void NhaSanXuatProvider_GetByIDNhaSanXuatAsync(System.Guid iDNhaSanXuat, int start, int pageLength) {
            // Passes null as userState. Concurrent calls made through this overload therefore
            // cannot be told apart in the Completed handler.
            this.NhaSanXuatProvider_GetByIDNhaSanXuatAsync(iDNhaSanXuat, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NhaSanXuatProvider_GetByIDNhaSanXuatAsync(System.Guid iDNhaSanXuat, int start, int pageLength, object userState) {
            if ((this.NhaSanXuatProvider_GetByIDNhaSanXuatOperationCompleted == null)) {
                this.NhaSanXuatProvider_GetByIDNhaSanXuatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaSanXuatProvider_GetByIDNhaSanXuatOperationCompleted);
            }
            // The parameter array mirrors the synchronous call's order exactly. Any change to one
            // must be made to the other.
            this.InvokeAsync("NhaSanXuatProvider_GetByIDNhaSanXuat", new object[] {
                        iDNhaSanXuat,
                        start,
                        pageLength}, this.NhaSanXuatProvider_GetByIDNhaSanXuatOperationCompleted, userState);
        }
        
        private void OnNhaSanXuatProvider_GetByIDNhaSanXuatOperationCompleted(object arg) {
            if ((this.NhaSanXuatProvider_GetByIDNhaSanXuatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaSanXuatProvider_GetByIDNhaSanXuatCompleted(this, new NhaSanXuatProvider_GetByIDNhaSanXuatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaSanXuatProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaSanXuat NhaSanXuatProvider_Insert(NhaSanXuat entity) {
            // Invoke blocks the calling thread until the reply arrives or the request times out. A
            // SOAP fault from the server is raised as SoapException.
            object[] results = this.Invoke("NhaSanXuatProvider_Insert", new object[] {
                        entity});
            // The returned entity is a new object deserialized from the response, not the instance
            // passed in. Any values the server changed appear only on the returned object.
            return ((NhaSanXuat)(results[0]));
        }
        
        /// <remarks/>
        public void NhaSanXuatProvider_InsertAsync(NhaSanXuat entity) {
            this.NhaSanXuatProvider_InsertAsync(entity, null);
        }
        
        /// <remarks/>
        public void NhaSanXuatProvider_InsertAsync(NhaSanXuat entity, object userState) {
            if ((this.NhaSanXuatProvider_InsertOperationCompleted == null)) {
                this.NhaSanXuatProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaSanXuatProvider_InsertOperationCompleted);
            }
            // Uses the same operation name as the synchronous Insert, so both resolve to the same
            // SOAP metadata.
            this.InvokeAsync("NhaSanXuatProvider_Insert", new object[] {
                        entity}, this.NhaSanXuatProvider_InsertOperationCompleted, userState);
        }
        
        private void OnNhaSanXuatProvider_InsertOperationCompleted(object arg) {
            if ((this.NhaSanXuatProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaSanXuatProvider_InsertCompleted(this, new NhaSanXuatProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaSanXuatProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NhaSanXuatProvider_BulkInsert(NhaSanXuat[] entityList) {
            // The array Invoke returns is ignored because the operation has no return value. A
            // failure still reaches the caller as an exception thrown from Invoke.
            this.Invoke("NhaSanXuatProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        /// <remarks/>
        public void NhaSanXuatProvider_BulkInsertAsync(NhaSanXuat[] entityList) {
            this.NhaSanXuatProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <remarks/>
        public void NhaSanXuatProvider_BulkInsertAsync(NhaSanXuat[] entityList, object userState) {
            if ((this.NhaSanXuatProvider_BulkInsertOperationCompleted == null)) {
                this.NhaSanXuatProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaSanXuatProvider_BulkInsertOperationCompleted);
            }
            // The entity array is sent as one parameter. Its elements are serialized in a single
            // request, so the whole list travels in one message.
            this.InvokeAsync("NhaSanXuatProvider_BulkInsert", new object[] {
                        entityList}, this.NhaSanXuatProvider_BulkInsertOperationCompleted, userState);
        }
        
        private void OnNhaSanXuatProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.NhaSanXuatProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is not passed because BulkInsert has no return value. Handlers get only
                // Error, Cancelled and UserState.
                this.NhaSanXuatProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaSanXuatProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaSanXuat NhaSanXuatProvider_Update(NhaSanXuat entity) {
            object[] results = this.Invoke("NhaSanXuatProvider_Update", new object[] {
                        entity});
            // As with Insert, the result is a fresh object built from the reply. The entity passed
            // in is left as the caller gave it.
            return ((NhaSanXuat)(results[0]));
        }
        
        /// <remarks/>
        public void NhaSanXuatProvider_UpdateAsync(NhaSanXuat entity) {
            this.NhaSanXuatProvider_UpdateAsync(entity, null);
        }
        
        /// <remarks/>
        public void NhaSanXuatProvider_UpdateAsync(NhaSanXuat entity, object userState) {
            if ((this.NhaSanXuatProvider_UpdateOperationCompleted == null)) {
                this.NhaSanXuatProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaSanXuatProvider_UpdateOperationCompleted);
            }
            this.InvokeAsync("NhaSanXuatProvider_Update", new object[] {
                        entity}, this.NhaSanXuatProvider_UpdateOperationCompleted, userState);
        }
        
        private void OnNhaSanXuatProvider_UpdateOperationCompleted(object arg) {
            if ((this.NhaSanXuatProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaSanXuatProvider_UpdateCompleted(this, new NhaSanXuatProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/QuanLyFileProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool QuanLyFileProvider_Delete(System.Guid iDQuanLyFile) {
            object[] results = this.Invoke("QuanLyFileProvider_Delete", new object[] {
                        iDQuanLyFile});
            // The server's boolean reply is returned as is. Unboxing throws if the response slot
            // is null.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_DeleteAsync(System.Guid iDQuanLyFile) {
            this.QuanLyFileProvider_DeleteAsync(iDQuanLyFile, null);
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_DeleteAsync(System.Guid iDQuanLyFile, object userState) {
            if ((this.QuanLyFileProvider_DeleteOperationCompleted == null)) {
                this.QuanLyFileProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuanLyFileProvider_DeleteOperationCompleted);
            }
            // Uses the same operation name as the synchronous Delete. The boolean result reaches
            // the handler through its event args.
            this.InvokeAsync("QuanLyFileProvider_Delete", new object[] {
                        iDQuanLyFile}, this.QuanLyFileProvider_DeleteOperationCompleted, userState);
        }
        
        private void OnQuanLyFileProvider_DeleteOperationCompleted(object arg) {
            if ((this.QuanLyFileProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuanLyFileProvider_DeleteCompleted(this, new QuanLyFileProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/QuanLyFileProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuanLyFile[] QuanLyFileProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // whereClause is sent as given. This client neither checks nor alters it, so its
            // accepted syntax is whatever the server takes.
            object[] results = this.Invoke("QuanLyFileProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // The count slot is unboxed before the page array is cast. If either slot holds an
            // unexpected type, the call ends with an exception rather than a partial result.
            count = ((int)(results[1]));
            return ((QuanLyFile[])(results[0]));
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_FindAsync(string whereClause, int start, int pageLength) {
            this.QuanLyFileProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            if ((this.QuanLyFileProvider_FindOperationCompleted == null)) {
                this.QuanLyFileProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuanLyFileProvider_FindOperationCompleted);
            }
            this.InvokeAsync("QuanLyFileProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.QuanLyFileProvider_FindOperationCompleted, userState);
        }
        
        private void OnQuanLyFileProvider_FindOperationCompleted(object arg) {
            if ((this.QuanLyFileProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuanLyFileProvider_FindCompleted(this, new QuanLyFileProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/QuanLyFileProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuanLyFile[] QuanLyFileProvider_GetAll(int start, int pageLength, out int count) {
            object[] results = this.Invoke("QuanLyFileProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // GetAll sends only start and pageLength, with no filter or sort. The count in index 1
            // comes from the server.
            count = ((int)(results[1]));
            return ((QuanLyFile[])(results[0]));
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_GetAllAsync(int start, int pageLength) {
            this.QuanLyFileProvider_GetAllAsync(start, pageLength, null);
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_GetAllAsync(int start, int pageLength, object userState) {
            if ((this.QuanLyFileProvider_GetAllOperationCompleted == null)) {
                this.QuanLyFileProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuanLyFileProvider_GetAllOperationCompleted);
            }
            this.InvokeAsync("QuanLyFileProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.QuanLyFileProvider_GetAllOperationCompleted, userState);
        }
        
        private void OnQuanLyFileProvider_GetAllOperationCompleted(object arg) {
            if ((this.QuanLyFileProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuanLyFileProvider_GetAllCompleted(this, new QuanLyFileProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/QuanLyFileProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuanLyFile[] QuanLyFileProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // orderBy, like whereClause, is passed through untouched. Both strings are serialized
            // in the order of this method's parameters.
            object[] results = this.Invoke("QuanLyFileProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // Index 1 is the out count and index 0 the page. This follows the same layout as the
            // other paged calls in this class.
            count = ((int)(results[1]));
            return ((QuanLyFile[])(results[0]));
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            this.QuanLyFileProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            if ((this.QuanLyFileProvider_GetPagedOperationCompleted == null)) {
                this.QuanLyFileProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuanLyFileProvider_GetPagedOperationCompleted);
            }
            this.InvokeAsync("QuanLyFileProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.QuanLyFileProvider_GetPagedOperationCompleted, userState);
        }
        
        private void OnQuanLyFileProvider_GetPagedOperationCompleted(object arg) {
            if ((this.QuanLyFileProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuanLyFileProvider_GetPagedCompleted(this, new QuanLyFileProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/QuanLyFileProvider_GetByIDNguoiDung", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuanLyFile[] QuanLyFileProvider_GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count) {
            object[] results = this.Invoke("QuanLyFileProvider_GetByIDNguoiDung", new object[] {
                        iDNguoiDung,
                        start,
                        pageLength});
            // The user Guid is sent as the first parameter. Paging and the count follow the same
            // layout as the other list calls.
            count = ((int)(results[1]));
            return ((QuanLyFile[])(results[0]));
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_GetByIDNguoiDungAsync(System.Guid iDNguoiDung, int start, int pageLength) {
            this.QuanLyFileProvider_GetByIDNguoiDungAsync(iDNguoiDung, start, pageLength, null);
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_GetByIDNguoiDungAsync(System.Guid iDNguoiDung, int start, int pageLength, object userState) {
            if ((this.QuanLyFileProvider_GetByIDNguoiDungOperationCompleted == null)) {
                this.QuanLyFileProvider_GetByIDNguoiDungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuanLyFileProvider_GetByIDNguoiDungOperationCompleted);
            }
            this.InvokeAsync("QuanLyFileProvider_GetByIDNguoiDung", new object[] {
                        iDNguoiDung,
                        start,
                        pageLength}, this.QuanLyFileProvider_GetByIDNguoiDungOperationCompleted, userState);
        }
        
        private void OnQuanLyFileProvider_GetByIDNguoiDungOperationCompleted(object arg) {
            if ((this.QuanLyFileProvider_GetByIDNguoiDungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuanLyFileProvider_GetByIDNguoiDungCompleted(this, new QuanLyFileProvider_GetByIDNguoiDungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/QuanLyFileProvider_GetByIDQuanLyFile", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuanLyFile QuanLyFileProvider_GetByIDQuanLyFile(System.Guid iDQuanLyFile, int start, int pageLength, out int count) {
            // As with the NhaSanXuat lookup, start and pageLength are sent for a single-record
            // fetch, and a count is read back from index 1.
            object[] results = this.Invoke("QuanLyFileProvider_GetByIDQuanLyFile", new object[] {
                        iDQuanLyFile,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            // A null reply casts to null here. Callers must check for it before use.
            return ((QuanLyFile)(results[0]));
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_GetByIDQuanLyFileAsync(System.Guid iDQuanLyFile, int start, int pageLength) {
            this.QuanLyFileProvider_GetByIDQuanLyFileAsync(iDQuanLyFile, start, pageLength, null);
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_GetByIDQuanLyFileAsync(System.Guid iDQuanLyFile, int start, int pageLength, object userState) {
            if ((this.QuanLyFileProvider_GetByIDQuanLyFileOperationCompleted == null)) {
                this.QuanLyFileProvider_GetByIDQuanLyFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuanLyFileProvider_GetByIDQuanLyFileOperationCompleted);
            }
            this.InvokeAsync("QuanLyFileProvider_GetByIDQuanLyFile", new object[] {
                        iDQuanLyFile,
                        start,
                        pageLength}, this.QuanLyFileProvider_GetByIDQuanLyFileOperationCompleted, userState);
        }
        
        private void OnQuanLyFileProvider_GetByIDQuanLyFileOperationCompleted(object arg) {
            if ((this.QuanLyFileProvider_GetByIDQuanLyFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuanLyFileProvider_GetByIDQuanLyFileCompleted(this, new QuanLyFileProvider_GetByIDQuanLyFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/QuanLyFileProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuanLyFile QuanLyFileProvider_Insert(QuanLyFile entity) {
            object[] results = this.Invoke("QuanLyFileProvider_Insert", new object[] {
                        entity});
            return ((QuanLyFile)(results[0]));
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_InsertAsync(QuanLyFile entity) {
            this.QuanLyFileProvider_InsertAsync(entity, null);
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_InsertAsync(QuanLyFile entity, object userState) {
            if ((this.QuanLyFileProvider_InsertOperationCompleted == null)) {
                this.QuanLyFileProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuanLyFileProvider_InsertOperationCompleted);
            }
            this.InvokeAsync("QuanLyFileProvider_Insert", new object[] {
                        entity}, this.QuanLyFileProvider_InsertOperationCompleted, userState);
        }
        
        private void OnQuanLyFileProvider_InsertOperationCompleted(object arg) {
            if ((this.QuanLyFileProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuanLyFileProvider_InsertCompleted(this, new QuanLyFileProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/QuanLyFileProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QuanLyFileProvider_BulkInsert(QuanLyFile[] entityList) {
            // The whole list is sent in one request. The call returns only after the server
            // replies or Invoke throws.
            this.Invoke("QuanLyFileProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_BulkInsertAsync(QuanLyFile[] entityList) {
            this.QuanLyFileProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_BulkInsertAsync(QuanLyFile[] entityList, object userState) {
            if ((this.QuanLyFileProvider_BulkInsertOperationCompleted == null)) {
                this.QuanLyFileProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuanLyFileProvider_BulkInsertOperationCompleted);
            }
            this.InvokeAsync("QuanLyFileProvider_BulkInsert", new object[] {
                        entityList}, this.QuanLyFileProvider_BulkInsertOperationCompleted, userState);
        }
        
        private void OnQuanLyFileProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.QuanLyFileProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach the handler, so success is shown by
                // Error being null and Cancelled being false.
                this.QuanLyFileProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/QuanLyFileProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuanLyFile QuanLyFileProvider_Update(QuanLyFile entity) {
            object[] results = this.Invoke("QuanLyFileProvider_Update", new object[] {
                        entity});
            return ((QuanLyFile)(results[0]));
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_UpdateAsync(QuanLyFile entity) {
            this.QuanLyFileProvider_UpdateAsync(entity, null);
        }
        
        /// <remarks/>
        public void QuanLyFileProvider_UpdateAsync(QuanLyFile entity, object userState) {
            if ((this.QuanLyFileProvider_UpdateOperationCompleted == null)) {
                this.QuanLyFileProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuanLyFileProvider_UpdateOperationCompleted);
            }
            this.InvokeAsync("QuanLyFileProvider_Update", new object[] {
                        entity}, this.QuanLyFileProvider_UpdateOperationCompleted, userState);
        }
        
        private void OnQuanLyFileProvider_UpdateOperationCompleted(object arg) {
            if ((this.QuanLyFileProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuanLyFileProvider_UpdateCompleted(this, new QuanLyFileProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucBinhLuanProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TinTucBinhLuanProvider_Delete(System.Guid iDTinTucBinhLuan) {
            object[] results = this.Invoke("TinTucBinhLuanProvider_Delete", new object[] {
                        iDTinTucBinhLuan});
            // The server's boolean reply is returned as is. This client gives false no meaning
            // beyond passing it on.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void TinTucBinhLuanProvider_DeleteAsync(System.Guid iDTinTucBinhLuan) {
            this.TinTucBinhLuanProvider_DeleteAsync(iDTinTucBinhLuan, null);
        }
        
        /// <remarks/>
        public void TinTucBinhLuanProvider_DeleteAsync(System.Guid iDTinTucBinhLuan, object userState) {
            if ((this.TinTucBinhLuanProvider_DeleteOperationCompleted == null)) {
                this.TinTucBinhLuanProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucBinhLuanProvider_DeleteOperationCompleted);
            }
            // The Guid is the only parameter. Its position in the array must match the synchronous
            // method's signature.
            this.InvokeAsync("TinTucBinhLuanProvider_Delete", new object[] {
                        iDTinTucBinhLuan}, this.TinTucBinhLuanProvider_DeleteOperationCompleted, userState);
        }
        
        private void OnTinTucBinhLuanProvider_DeleteOperationCompleted(object arg) {
            if ((this.TinTucBinhLuanProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucBinhLuanProvider_DeleteCompleted(this, new TinTucBinhLuanProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucBinhLuanProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucBinhLuan[] TinTucBinhLuanProvider_Find(string whereClause, int start, int pageLength, out int count) {
            object[] results = this.Invoke("TinTucBinhLuanProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // Index 1 is the out count and index 0 the result array, in the same order as the
            // response elements.
            count = ((int)(results[1]));
            return ((TinTucBinhLuan[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucBinhLuanProvider_FindAsync(string whereClause, int start, int pageLength) {
            this.TinTucBinhLuanProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucBinhLuanProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            if ((this.TinTucBinhLuanProvider_FindOperationCompleted == null)) {
                this.TinTucBinhLuanProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucBinhLuanProvider_FindOperationCompleted);
            }
            this.InvokeAsync("TinTucBinhLuanProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.TinTucBinhLuanProvider_FindOperationCompleted, userState);
        }
    }
}
