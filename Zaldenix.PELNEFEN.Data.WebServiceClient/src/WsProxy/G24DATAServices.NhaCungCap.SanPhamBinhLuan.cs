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
        public void NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamAsync(System.Guid iDSanPham, int start, int pageLength) {
            // With a null userState, a handler cannot tell this call's completion apart from
            // another pending call of the same operation.
            this.NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamAsync(iDSanPham, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamAsync(System.Guid iDSanPham, int start, int pageLength, object userState) {
            // The callback delegate is created on the first async call and then reused by every
            // later one on this proxy.
            if ((this.NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamOperationCompleted == null)) {
                this.NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamOperationCompleted);
            }
            // This returns at once. The base class sends the request and posts the callback
            // through the async operation it captured, which brings the completion back to the
            // caller's synchronization context. A non-null userState must differ from every call
            // still pending on this proxy, and it is also the key CancelAsync takes.
            this.InvokeAsync("NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPham", new object[] {
                        iDSanPham,
                        start,
                        pageLength}, this.NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamOperationCompleted, userState);
        }
        
        /// <summary>
        /// This receives the InvokeCompletedEventArgs built by the base class. The public
        /// completion event is raised only from here.
        /// </summary>
        private void OnNhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamOperationCompleted(object arg) {
            // When no handler is subscribed, both the result and any error of the call are
            // dropped.
            if ((this.NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the return value first and then the out values, in the same order
                // as the synchronous form. A handler should check Error and Cancelled before
                // reading them.
                this.NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamCompleted(this, new NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPhamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPham" +
            "", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCap[] NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan, int start, int pageLength, out int count) {
            // count is an out value only. It is never sent, and it comes back as the second
            // element of the response.
            object[] results = this.Invoke("NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPham", new object[] {
                        iDDiaBan,
                        start,
                        pageLength});
            // The out value is unboxed before the return value is cast. If it is missing, this
            // throws and no array reaches the caller.
            count = ((int)(results[1]));
            // results[0] is the return element, the rows for the requested start and pageLength.
            return ((NhaCungCap[])(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamAsync(System.Guid iDDiaBan, int start, int pageLength) {
            this.NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamAsync(iDDiaBan, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamAsync(System.Guid iDDiaBan, int start, int pageLength, object userState) {
            if ((this.NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamOperationCompleted == null)) {
                this.NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamOperationCompleted);
            }
            // The array follows the parameter order of the synchronous method. That order is what
            // maps each value to its request element.
            this.InvokeAsync("NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPham", new object[] {
                        iDDiaBan,
                        start,
                        pageLength}, this.NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamOperationCompleted, userState);
        }
        
        private void OnNhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamOperationCompleted(object arg) {
            if ((this.NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap the same Results array, so the rows and the count sit at the
                // same positions as in the synchronous call.
                this.NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamCompleted(this, new NhaCungCapProvider_GetByIDDiaBanFromBangGiaSanPhamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNh" +
            "aCungCapNganhNgheKinhDoanh", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCap[] NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count) {
            // This has the same paging shape as the other lookups. An id and the page bounds go
            // out, and rows plus a count come back.
            object[] results = this.Invoke("NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh", new object[] {
                        iDNganhNgheKinhDoanh,
                        start,
                        pageLength});
            // The count is read before the rows here too, so a response missing it throws.
            count = ((int)(results[1]));
            return ((NhaCungCap[])(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhAsync(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength) {
            this.NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhAsync(iDNganhNgheKinhDoanh, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhAsync(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, object userState) {
            if ((this.NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhOperationCompleted == null)) {
                this.NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhOperationCompleted);
            }
            this.InvokeAsync("NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh", new object[] {
                        iDNganhNgheKinhDoanh,
                        start,
                        pageLength}, this.NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhOperationCompleted, userState);
        }
        
        private void OnNhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhOperationCompleted(object arg) {
            if ((this.NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhCompleted(this, new NhaCungCapProvider_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NhaCungCapProvider_Delete(System.Guid iDNhaCungCap) {
            // The bool is the service's answer for this id. Unboxing throws if the response
            // carries no value.
            object[] results = this.Invoke("NhaCungCapProvider_Delete", new object[] {
                        iDNhaCungCap});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_DeleteAsync(System.Guid iDNhaCungCap) {
            this.NhaCungCapProvider_DeleteAsync(iDNhaCungCap, null);
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_DeleteAsync(System.Guid iDNhaCungCap, object userState) {
            if ((this.NhaCungCapProvider_DeleteOperationCompleted == null)) {
                this.NhaCungCapProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_DeleteOperationCompleted);
            }
            // A single id is sent. The completion handler reads the bool from Results[0] through
            // the event args.
            this.InvokeAsync("NhaCungCapProvider_Delete", new object[] {
                        iDNhaCungCap}, this.NhaCungCapProvider_DeleteOperationCompleted, userState);
        }
        
        private void OnNhaCungCapProvider_DeleteOperationCompleted(object arg) {
            if ((this.NhaCungCapProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapProvider_DeleteCompleted(this, new NhaCungCapProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCap[] NhaCungCapProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // whereClause goes to the service exactly as given. The proxy neither checks nor
            // changes it.
            object[] results = this.Invoke("NhaCungCapProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // count comes back from the service alongside the rows.
            count = ((int)(results[1]));
            return ((NhaCungCap[])(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_FindAsync(string whereClause, int start, int pageLength) {
            this.NhaCungCapProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            if ((this.NhaCungCapProvider_FindOperationCompleted == null)) {
                this.NhaCungCapProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_FindOperationCompleted);
            }
            this.InvokeAsync("NhaCungCapProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.NhaCungCapProvider_FindOperationCompleted, userState);
        }
        
        private void OnNhaCungCapProvider_FindOperationCompleted(object arg) {
            if ((this.NhaCungCapProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapProvider_FindCompleted(this, new NhaCungCapProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCap[] NhaCungCapProvider_GetAll(int start, int pageLength, out int count) {
            // GetAll sends no filter, only the page bounds, so results[1] still carries a count.
            object[] results = this.Invoke("NhaCungCapProvider_GetAll", new object[] {
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCap[])(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_GetAllAsync(int start, int pageLength) {
            this.NhaCungCapProvider_GetAllAsync(start, pageLength, null);
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_GetAllAsync(int start, int pageLength, object userState) {
            if ((this.NhaCungCapProvider_GetAllOperationCompleted == null)) {
                this.NhaCungCapProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_GetAllOperationCompleted);
            }
            this.InvokeAsync("NhaCungCapProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.NhaCungCapProvider_GetAllOperationCompleted, userState);
        }
        
        private void OnNhaCungCapProvider_GetAllOperationCompleted(object arg) {
            if ((this.NhaCungCapProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapProvider_GetAllCompleted(this, new NhaCungCapProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCap[] NhaCungCapProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // Four values go out in this order. whereClause and orderBy are both strings, so
            // swapping them would still compile while sending each to the other's slot.
            object[] results = this.Invoke("NhaCungCapProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // The count is the second response element, as in the other paged calls.
            count = ((int)(results[1]));
            return ((NhaCungCap[])(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            this.NhaCungCapProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            if ((this.NhaCungCapProvider_GetPagedOperationCompleted == null)) {
                this.NhaCungCapProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_GetPagedOperationCompleted);
            }
            // The async form must keep the same four-value order as the synchronous call above.
            this.InvokeAsync("NhaCungCapProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.NhaCungCapProvider_GetPagedOperationCompleted, userState);
        }
        
        private void OnNhaCungCapProvider_GetPagedOperationCompleted(object arg) {
            if ((this.NhaCungCapProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapProvider_GetPagedCompleted(this, new NhaCungCapProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_GetByIDNhaCungCap", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCap NhaCungCapProvider_GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
            // Unlike the list lookups, this casts the response to a single entity, yet it still
            // sends page bounds and returns a count.
            object[] results = this.Invoke("NhaCungCapProvider_GetByIDNhaCungCap", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            // The reference cast lets a response without an entity come back as null.
            return ((NhaCungCap)(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_GetByIDNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength) {
            this.NhaCungCapProvider_GetByIDNhaCungCapAsync(iDNhaCungCap, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_GetByIDNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
            if ((this.NhaCungCapProvider_GetByIDNhaCungCapOperationCompleted == null)) {
                this.NhaCungCapProvider_GetByIDNhaCungCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_GetByIDNhaCungCapOperationCompleted);
            }
            this.InvokeAsync("NhaCungCapProvider_GetByIDNhaCungCap", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength}, this.NhaCungCapProvider_GetByIDNhaCungCapOperationCompleted, userState);
        }
        
        private void OnNhaCungCapProvider_GetByIDNhaCungCapOperationCompleted(object arg) {
            if ((this.NhaCungCapProvider_GetByIDNhaCungCapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapProvider_GetByIDNhaCungCapCompleted(this, new NhaCungCapProvider_GetByIDNhaCungCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_GetByNhaCungCap", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCap NhaCungCapProvider_GetByNhaCungCap(string nhaCungCap, int start, int pageLength, out int count) {
            // nhaCungCap is sent as given. The proxy does no check for null or empty text before
            // the call.
            object[] results = this.Invoke("NhaCungCapProvider_GetByNhaCungCap", new object[] {
                        nhaCungCap,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCap)(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_GetByNhaCungCapAsync(string nhaCungCap, int start, int pageLength) {
            this.NhaCungCapProvider_GetByNhaCungCapAsync(nhaCungCap, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_GetByNhaCungCapAsync(string nhaCungCap, int start, int pageLength, object userState) {
            if ((this.NhaCungCapProvider_GetByNhaCungCapOperationCompleted == null)) {
                this.NhaCungCapProvider_GetByNhaCungCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_GetByNhaCungCapOperationCompleted);
            }
            this.InvokeAsync("NhaCungCapProvider_GetByNhaCungCap", new object[] {
                        nhaCungCap,
                        start,
                        pageLength}, this.NhaCungCapProvider_GetByNhaCungCapOperationCompleted, userState);
        }
        
        private void OnNhaCungCapProvider_GetByNhaCungCapOperationCompleted(object arg) {
            if ((this.NhaCungCapProvider_GetByNhaCungCapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapProvider_GetByNhaCungCapCompleted(this, new NhaCungCapProvider_GetByNhaCungCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCap NhaCungCapProvider_Insert(NhaCungCap entity) {
            // The entity travels as XML. The returned instance is a new object built from the
            // response, so values set by the service appear only on it and not on the argument.
            object[] results = this.Invoke("NhaCungCapProvider_Insert", new object[] {
                        entity});
            // Callers should keep this returned entity rather than the one they passed in.
            return ((NhaCungCap)(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_InsertAsync(NhaCungCap entity) {
            this.NhaCungCapProvider_InsertAsync(entity, null);
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_InsertAsync(NhaCungCap entity, object userState) {
            if ((this.NhaCungCapProvider_InsertOperationCompleted == null)) {
                this.NhaCungCapProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_InsertOperationCompleted);
            }
            this.InvokeAsync("NhaCungCapProvider_Insert", new object[] {
                        entity}, this.NhaCungCapProvider_InsertOperationCompleted, userState);
        }
        
        private void OnNhaCungCapProvider_InsertOperationCompleted(object arg) {
            if ((this.NhaCungCapProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapProvider_InsertCompleted(this, new NhaCungCapProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NhaCungCapProvider_BulkInsert(NhaCungCap[] entityList) {
            // The operation has no return element, so the result array of Invoke is not read.
            // Failure shows only as an exception.
            this.Invoke("NhaCungCapProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_BulkInsertAsync(NhaCungCap[] entityList) {
            this.NhaCungCapProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_BulkInsertAsync(NhaCungCap[] entityList, object userState) {
            if ((this.NhaCungCapProvider_BulkInsertOperationCompleted == null)) {
                this.NhaCungCapProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_BulkInsertOperationCompleted);
            }
            // The list is sent whole in one request. Its size is bounded only by what the
            // transport accepts.
            this.InvokeAsync("NhaCungCapProvider_BulkInsert", new object[] {
                        entityList}, this.NhaCungCapProvider_BulkInsertOperationCompleted, userState);
        }
        
        private void OnNhaCungCapProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.NhaCungCapProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to carry, so plain AsyncCompletedEventArgs are used, and
                // handlers see only Error, Cancelled and UserState.
                this.NhaCungCapProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCap NhaCungCapProvider_Update(NhaCungCap entity) {
            // As with Insert, the updated entity comes back as a new object built from the
            // response, not the instance that was sent.
            object[] results = this.Invoke("NhaCungCapProvider_Update", new object[] {
                        entity});
            return ((NhaCungCap)(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_UpdateAsync(NhaCungCap entity) {
            this.NhaCungCapProvider_UpdateAsync(entity, null);
        }
        
        /// <remarks/>
        public void NhaCungCapProvider_UpdateAsync(NhaCungCap entity, object userState) {
            if ((this.NhaCungCapProvider_UpdateOperationCompleted == null)) {
                this.NhaCungCapProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapProvider_UpdateOperationCompleted);
            }
            // Only the entity goes out, and the completion handler reads the returned entity from
            // Results[0].
            this.InvokeAsync("NhaCungCapProvider_Update", new object[] {
                        entity}, this.NhaCungCapProvider_UpdateOperationCompleted, userState);
        }
        
        private void OnNhaCungCapProvider_UpdateOperationCompleted(object arg) {
            if ((this.NhaCungCapProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapProvider_UpdateCompleted(this, new NhaCungCapProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamBinhLuanProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SanPhamBinhLuanProvider_Delete(System.Guid iDSanPhamBinhLuan) {
            // Same shape as the supplier delete. One id goes out, and a bool comes back in
            // results[0].
            object[] results = this.Invoke("SanPhamBinhLuanProvider_Delete", new object[] {
                        iDSanPhamBinhLuan});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_DeleteAsync(System.Guid iDSanPhamBinhLuan) {
            this.SanPhamBinhLuanProvider_DeleteAsync(iDSanPhamBinhLuan, null);
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_DeleteAsync(System.Guid iDSanPhamBinhLuan, object userState) {
            if ((this.SanPhamBinhLuanProvider_DeleteOperationCompleted == null)) {
                this.SanPhamBinhLuanProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamBinhLuanProvider_DeleteOperationCompleted);
            }
            this.InvokeAsync("SanPhamBinhLuanProvider_Delete", new object[] {
                        iDSanPhamBinhLuan}, this.SanPhamBinhLuanProvider_DeleteOperationCompleted, userState);
        }
        
        private void OnSanPhamBinhLuanProvider_DeleteOperationCompleted(object arg) {
            if ((this.SanPhamBinhLuanProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool reaches the handler through the event args' Results, after Error has
                // been checked.
                this.SanPhamBinhLuanProvider_DeleteCompleted(this, new SanPhamBinhLuanProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamBinhLuanProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPhamBinhLuan[] SanPhamBinhLuanProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // whereClause is sent unchanged, with the page bounds after it in this order.
            object[] results = this.Invoke("SanPhamBinhLuanProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // The count is unboxed first and throws if absent, before the comment rows are cast.
            count = ((int)(results[1]));
            return ((SanPhamBinhLuan[])(results[0]));
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_FindAsync(string whereClause, int start, int pageLength) {
            this.SanPhamBinhLuanProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            if ((this.SanPhamBinhLuanProvider_FindOperationCompleted == null)) {
                this.SanPhamBinhLuanProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamBinhLuanProvider_FindOperationCompleted);
            }
            this.InvokeAsync("SanPhamBinhLuanProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.SanPhamBinhLuanProvider_FindOperationCompleted, userState);
        }
        
        private void OnSanPhamBinhLuanProvider_FindOperationCompleted(object arg) {
            if ((this.SanPhamBinhLuanProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamBinhLuanProvider_FindCompleted(this, new SanPhamBinhLuanProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamBinhLuanProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPhamBinhLuan[] SanPhamBinhLuanProvider_GetAll(int start, int pageLength, out int count) {
            // Only page bounds are sent. Rows and a count come back as in the other paged calls.
            object[] results = this.Invoke("SanPhamBinhLuanProvider_GetAll", new object[] {
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((SanPhamBinhLuan[])(results[0]));
        }
        
        /// <remarks/>
        public void SanPhamBinhLuanProvider_GetAllAsync(int start, int pageLength) {
            // This passes a null userState, so concurrent calls of this operation cannot be told
            // apart on completion.
            this.SanPhamBinhLuanProvider_GetAllAsync(start, pageLength, null);
        }
    }
}
