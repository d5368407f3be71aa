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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapSanPhamDanhMucProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapSanPhamDanhMuc[] NhaCungCapSanPhamDanhMucProvider_GetAll(int start, int pageLength, out int count) {
            // Invoke finds this method by the name given and reads its SoapDocumentMethod
            // attribute for the action and namespaces. The array elements become the wrapped
            // request children in order. Renaming the method without changing the string, or
            // reordering the array against the parameters, breaks the call.
            object[] results = this.Invoke("NhaCungCapSanPhamDanhMucProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // The response array holds the return value first, then out parameters in declaration
            // order, so count is read from index 1. A value of another type, or null, at that
            // index makes the unboxing cast throw.
            count = ((int)(results[1]));
            // If the response has no array, this cast yields null, so callers may get null rather
            // than an empty array.
            return ((NhaCungCapSanPhamDanhMuc[])(results[0]));
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_GetAllAsync(int start, int pageLength) {
            // A null userState lets several calls of this operation run at once but gives
            // CancelAsync nothing to target them by. A non-null userState must be unique among the
            // calls still outstanding.
            this.NhaCungCapSanPhamDanhMucProvider_GetAllAsync(start, pageLength, null);
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_GetAllAsync(int start, int pageLength, object userState) {
            // The callback delegate is created on the first async call and reused by every later
            // call of this operation.
            if ((this.NhaCungCapSanPhamDanhMucProvider_GetAllOperationCompleted == null)) {
                this.NhaCungCapSanPhamDanhMucProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapSanPhamDanhMucProvider_GetAllOperationCompleted);
            }
            // The synchronous method's name is passed here, not this method's, because the SOAP
            // metadata is read from the attribute on that method. The completion callback is
            // posted to the synchronization context captured when InvokeAsync is called.
            this.InvokeAsync("NhaCungCapSanPhamDanhMucProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.NhaCungCapSanPhamDanhMucProvider_GetAllOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once for each finished async call. If nothing is subscribed to the Completed event,
        /// the results, the Error and the Cancelled flag are dropped without notice.
        /// </summary>
        private void OnNhaCungCapSanPhamDanhMucProvider_GetAllOperationCompleted(object arg) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_GetAllCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, which is
                // what makes the cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState reach the subscriber unchanged.
                this.NhaCungCapSanPhamDanhMucProvider_GetAllCompleted(this, new NhaCungCapSanPhamDanhMucProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapSanPhamDanhMucProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapSanPhamDanhMuc[] NhaCungCapSanPhamDanhMucProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // whereClause and orderBy are sent as given, with no escaping or checking in the
            // proxy. The paging values are forwarded unchanged as well: start 40 with pageLength
            // 20 puts exactly 40 and 20 on the wire, with no page arithmetic done here.
            object[] results = this.Invoke("NhaCungCapSanPhamDanhMucProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // Index 1 is the out count, as in the other paged calls.
            count = ((int)(results[1]));
            return ((NhaCungCapSanPhamDanhMuc[])(results[0]));
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            // Forwards with a null userState, so this call cannot be singled out for CancelAsync.
            this.NhaCungCapSanPhamDanhMucProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            // Created on first use and shared by later GetPaged async calls.
            if ((this.NhaCungCapSanPhamDanhMucProvider_GetPagedOperationCompleted == null)) {
                this.NhaCungCapSanPhamDanhMucProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapSanPhamDanhMucProvider_GetPagedOperationCompleted);
            }
            // The synchronous method's name selects the SOAP metadata; the array order must match
            // the synchronous call's.
            this.InvokeAsync("NhaCungCapSanPhamDanhMucProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.NhaCungCapSanPhamDanhMucProvider_GetPagedOperationCompleted, userState);
        }

        private void OnNhaCungCapSanPhamDanhMucProvider_GetPagedOperationCompleted(object arg) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapSanPhamDanhMucProvider_GetPagedCompleted(this, new NhaCungCapSanPhamDanhMucProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBan", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapSanPhamDanhMuc[] NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count) {
            // The key precedes the paging pair in the request, matching the parameter order.
            object[] results = this.Invoke("NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBan", new object[] {
                        iDDiaBan,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCapSanPhamDanhMuc[])(results[0]));
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanAsync(System.Guid iDDiaBan, int start, int pageLength) {
            // Forwards with a null userState, so this call cannot be singled out for CancelAsync.
            this.NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanAsync(iDDiaBan, start, pageLength, null);
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanAsync(System.Guid iDDiaBan, int start, int pageLength, object userState) {
            // Created on first use and shared by later async calls of this operation.
            if ((this.NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanOperationCompleted == null)) {
                this.NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanOperationCompleted);
            }
            this.InvokeAsync("NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBan", new object[] {
                        iDDiaBan,
                        start,
                        pageLength}, this.NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanOperationCompleted, userState);
        }

        private void OnNhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanOperationCompleted(object arg) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanCompleted(this, new NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCap", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapSanPhamDanhMuc[] NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
            // The key precedes the paging pair in the request, matching the parameter order.
            object[] results = this.Invoke("NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCap", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCapSanPhamDanhMuc[])(results[0]));
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength) {
            // Forwards with a null userState, so this call cannot be singled out for CancelAsync.
            this.NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapAsync(iDNhaCungCap, start, pageLength, null);
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapOperationCompleted == null)) {
                this.NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapOperationCompleted);
            }
            this.InvokeAsync("NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCap", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength}, this.NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapOperationCompleted, userState);
        }

        private void OnNhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapOperationCompleted(object arg) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapCompleted(this, new NhaCungCapSanPhamDanhMucProvider_GetByIDNhaCungCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapSanPhamDanhMuc[] NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count) {
            // The key precedes the paging pair in the request, matching the parameter order.
            object[] results = this.Invoke("NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMuc", new object[] {
                        iDSanPhamDanhMuc,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCapSanPhamDanhMuc[])(results[0]));
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucAsync(System.Guid iDSanPhamDanhMuc, int start, int pageLength) {
            // Forwards with a null userState, so this call cannot be singled out for CancelAsync.
            this.NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucAsync(iDSanPhamDanhMuc, start, pageLength, null);
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucAsync(System.Guid iDSanPhamDanhMuc, int start, int pageLength, object userState) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucOperationCompleted == null)) {
                this.NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucOperationCompleted);
            }
            this.InvokeAsync("NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMuc", new object[] {
                        iDSanPhamDanhMuc,
                        start,
                        pageLength}, this.NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucOperationCompleted, userState);
        }

        private void OnNhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucOperationCompleted(object arg) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompleted(this, new NhaCungCapSanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCun" +
            "gCapIDSanPhamDanhMuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapSanPhamDanhMuc NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count) {
            // The three keys and the paging pair are sent in signature order. The reply's first
            // element is a single entity, not an array, although count is still read from index 1.
            object[] results = this.Invoke("NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc", new object[] {
                        iDDiaBan,
                        iDNhaCungCap,
                        iDSanPhamDanhMuc,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            // Cast to a single entity; a null reply element comes back as null.
            return ((NhaCungCapSanPhamDanhMuc)(results[0]));
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucAsync(System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc, int start, int pageLength) {
            // Forwards with a null userState, so this call cannot be singled out for CancelAsync.
            this.NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucAsync(iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc, start, pageLength, null);
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucAsync(System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc, int start, int pageLength, object userState) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucOperationCompleted == null)) {
                this.NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucOperationCompleted);
            }
            // The element order must match the synchronous overload's parameter order.
            this.InvokeAsync("NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc", new object[] {
                        iDDiaBan,
                        iDNhaCungCap,
                        iDSanPhamDanhMuc,
                        start,
                        pageLength}, this.NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucOperationCompleted, userState);
        }

        private void OnNhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucOperationCompleted(object arg) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucCompleted(this, new NhaCungCapSanPhamDanhMucProvider_GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapSanPhamDanhMucProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapSanPhamDanhMuc NhaCungCapSanPhamDanhMucProvider_Insert(NhaCungCapSanPhamDanhMuc entity) {
            // The entity is serialized into the request, and the reply's first element is
            // deserialized into a new object. The caller's instance is not updated by this call,
            // so any values the service sets are only on the returned one.
            object[] results = this.Invoke("NhaCungCapSanPhamDanhMucProvider_Insert", new object[] {
                        entity});
            return ((NhaCungCapSanPhamDanhMuc)(results[0]));
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_InsertAsync(NhaCungCapSanPhamDanhMuc entity) {
            // Forwards with a null userState, so this call cannot be singled out for CancelAsync.
            this.NhaCungCapSanPhamDanhMucProvider_InsertAsync(entity, null);
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_InsertAsync(NhaCungCapSanPhamDanhMuc entity, object userState) {
            // Created on first use and shared by later Insert async calls.
            if ((this.NhaCungCapSanPhamDanhMucProvider_InsertOperationCompleted == null)) {
                this.NhaCungCapSanPhamDanhMucProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapSanPhamDanhMucProvider_InsertOperationCompleted);
            }
            // The entity is serialized when the request is written, so changes made to it before
            // that point may be sent.
            this.InvokeAsync("NhaCungCapSanPhamDanhMucProvider_Insert", new object[] {
                        entity}, this.NhaCungCapSanPhamDanhMucProvider_InsertOperationCompleted, userState);
        }

        private void OnNhaCungCapSanPhamDanhMucProvider_InsertOperationCompleted(object arg) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapSanPhamDanhMucProvider_InsertCompleted(this, new NhaCungCapSanPhamDanhMucProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapSanPhamDanhMucProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NhaCungCapSanPhamDanhMucProvider_BulkInsert(NhaCungCapSanPhamDanhMuc[] entityList) {
            // BulkInsert returns nothing, so the Invoke result is ignored. A SOAP fault still
            // surfaces as a SoapException thrown from Invoke.
            this.Invoke("NhaCungCapSanPhamDanhMucProvider_BulkInsert", new object[] {
                        entityList});
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_BulkInsertAsync(NhaCungCapSanPhamDanhMuc[] entityList) {
            // Forwards with a null userState, so this call cannot be singled out for CancelAsync.
            this.NhaCungCapSanPhamDanhMucProvider_BulkInsertAsync(entityList, null);
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_BulkInsertAsync(NhaCungCapSanPhamDanhMuc[] entityList, object userState) {
            // Created on first use and shared by later BulkInsert async calls.
            if ((this.NhaCungCapSanPhamDanhMucProvider_BulkInsertOperationCompleted == null)) {
                this.NhaCungCapSanPhamDanhMucProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapSanPhamDanhMucProvider_BulkInsertOperationCompleted);
            }
            this.InvokeAsync("NhaCungCapSanPhamDanhMucProvider_BulkInsert", new object[] {
                        entityList}, this.NhaCungCapSanPhamDanhMucProvider_BulkInsertOperationCompleted, userState);
        }

        private void OnNhaCungCapSanPhamDanhMucProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value there is no Results to pass on, so plain
                // AsyncCompletedEventArgs carries only Error, Cancelled and UserState.
                this.NhaCungCapSanPhamDanhMucProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapSanPhamDanhMucProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapSanPhamDanhMuc NhaCungCapSanPhamDanhMucProvider_Update(NhaCungCapSanPhamDanhMuc entity) {
            // As with Insert, the caller's entity is only read for serialization; the service's
            // version of the record is the returned object.
            object[] results = this.Invoke("NhaCungCapSanPhamDanhMucProvider_Update", new object[] {
                        entity});
            return ((NhaCungCapSanPhamDanhMuc)(results[0]));
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_UpdateAsync(NhaCungCapSanPhamDanhMuc entity) {
            // Forwards with a null userState, so this call cannot be singled out for CancelAsync.
            this.NhaCungCapSanPhamDanhMucProvider_UpdateAsync(entity, null);
        }

        /// <remarks/>
        public void NhaCungCapSanPhamDanhMucProvider_UpdateAsync(NhaCungCapSanPhamDanhMuc entity, object userState) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_UpdateOperationCompleted == null)) {
                this.NhaCungCapSanPhamDanhMucProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapSanPhamDanhMucProvider_UpdateOperationCompleted);
            }
            this.InvokeAsync("NhaCungCapSanPhamDanhMucProvider_Update", new object[] {
                        entity}, this.NhaCungCapSanPhamDanhMucProvider_UpdateOperationCompleted, userState);
        }

        private void OnNhaCungCapSanPhamDanhMucProvider_UpdateOperationCompleted(object arg) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapSanPhamDanhMucProvider_UpdateCompleted(this, new NhaCungCapSanPhamDanhMucProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaSanXuatProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NhaSanXuatProvider_Delete(System.Guid iDNhaSanXuat) {
            // The key is the only request element.
            object[] results = this.Invoke("NhaSanXuatProvider_Delete", new object[] {
                        iDNhaSanXuat});
            // results[0] must hold a boxed bool; the service's true or false is returned as it
            // arrives.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void NhaSanXuatProvider_DeleteAsync(System.Guid iDNhaSanXuat) {
            // Forwards with a null userState, so this call cannot be singled out for CancelAsync.
            this.NhaSanXuatProvider_DeleteAsync(iDNhaSanXuat, null);
        }

        /// <remarks/>
        public void NhaSanXuatProvider_DeleteAsync(System.Guid iDNhaSanXuat, object userState) {
            // Created on first use and shared by later Delete async calls.
            if ((this.NhaSanXuatProvider_DeleteOperationCompleted == null)) {
                this.NhaSanXuatProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaSanXuatProvider_DeleteOperationCompleted);
            }
            this.InvokeAsync("NhaSanXuatProvider_Delete", new object[] {
                        iDNhaSanXuat}, this.NhaSanXuatProvider_DeleteOperationCompleted, userState);
        }

        private void OnNhaSanXuatProvider_DeleteOperationCompleted(object arg) {
            if ((this.NhaSanXuatProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState reach the subscriber unchanged.
                this.NhaSanXuatProvider_DeleteCompleted(this, new NhaSanXuatProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaSanXuatProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaSanXuat[] NhaSanXuatProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // whereClause is forwarded verbatim. This operation takes no orderBy, so the array has
            // three elements, not four.
            object[] results = this.Invoke("NhaSanXuatProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // count is the first out parameter, so it sits at index 1 after the return value.
            count = ((int)(results[1]));
            return ((NhaSanXuat[])(results[0]));
        }

        /// <remarks/>
        public void NhaSanXuatProvider_FindAsync(string whereClause, int start, int pageLength) {
            // Forwards with a null userState, so this call cannot be singled out for CancelAsync.
            this.NhaSanXuatProvider_FindAsync(whereClause, start, pageLength, null);
        }

        /// <remarks/>
        public void NhaSanXuatProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            // Created on first use and shared by later Find async calls.
            if ((this.NhaSanXuatProvider_FindOperationCompleted == null)) {
                this.NhaSanXuatProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaSanXuatProvider_FindOperationCompleted);
            }
            this.InvokeAsync("NhaSanXuatProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.NhaSanXuatProvider_FindOperationCompleted, userState);
        }

        private void OnNhaSanXuatProvider_FindOperationCompleted(object arg) {
            if ((this.NhaSanXuatProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState reach the subscriber unchanged.
                this.NhaSanXuatProvider_FindCompleted(this, new NhaSanXuatProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaSanXuatProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaSanXuat[] NhaSanXuatProvider_GetAll(int start, int pageLength, out int count) {
            // Only the paging pair is sent; no filter element goes with it.
            object[] results = this.Invoke("NhaSanXuatProvider_GetAll", new object[] {
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((NhaSanXuat[])(results[0]));
        }

        /// <remarks/>
        public void NhaSanXuatProvider_GetAllAsync(int start, int pageLength) {
            // Forwards with a null userState, so this call cannot be singled out for CancelAsync.
            this.NhaSanXuatProvider_GetAllAsync(start, pageLength, null);
        }

        /// <remarks/>
        public void NhaSanXuatProvider_GetAllAsync(int start, int pageLength, object userState) {
            // Created on first use and shared by later GetAll async calls.
            if ((this.NhaSanXuatProvider_GetAllOperationCompleted == null)) {
                this.NhaSanXuatProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaSanXuatProvider_GetAllOperationCompleted);
            }
            this.InvokeAsync("NhaSanXuatProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.NhaSanXuatProvider_GetAllOperationCompleted, userState);
        }

        private void OnNhaSanXuatProvider_GetAllOperationCompleted(object arg) {
            if ((this.NhaSanXuatProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState reach the subscriber unchanged.
                this.NhaSanXuatProvider_GetAllCompleted(this, new NhaSanXuatProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaSanXuatProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaSanXuat[] NhaSanXuatProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // The four request elements follow the same order as the paged call for
            // NhaCungCapSanPhamDanhMuc: filter, order, start, pageLength.
            object[] results = this.Invoke("NhaSanXuatProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((NhaSanXuat[])(results[0]));
        }

        /// <remarks/>
        public void NhaSanXuatProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            // Forwards with a null userState, so this call cannot be singled out for CancelAsync.
            this.NhaSanXuatProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
    }
}
