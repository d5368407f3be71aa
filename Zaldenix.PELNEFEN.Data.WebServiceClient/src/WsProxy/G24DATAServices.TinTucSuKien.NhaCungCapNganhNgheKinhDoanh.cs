/*
 * Client-side SOAP proxy calls for two remote record sets. TinTucSuKien records can be looked up
 * by two Guids with paging, inserted singly or in bulk, and updated. NhaCungCapNganhNgheKinhDoanh
 * records can be deleted by a Guid pair, found by where clause, listed in full or by page, looked
 * up by either Guid or both, and inserted. Each operation has a blocking method that calls Invoke
 * and unpacks the returned object array, plus two Async overloads that call InvokeAsync and return
 * at once. On the async path, a per-operation SendOrPostCallback field is created on first use and
 * reused; the base class runs it on completion, and it raises an operation-specific Completed
 * event. The name string passed to Invoke and InvokeAsync must match the attributed blocking
 * method, because the base class looks up the SOAP metadata by that name.
 */
namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucSuKien TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTuc(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength, out int count) {
            // Invoke blocks until the reply arrives. It serializes the array in the order given,
            // which must follow this method's parameter order. A SOAP fault or transport failure
            // is thrown from here, not returned.
            object[] results = this.Invoke("TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTuc", new object[] {
                        iDTinTucDanhMuc,
                        iDTinTuc,
                        start,
                        pageLength});
            // The reply array holds the return value first and then each out parameter in
            // declaration order, so slot 1 is count. For a reply of [record, 42], count becomes
            // 42. Unboxing throws if that slot is null.
            count = ((int)(results[1]));
            // Slot 0 is cast to a single TinTucSuKien, not an array. A reference cast accepts
            // null, so an empty reply element gives a null result rather than an exception.
            return ((TinTucSuKien)(results[0]));
        }
        
        /// <remarks/>
        public void TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucAsync(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength) {
            // This shorter overload forwards with a null userState, so the Completed event raised
            // for this call reports UserState as null.
            this.TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucAsync(iDTinTucDanhMuc, iDTinTuc, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucAsync(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength, object userState) {
            // The callback delegate is built only on the first async call of this operation and
            // stored in a field, so later calls reuse the same instance instead of allocating a
            // new one.
            if ((this.TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucOperationCompleted == null)) {
                // The delegate targets the private handler below. The base class runs it when the
                // request finishes, posting it through the synchronization context captured when
                // the call started, so on a UI thread the handler runs back on that thread.
                this.TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucOperationCompleted);
            }
            // Starts the request and returns without waiting. The same four arguments as the
            // blocking call are sent, and errors or cancellation arrive through the callback as
            // data instead of being thrown to the caller here.
            this.InvokeAsync("TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTuc", new object[] {
                        iDTinTucDanhMuc,
                        iDTinTuc,
                        start,
                        pageLength}, this.TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async lookup. The base class passes an
        /// InvokeCompletedEventArgs carrying the unpacked reply array, any error, the cancelled
        /// flag and the caller's userState.
        /// </summary>
        private void OnTinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucOperationCompleted(object arg) {
            // If nobody has subscribed, the outcome is dropped, including any error, so a failed
            // async call with no subscriber goes unnoticed.
            if ((this.TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucCompleted != null)) {
                // The cast depends on the base class supplying InvokeCompletedEventArgs as the
                // callback argument; it is the only type this handler accepts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, so the event args see the record at slot 0
                // and the count at slot 1, the same layout the blocking method unpacks by hand.
                this.TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucCompleted(this, new TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucSuKienProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucSuKien TinTucSuKienProvider_Insert(TinTucSuKien entity) {
            // The entity is serialized into the request body as a single wrapped parameter.
            object[] results = this.Invoke("TinTucSuKienProvider_Insert", new object[] {
                        entity});
            // With no out parameters, the reply array carries only the return value at slot 0. The
            // result is a new object built from the reply, not the argument, so any values set by
            // the service are only on the returned instance.
            return ((TinTucSuKien)(results[0]));
        }
        
        /// <remarks/>
        public void TinTucSuKienProvider_InsertAsync(TinTucSuKien entity) {
            // Forwards with a null userState, so handlers cannot use state to tell this call apart
            // from other insert calls.
            this.TinTucSuKienProvider_InsertAsync(entity, null);
        }
        
        /// <remarks/>
        public void TinTucSuKienProvider_InsertAsync(TinTucSuKien entity, object userState) {
            // Each operation keeps its own callback field, so completions of different operations
            // never share a handler or event.
            if ((this.TinTucSuKienProvider_InsertOperationCompleted == null)) {
                // The callback is bound to the insert completion handler; it is created lazily in
                // the same way as the lookup callback.
                this.TinTucSuKienProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucSuKienProvider_InsertOperationCompleted);
            }
            // Queues the insert and returns immediately. The record comes back later through the
            // Completed event's Results, not from this method.
            this.InvokeAsync("TinTucSuKienProvider_Insert", new object[] {
                        entity}, this.TinTucSuKienProvider_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async insert finishes and turns the base class arguments into the
        /// insert-specific event.
        /// </summary>
        private void OnTinTucSuKienProvider_InsertOperationCompleted(object arg) {
            // Without a subscriber, the returned record and any error are discarded.
            if ((this.TinTucSuKienProvider_InsertCompleted != null)) {
                // The callback argument is always the base class completion data; the cast only
                // exposes its typed members.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array is handed over intact, so the event args read the saved record
                // from slot 0.
                this.TinTucSuKienProvider_InsertCompleted(this, new TinTucSuKienProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucSuKienProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TinTucSuKienProvider_BulkInsert(TinTucSuKien[] entityList) {
            // The return array is ignored because the operation has no result. Nothing checks
            // entityList here, so any validation of the list, empty or not, is left to the
            // service.
            this.Invoke("TinTucSuKienProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        /// <remarks/>
        public void TinTucSuKienProvider_BulkInsertAsync(TinTucSuKien[] entityList) {
            // Forwards with a null userState, as the other short overloads do.
            this.TinTucSuKienProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <remarks/>
        public void TinTucSuKienProvider_BulkInsertAsync(TinTucSuKien[] entityList, object userState) {
            // Lazily creates the bulk-insert callback once and keeps it for all later bulk-insert
            // calls on this proxy instance.
            if ((this.TinTucSuKienProvider_BulkInsertOperationCompleted == null)) {
                // The callback targets the bulk-insert handler, which raises a plain completion
                // event with no result.
                this.TinTucSuKienProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucSuKienProvider_BulkInsertOperationCompleted);
            }
            // Sends the whole array in one request and returns without waiting; a failure shows up
            // only as the Error of the completion event.
            this.InvokeAsync("TinTucSuKienProvider_BulkInsert", new object[] {
                        entityList}, this.TinTucSuKienProvider_BulkInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for bulk insert, run through the synchronization context captured at
        /// the start of the call.
        /// </summary>
        private void OnTinTucSuKienProvider_BulkInsertOperationCompleted(object arg) {
            // A missing subscriber means any error from the bulk insert is lost.
            if ((this.TinTucSuKienProvider_BulkInsertCompleted != null)) {
                // Reads the base class completion data so its error, cancel and state fields can
                // be copied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value, the generic AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not passed on, so subscribers get only error, cancellation
                // and state.
                this.TinTucSuKienProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucSuKienProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucSuKien TinTucSuKienProvider_Update(TinTucSuKien entity) {
            // Update sends the full entity the same way as insert, as one wrapped parameter.
            object[] results = this.Invoke("TinTucSuKienProvider_Update", new object[] {
                        entity});
            // The service's version of the updated record is read from slot 0 as a fresh object,
            // separate from the entity passed in.
            return ((TinTucSuKien)(results[0]));
        }
        
        /// <remarks/>
        public void TinTucSuKienProvider_UpdateAsync(TinTucSuKien entity) {
            // Forwards with a null userState to the full async update overload.
            this.TinTucSuKienProvider_UpdateAsync(entity, null);
        }
        
        /// <remarks/>
        public void TinTucSuKienProvider_UpdateAsync(TinTucSuKien entity, object userState) {
            // Creates the update callback only once per proxy instance and then reuses it.
            if ((this.TinTucSuKienProvider_UpdateOperationCompleted == null)) {
                // Binds the callback to the update completion handler.
                this.TinTucSuKienProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucSuKienProvider_UpdateOperationCompleted);
            }
            // Starts the update without blocking; the resulting record arrives in the Completed
            // event's reply array.
            this.InvokeAsync("TinTucSuKienProvider_Update", new object[] {
                        entity}, this.TinTucSuKienProvider_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Update completion handler that wraps the base class data in the update-specific event
        /// arguments.
        /// </summary>
        private void OnTinTucSuKienProvider_UpdateOperationCompleted(object arg) {
            // If no handler is attached, the updated record and any error are thrown away.
            if ((this.TinTucSuKienProvider_UpdateCompleted != null)) {
                // Exposes the typed reply, error, cancelled flag and state from the untyped
                // callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full reply array so the event args can read the updated record from
                // slot 0.
                this.TinTucSuKienProvider_UpdateCompleted(this, new TinTucSuKienProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapNganhNgheKinhDoanhProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NhaCungCapNganhNgheKinhDoanhProvider_Delete(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh) {
            // The two Guids are sent in this order, supplier key first and the other key second.
            // Swapping the arguments sends a different key pair.
            object[] results = this.Invoke("NhaCungCapNganhNgheKinhDoanhProvider_Delete", new object[] {
                        iDNhaCungCap,
                        iDNganhNgheKinhDoanh});
            // Slot 0 is unboxed to bool. Unboxing throws if the reply slot is null, so a missing
            // value surfaces as an exception rather than as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_DeleteAsync(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh) {
            // Forwards with a null userState to the full async delete overload.
            this.NhaCungCapNganhNgheKinhDoanhProvider_DeleteAsync(iDNhaCungCap, iDNganhNgheKinhDoanh, null);
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_DeleteAsync(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh, object userState) {
            // Builds the delete callback on first use only.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_DeleteOperationCompleted == null)) {
                // Binds the callback to the delete completion handler.
                this.NhaCungCapNganhNgheKinhDoanhProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapNganhNgheKinhDoanhProvider_DeleteOperationCompleted);
            }
            // Queues the delete with the same Guid order as the blocking call; its boolean outcome
            // arrives in the event's reply array.
            this.InvokeAsync("NhaCungCapNganhNgheKinhDoanhProvider_Delete", new object[] {
                        iDNhaCungCap,
                        iDNganhNgheKinhDoanh}, this.NhaCungCapNganhNgheKinhDoanhProvider_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delete completion handler, run when the async request finishes or fails.
        /// </summary>
        private void OnNhaCungCapNganhNgheKinhDoanhProvider_DeleteOperationCompleted(object arg) {
            // With no subscriber, the boolean outcome and any error are discarded.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_DeleteCompleted != null)) {
                // Reads the typed completion data from the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the reply array so the event args can expose the boolean at slot 0.
                this.NhaCungCapNganhNgheKinhDoanhProvider_DeleteCompleted(this, new NhaCungCapNganhNgheKinhDoanhProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapNganhNgheKinhDoanhProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapNganhNgheKinhDoanh[] NhaCungCapNganhNgheKinhDoanhProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // The where clause is sent as plain text alongside the paging values. How it is
            // interpreted, and what start and pageLength mean, is up to the service.
            object[] results = this.Invoke("NhaCungCapNganhNgheKinhDoanhProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // Out parameters follow the return value, so the count is read from slot 1 before the
            // array at slot 0.
            count = ((int)(results[1]));
            // The array cast passes null through, so callers should check for null before
            // iterating when the service returns no element.
            return ((NhaCungCapNganhNgheKinhDoanh[])(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_FindAsync(string whereClause, int start, int pageLength) {
            // Forwards with a null userState to the full async find overload.
            this.NhaCungCapNganhNgheKinhDoanhProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            // Creates the find callback once and keeps it in its field.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_FindOperationCompleted == null)) {
                // Binds the callback to the find completion handler.
                this.NhaCungCapNganhNgheKinhDoanhProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapNganhNgheKinhDoanhProvider_FindOperationCompleted);
            }
            // Sends the same three arguments as the blocking find, in the same order, and returns
            // at once.
            this.InvokeAsync("NhaCungCapNganhNgheKinhDoanhProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.NhaCungCapNganhNgheKinhDoanhProvider_FindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Find completion handler that packages the reply for subscribers.
        /// </summary>
        private void OnNhaCungCapNganhNgheKinhDoanhProvider_FindOperationCompleted(object arg) {
            // If no handler is attached, the found records and count are dropped.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_FindCompleted != null)) {
                // Exposes the reply array, error, cancellation and state from the callback
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array keeps the records at slot 0 and the count at slot 1 for the
                // event args to read.
                this.NhaCungCapNganhNgheKinhDoanhProvider_FindCompleted(this, new NhaCungCapNganhNgheKinhDoanhProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapNganhNgheKinhDoanhProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapNganhNgheKinhDoanh[] NhaCungCapNganhNgheKinhDoanhProvider_GetAll(int start, int pageLength, out int count) {
            // GetAll sends only the two paging values, with no filter.
            object[] results = this.Invoke("NhaCungCapNganhNgheKinhDoanhProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // The count comes from slot 1, the first out parameter after the return value.
            count = ((int)(results[1]));
            // Slot 0 holds the page of records as an array; a null slot gives a null array.
            return ((NhaCungCapNganhNgheKinhDoanh[])(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_GetAllAsync(int start, int pageLength) {
            // Forwards with a null userState to the full async get-all overload.
            this.NhaCungCapNganhNgheKinhDoanhProvider_GetAllAsync(start, pageLength, null);
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_GetAllAsync(int start, int pageLength, object userState) {
            // The get-all callback is created on first use and then reused.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_GetAllOperationCompleted == null)) {
                this.NhaCungCapNganhNgheKinhDoanhProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapNganhNgheKinhDoanhProvider_GetAllOperationCompleted);
            }
            // Starts the request with both paging values and returns without waiting.
            this.InvokeAsync("NhaCungCapNganhNgheKinhDoanhProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.NhaCungCapNganhNgheKinhDoanhProvider_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Get-all completion handler that raises the matching Completed event.
        /// </summary>
        private void OnNhaCungCapNganhNgheKinhDoanhProvider_GetAllOperationCompleted(object arg) {
            // If no handler is attached, the results are discarded.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full reply array, records first and count second, into the event
                // args.
                this.NhaCungCapNganhNgheKinhDoanhProvider_GetAllCompleted(this, new NhaCungCapNganhNgheKinhDoanhProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapNganhNgheKinhDoanhProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapNganhNgheKinhDoanh[] NhaCungCapNganhNgheKinhDoanhProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // Sends the filter and sort text as separate strings ahead of the paging values. Their
            // order in the array must match the method's parameter order.
            object[] results = this.Invoke("NhaCungCapNganhNgheKinhDoanhProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // The count comes from slot 1 of the reply array.
            count = ((int)(results[1]));
            // The page of records is read from slot 0 and may be null.
            return ((NhaCungCapNganhNgheKinhDoanh[])(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            // Forwards with a null userState to the full async paged overload.
            this.NhaCungCapNganhNgheKinhDoanhProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            // The paged-query callback is created once per proxy instance.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_GetPagedOperationCompleted == null)) {
                this.NhaCungCapNganhNgheKinhDoanhProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapNganhNgheKinhDoanhProvider_GetPagedOperationCompleted);
            }
            // Queues the paged query with the same four arguments as the blocking version.
            this.InvokeAsync("NhaCungCapNganhNgheKinhDoanhProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.NhaCungCapNganhNgheKinhDoanhProvider_GetPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Paged-query completion handler that hands the reply to subscribers.
        /// </summary>
        private void OnNhaCungCapNganhNgheKinhDoanhProvider_GetPagedOperationCompleted(object arg) {
            // Without a subscriber, the page, count and any error are lost.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole reply array is passed on so the event args can read both the records
                // and the count.
                this.NhaCungCapNganhNgheKinhDoanhProvider_GetPagedCompleted(this, new NhaCungCapNganhNgheKinhDoanhProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanh" +
            "", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapNganhNgheKinhDoanh[] NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count) {
            // Sends one Guid key followed by the paging values; the reply carries an array and a
            // count.
            object[] results = this.Invoke("NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanh", new object[] {
                        iDNganhNgheKinhDoanh,
                        start,
                        pageLength});
            // The count comes from slot 1, following the return value.
            count = ((int)(results[1]));
            // Slot 0 is cast to an array of records; null passes through unchanged.
            return ((NhaCungCapNganhNgheKinhDoanh[])(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhAsync(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength) {
            // Forwards with a null userState to the full async overload for this lookup.
            this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhAsync(iDNganhNgheKinhDoanh, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhAsync(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, object userState) {
            // This lookup's callback is created on first use and reused afterwards.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhOperationCompleted == null)) {
                this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhOperationCompleted);
            }
            // Starts the lookup by this key without waiting for the reply.
            this.InvokeAsync("NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanh", new object[] {
                        iDNganhNgheKinhDoanh,
                        start,
                        pageLength}, this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the lookup, run through the captured synchronization context.
        /// </summary>
        private void OnNhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhOperationCompleted(object arg) {
            // If no handler is attached, the reply is discarded.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the reply array intact, with records at slot 0 and count at slot 1.
                this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompleted(this, new NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCap", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapNganhNgheKinhDoanh[] NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
            // Same shape as the other single-key lookup, but the Guid sent is the supplier key.
            object[] results = this.Invoke("NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCap", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength});
            // The count is read from slot 1 of the reply.
            count = ((int)(results[1]));
            // The record array is read from slot 0 and can be null.
            return ((NhaCungCapNganhNgheKinhDoanh[])(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength) {
            // Forwards with a null userState to the full async overload for this lookup.
            this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapAsync(iDNhaCungCap, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
            // Creates this lookup's callback once and stores it for reuse.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapOperationCompleted == null)) {
                this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapOperationCompleted);
            }
            // Queues the supplier-key lookup with its paging values and returns immediately.
            this.InvokeAsync("NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCap", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength}, this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises the supplier-key lookup event.
        /// </summary>
        private void OnNhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapOperationCompleted(object arg) {
            // If no handler is attached, the records and count are discarded.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply array unchanged to the specific event args.
                this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapCompleted(this, new NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNga" +
            "nhNgheKinhDoanh", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapNganhNgheKinhDoanh NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanh(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count) {
            // Sends both Guid keys, supplier key first, then the paging values. The reply is a
            // single record plus a count, not an array.
            object[] results = this.Invoke("NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanh", new object[] {
                        iDNhaCungCap,
                        iDNganhNgheKinhDoanh,
                        start,
                        pageLength});
            // Slot 1 holds the count, as in the other paged operations.
            count = ((int)(results[1]));
            // Slot 0 is cast to one record; a null reply slot yields null, which callers can treat
            // as no matching pair.
            return ((NhaCungCapNganhNgheKinhDoanh)(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhAsync(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength) {
            // Forwards with a null userState to the full async overload for the two-key lookup.
            this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhAsync(iDNhaCungCap, iDNganhNgheKinhDoanh, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhAsync(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, object userState) {
            // The two-key lookup's callback is created on first use and then reused.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhOperationCompleted == null)) {
                this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhOperationCompleted);
            }
            // Starts the two-key lookup without blocking; the Guids keep the same order as in the
            // blocking call.
            this.InvokeAsync("NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanh", new object[] {
                        iDNhaCungCap,
                        iDNganhNgheKinhDoanh,
                        start,
                        pageLength}, this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the two-key lookup.
        /// </summary>
        private void OnNhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhOperationCompleted(object arg) {
            // If no handler is attached, the record, count and any error are discarded.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over the reply array so the event args can read the record at slot 0.
                this.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhCompleted(this, new NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapNganhNgheKinhDoanhProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapNganhNgheKinhDoanh NhaCungCapNganhNgheKinhDoanhProvider_Insert(NhaCungCapNganhNgheKinhDoanh entity) {
            // Sends the new record as the single wrapped parameter of the insert request.
            object[] results = this.Invoke("NhaCungCapNganhNgheKinhDoanhProvider_Insert", new object[] {
                        entity});
            // Returns the service's record from slot 0 as a new instance, separate from the entity
            // passed in.
            return ((NhaCungCapNganhNgheKinhDoanh)(results[0]));
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_InsertAsync(NhaCungCapNganhNgheKinhDoanh entity) {
            // Forwards with a null userState to the full async insert overload.
            this.NhaCungCapNganhNgheKinhDoanhProvider_InsertAsync(entity, null);
        }
        
        /// <remarks/>
        public void NhaCungCapNganhNgheKinhDoanhProvider_InsertAsync(NhaCungCapNganhNgheKinhDoanh entity, object userState) {
            // The insert callback for this record type is kept separate from the TinTucSuKien
            // insert callback, so the two insert events never cross.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_InsertOperationCompleted == null)) {
                this.NhaCungCapNganhNgheKinhDoanhProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapNganhNgheKinhDoanhProvider_InsertOperationCompleted);
            }
            // Queues the insert and returns; the saved record arrives later through the Completed
            // event.
            this.InvokeAsync("NhaCungCapNganhNgheKinhDoanhProvider_Insert", new object[] {
                        entity}, this.NhaCungCapNganhNgheKinhDoanhProvider_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async insert of this record type.
        /// </summary>
        private void OnNhaCungCapNganhNgheKinhDoanhProvider_InsertOperationCompleted(object arg) {
            // If no handler is attached, the saved record and any error are discarded.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_InsertCompleted != null)) {
                // Exposes the typed completion data from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array is passed whole, so the event args read the saved record from
                // slot 0.
                this.NhaCungCapNganhNgheKinhDoanhProvider_InsertCompleted(this, new NhaCungCapNganhNgheKinhDoanhProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
