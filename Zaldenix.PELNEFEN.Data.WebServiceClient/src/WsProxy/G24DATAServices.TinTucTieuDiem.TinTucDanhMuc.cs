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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTieuDiemProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTieuDiem[] TinTucTieuDiemProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // Invoke finds the operation by this name among the proxy's methods that carry
            // SoapDocumentMethodAttribute. The string must therefore stay equal to the C# method
            // name; renaming one without the other makes the call fail at run time. The array
            // holds only the in parameters, in signature order, because they are written into the
            // wrapped request element by position. count is an out parameter and is not sent.
            object[] results = this.Invoke("TinTucTieuDiemProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // Invoke returns the return value at index 0 and the out parameters after it in
            // declaration order, so count is at index 1. If the call faults, Invoke throws before
            // this line and count is never assigned.
            count = ((int)(results[1]));
            return ((TinTucTieuDiem[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_FindAsync(string whereClause, int start, int pageLength) {
            // Passing null as userState leaves the completed event unable to tell this call apart
            // from others started the same way.
            this.TinTucTieuDiemProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            if ((this.TinTucTieuDiemProvider_FindOperationCompleted == null)) {
                // The callback delegate is created on first use and reused for every later call of
                // this operation. All async requests of this operation therefore share one
                // completion relay.
                this.TinTucTieuDiemProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTieuDiemProvider_FindOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted through the
            // synchronization context captured when the call starts, so in a UI application the
            // completed event is raised on the thread that made the call. userState comes back
            // unchanged in the event args and is what tells apart, or cancels through CancelAsync,
            // several calls in flight.
            this.InvokeAsync("TinTucTieuDiemProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.TinTucTieuDiemProvider_FindOperationCompleted, userState);
        }
        
        private void OnTinTucTieuDiemProvider_FindOperationCompleted(object arg) {
            // With no handler attached the outcome is dropped, including any error. A failed async
            // call goes unreported unless a handler is subscribed before it completes.
            if ((this.TinTucTieuDiemProvider_FindCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // holds. Its Results has the same layout as the array from Invoke, with the
                // returned array at index 0 and count at index 1.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as they are. A fault
                // arrives here as Error rather than as a thrown exception.
                this.TinTucTieuDiemProvider_FindCompleted(this, new TinTucTieuDiemProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTieuDiemProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTieuDiem[] TinTucTieuDiemProvider_GetAll(int start, int pageLength, out int count) {
            object[] results = this.Invoke("TinTucTieuDiemProvider_GetAll", new object[] {
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((TinTucTieuDiem[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_GetAllAsync(int start, int pageLength) {
            // Null userState here as well; the four-argument overload creates the callback.
            this.TinTucTieuDiemProvider_GetAllAsync(start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_GetAllAsync(int start, int pageLength, object userState) {
            if ((this.TinTucTieuDiemProvider_GetAllOperationCompleted == null)) {
                this.TinTucTieuDiemProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTieuDiemProvider_GetAllOperationCompleted);
            }
            this.InvokeAsync("TinTucTieuDiemProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.TinTucTieuDiemProvider_GetAllOperationCompleted, userState);
        }
        
        private void OnTinTucTieuDiemProvider_GetAllOperationCompleted(object arg) {
            // The same null check as for Find: without a handler the outcome, including an error,
            // is dropped.
            if ((this.TinTucTieuDiemProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucTieuDiemProvider_GetAllCompleted(this, new TinTucTieuDiemProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTieuDiemProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTieuDiem[] TinTucTieuDiemProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // orderBy sits between whereClause and start in the request. The argument order here
            // must match the signature, since the parts are matched by position, not by name.
            object[] results = this.Invoke("TinTucTieuDiemProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // Same reply layout as Find: the page at index 0 and count at index 1.
            count = ((int)(results[1]));
            return ((TinTucTieuDiem[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            this.TinTucTieuDiemProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            if ((this.TinTucTieuDiemProvider_GetPagedOperationCompleted == null)) {
                this.TinTucTieuDiemProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTieuDiemProvider_GetPagedOperationCompleted);
            }
            this.InvokeAsync("TinTucTieuDiemProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.TinTucTieuDiemProvider_GetPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same relay pattern: no handler means the page, count and any error are dropped.
        /// </summary>
        private void OnTinTucTieuDiemProvider_GetPagedOperationCompleted(object arg) {
            if ((this.TinTucTieuDiemProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucTieuDiemProvider_GetPagedCompleted(this, new TinTucTieuDiemProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTieuDiemProvider_GetByIDTinTuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTieuDiem[] TinTucTieuDiemProvider_GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int count) {
            object[] results = this.Invoke("TinTucTieuDiemProvider_GetByIDTinTuc", new object[] {
                        iDTinTuc,
                        start,
                        pageLength});
            // The Guid is serialized by value as the first request part, ahead of the paging
            // values.
            count = ((int)(results[1]));
            return ((TinTucTieuDiem[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_GetByIDTinTucAsync(System.Guid iDTinTuc, int start, int pageLength) {
            this.TinTucTieuDiemProvider_GetByIDTinTucAsync(iDTinTuc, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_GetByIDTinTucAsync(System.Guid iDTinTuc, int start, int pageLength, object userState) {
            if ((this.TinTucTieuDiemProvider_GetByIDTinTucOperationCompleted == null)) {
                this.TinTucTieuDiemProvider_GetByIDTinTucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTieuDiemProvider_GetByIDTinTucOperationCompleted);
            }
            this.InvokeAsync("TinTucTieuDiemProvider_GetByIDTinTuc", new object[] {
                        iDTinTuc,
                        start,
                        pageLength}, this.TinTucTieuDiemProvider_GetByIDTinTucOperationCompleted, userState);
        }
        
        private void OnTinTucTieuDiemProvider_GetByIDTinTucOperationCompleted(object arg) {
            if ((this.TinTucTieuDiemProvider_GetByIDTinTucCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucTieuDiemProvider_GetByIDTinTucCompleted(this, new TinTucTieuDiemProvider_GetByIDTinTucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTieuDiemProvider_GetByIDTinTucDanhMuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTieuDiem[] TinTucTieuDiemProvider_GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count) {
            // The category id takes the first position, matching the signature order.
            object[] results = this.Invoke("TinTucTieuDiemProvider_GetByIDTinTucDanhMuc", new object[] {
                        iDTinTucDanhMuc,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((TinTucTieuDiem[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_GetByIDTinTucDanhMucAsync(System.Guid iDTinTucDanhMuc, int start, int pageLength) {
            this.TinTucTieuDiemProvider_GetByIDTinTucDanhMucAsync(iDTinTucDanhMuc, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_GetByIDTinTucDanhMucAsync(System.Guid iDTinTucDanhMuc, int start, int pageLength, object userState) {
            if ((this.TinTucTieuDiemProvider_GetByIDTinTucDanhMucOperationCompleted == null)) {
                this.TinTucTieuDiemProvider_GetByIDTinTucDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTieuDiemProvider_GetByIDTinTucDanhMucOperationCompleted);
            }
            this.InvokeAsync("TinTucTieuDiemProvider_GetByIDTinTucDanhMuc", new object[] {
                        iDTinTucDanhMuc,
                        start,
                        pageLength}, this.TinTucTieuDiemProvider_GetByIDTinTucDanhMucOperationCompleted, userState);
        }
        
        private void OnTinTucTieuDiemProvider_GetByIDTinTucDanhMucOperationCompleted(object arg) {
            if ((this.TinTucTieuDiemProvider_GetByIDTinTucDanhMucCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucTieuDiemProvider_GetByIDTinTucDanhMucCompleted(this, new TinTucTieuDiemProvider_GetByIDTinTucDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTieuDiem TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTuc(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength, out int count) {
            // Both ids go before start and pageLength because the request parts are matched by
            // position. Swapping the two Guid arguments compiles but sends each id in the other's
            // place.
            object[] results = this.Invoke("TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTuc", new object[] {
                        iDTinTucDanhMuc,
                        iDTinTuc,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            // This operation answers with a single entity, not an array. It still takes start and
            // pageLength and returns count at index 1. The cast has to follow that shape or it
            // throws InvalidCastException.
            return ((TinTucTieuDiem)(results[0]));
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucAsync(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength) {
            this.TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucAsync(iDTinTucDanhMuc, iDTinTuc, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucAsync(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength, object userState) {
            if ((this.TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucOperationCompleted == null)) {
                this.TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucOperationCompleted);
            }
            this.InvokeAsync("TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTuc", new object[] {
                        iDTinTucDanhMuc,
                        iDTinTuc,
                        start,
                        pageLength}, this.TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucOperationCompleted, userState);
        }
        
        private void OnTinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucOperationCompleted(object arg) {
            if ((this.TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucCompleted(this, new TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTieuDiemProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTieuDiem TinTucTieuDiemProvider_Insert(TinTucTieuDiem entity) {
            object[] results = this.Invoke("TinTucTieuDiemProvider_Insert", new object[] {
                        entity});
            // The argument is only serialized into the request. The entity sent back by the
            // service arrives as a new instance at index 0, so callers have to use the returned
            // object to see values the service filled in.
            return ((TinTucTieuDiem)(results[0]));
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_InsertAsync(TinTucTieuDiem entity) {
            this.TinTucTieuDiemProvider_InsertAsync(entity, null);
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_InsertAsync(TinTucTieuDiem entity, object userState) {
            if ((this.TinTucTieuDiemProvider_InsertOperationCompleted == null)) {
                this.TinTucTieuDiemProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTieuDiemProvider_InsertOperationCompleted);
            }
            // The entity is the only request part, so the argument array has exactly one element.
            this.InvokeAsync("TinTucTieuDiemProvider_Insert", new object[] {
                        entity}, this.TinTucTieuDiemProvider_InsertOperationCompleted, userState);
        }
        
        private void OnTinTucTieuDiemProvider_InsertOperationCompleted(object arg) {
            if ((this.TinTucTieuDiemProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap Results so the inserted entity can be read from the
                // completed event.
                this.TinTucTieuDiemProvider_InsertCompleted(this, new TinTucTieuDiemProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTieuDiemProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TinTucTieuDiemProvider_BulkInsert(TinTucTieuDiem[] entityList) {
            // The result array is discarded because the operation returns nothing. A fault still
            // surfaces as an exception thrown by Invoke.
            this.Invoke("TinTucTieuDiemProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_BulkInsertAsync(TinTucTieuDiem[] entityList) {
            this.TinTucTieuDiemProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_BulkInsertAsync(TinTucTieuDiem[] entityList, object userState) {
            if ((this.TinTucTieuDiemProvider_BulkInsertOperationCompleted == null)) {
                this.TinTucTieuDiemProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTieuDiemProvider_BulkInsertOperationCompleted);
            }
            // The whole array goes as one request part.
            this.InvokeAsync("TinTucTieuDiemProvider_BulkInsert", new object[] {
                        entityList}, this.TinTucTieuDiemProvider_BulkInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// This relay builds no typed event args because the operation returns nothing.
        /// </summary>
        private void OnTinTucTieuDiemProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.TinTucTieuDiemProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // BulkInsert has no return value, so completion is raised with a plain
                // AsyncCompletedEventArgs. It carries only the error, the cancel flag and the user
                // state, with no Results to read.
                this.TinTucTieuDiemProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTieuDiemProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTieuDiem TinTucTieuDiemProvider_Update(TinTucTieuDiem entity) {
            object[] results = this.Invoke("TinTucTieuDiemProvider_Update", new object[] {
                        entity});
            // As with Insert, the returned entity is a separate instance from the one passed in.
            return ((TinTucTieuDiem)(results[0]));
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_UpdateAsync(TinTucTieuDiem entity) {
            this.TinTucTieuDiemProvider_UpdateAsync(entity, null);
        }
        
        /// <remarks/>
        public void TinTucTieuDiemProvider_UpdateAsync(TinTucTieuDiem entity, object userState) {
            if ((this.TinTucTieuDiemProvider_UpdateOperationCompleted == null)) {
                this.TinTucTieuDiemProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTieuDiemProvider_UpdateOperationCompleted);
            }
            this.InvokeAsync("TinTucTieuDiemProvider_Update", new object[] {
                        entity}, this.TinTucTieuDiemProvider_UpdateOperationCompleted, userState);
        }
        
        private void OnTinTucTieuDiemProvider_UpdateOperationCompleted(object arg) {
            if ((this.TinTucTieuDiemProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The updated entity comes back through Results at index 0.
                this.TinTucTieuDiemProvider_UpdateCompleted(this, new TinTucTieuDiemProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiem", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucDanhMuc[] TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiem(System.Guid iDTinTuc, int start, int pageLength, out int count) {
            // This operation lives under the TinTucDanhMuc provider although it looks up by a
            // TinTucTieuDiem link. The string and the SOAP action must keep that exact name.
            object[] results = this.Invoke("TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiem", new object[] {
                        iDTinTuc,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            // The TinTucDanhMuc operations cast to TinTucDanhMuc[]. A TinTucTieuDiem block copied
            // without changing this cast compiles but fails at run time.
            return ((TinTucDanhMuc[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemAsync(System.Guid iDTinTuc, int start, int pageLength) {
            this.TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemAsync(iDTinTuc, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemAsync(System.Guid iDTinTuc, int start, int pageLength, object userState) {
            if ((this.TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemOperationCompleted == null)) {
                this.TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemOperationCompleted);
            }
            this.InvokeAsync("TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiem", new object[] {
                        iDTinTuc,
                        start,
                        pageLength}, this.TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemOperationCompleted, userState);
        }
        
        private void OnTinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemOperationCompleted(object arg) {
            if ((this.TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemCompleted(this, new TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKien", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucDanhMuc[] TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKien(System.Guid iDTinTuc, int start, int pageLength, out int count) {
            // Same shape as the TinTucTieuDiem lookup above, but against the TinTucSuKien link.
            // Only the operation name differs, so that name decides which relation is queried.
            object[] results = this.Invoke("TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKien", new object[] {
                        iDTinTuc,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((TinTucDanhMuc[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienAsync(System.Guid iDTinTuc, int start, int pageLength) {
            this.TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienAsync(iDTinTuc, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienAsync(System.Guid iDTinTuc, int start, int pageLength, object userState) {
            if ((this.TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienOperationCompleted == null)) {
                this.TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienOperationCompleted);
            }
            this.InvokeAsync("TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKien", new object[] {
                        iDTinTuc,
                        start,
                        pageLength}, this.TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienOperationCompleted, userState);
        }
        
        private void OnTinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienOperationCompleted(object arg) {
            if ((this.TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienCompleted(this, new TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKienCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucDanhMucProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TinTucDanhMucProvider_Delete(System.Guid iDTinTucDanhMuc) {
            // The Delete reply is a single boolean at index 0; there are no out parameters, so no
            // index 1 is read.
            object[] results = this.Invoke("TinTucDanhMucProvider_Delete", new object[] {
                        iDTinTucDanhMuc});
            // The boolean is returned unchanged, so callers have to check it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void TinTucDanhMucProvider_DeleteAsync(System.Guid iDTinTucDanhMuc) {
            this.TinTucDanhMucProvider_DeleteAsync(iDTinTucDanhMuc, null);
        }
        
        /// <remarks/>
        public void TinTucDanhMucProvider_DeleteAsync(System.Guid iDTinTucDanhMuc, object userState) {
            if ((this.TinTucDanhMucProvider_DeleteOperationCompleted == null)) {
                this.TinTucDanhMucProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucDanhMucProvider_DeleteOperationCompleted);
            }
            // The id is the only request part.
            this.InvokeAsync("TinTucDanhMucProvider_Delete", new object[] {
                        iDTinTucDanhMuc}, this.TinTucDanhMucProvider_DeleteOperationCompleted, userState);
        }
        
        private void OnTinTucDanhMucProvider_DeleteOperationCompleted(object arg) {
            if ((this.TinTucDanhMucProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the boolean in Results, not as a thrown error, so a false
                // reply shows up only through the result value.
                this.TinTucDanhMucProvider_DeleteCompleted(this, new TinTucDanhMucProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucDanhMucProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucDanhMuc[] TinTucDanhMucProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // Find for TinTucDanhMuc uses the same three in parameters and the same reply layout
            // as the TinTucTieuDiem Find.
            object[] results = this.Invoke("TinTucDanhMucProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // count is at index 1 here as well.
            count = ((int)(results[1]));
            return ((TinTucDanhMuc[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucDanhMucProvider_FindAsync(string whereClause, int start, int pageLength) {
            this.TinTucDanhMucProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucDanhMucProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            if ((this.TinTucDanhMucProvider_FindOperationCompleted == null)) {
                this.TinTucDanhMucProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucDanhMucProvider_FindOperationCompleted);
            }
            this.InvokeAsync("TinTucDanhMucProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.TinTucDanhMucProvider_FindOperationCompleted, userState);
        }
        
        private void OnTinTucDanhMucProvider_FindOperationCompleted(object arg) {
            if ((this.TinTucDanhMucProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucDanhMucProvider_FindCompleted(this, new TinTucDanhMucProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucDanhMucProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucDanhMuc[] TinTucDanhMucProvider_GetAll(int start, int pageLength, out int count) {
            // GetAll sends no filter, only start and pageLength, in that order.
            object[] results = this.Invoke("TinTucDanhMucProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // count is at index 1, after the returned page.
            count = ((int)(results[1]));
            return ((TinTucDanhMuc[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucDanhMucProvider_GetAllAsync(int start, int pageLength) {
            // The short overload forwards with a null userState.
            this.TinTucDanhMucProvider_GetAllAsync(start, pageLength, null);
        }
    }
}
