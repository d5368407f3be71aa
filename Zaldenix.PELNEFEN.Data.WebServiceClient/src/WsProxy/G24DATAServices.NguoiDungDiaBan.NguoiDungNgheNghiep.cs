/*
 * Client-side SOAP proxy members that turn local calls into requests against a remote service for
 * NguoiDungDiaBan and NguoiDungNgheNghiep records. Each operation has a blocking form that calls
 * Invoke and unpacks the returned object array, and asynchronous forms that call InvokeAsync with
 * a SendOrPostCallback created on first use. When a request finishes, the private
 * On...OperationCompleted method wraps the base class's InvokeCompletedEventArgs in a typed
 * argument and raises the matching Completed event if anyone subscribed. Paged reads carry records
 * in the first result slot and a count in the second.
 */
namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System;
    
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void NguoiDungDiaBanProvider_GetAllAsync(int start, int pageLength, object userState) {
            // The callback delegate is built on the first asynchronous GetAll call and stored in a
            // field, so later calls reuse it instead of allocating a new one each time.
            if ((this.NguoiDungDiaBanProvider_GetAllOperationCompleted == null)) {
                // The delegate targets OnNguoiDungDiaBanProvider_GetAllOperationCompleted, which
                // is where the asynchronous result comes back into this class.
                this.NguoiDungDiaBanProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungDiaBanProvider_GetAllOperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the response. The operation name and
            // argument order must match the service method, and userState is handed back untouched
            // in the completion event so a caller can tell overlapping requests apart.
            this.InvokeAsync("NguoiDungDiaBanProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.NguoiDungDiaBanProvider_GetAllOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous request ends, whether it succeeded, failed or was cancelled;
        /// arg is the value the base class passes to the SendOrPostCallback.
        /// </summary>
        private void OnNguoiDungDiaBanProvider_GetAllOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped here and never reach caller
            // code.
            if ((this.NguoiDungDiaBanProvider_GetAllCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why this
                // cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel alongside Results, so a failed call shows up as data
                // on the event argument rather than as an exception thrown here.
                this.NguoiDungDiaBanProvider_GetAllCompleted(this, new NguoiDungDiaBanProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungDiaBanProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungDiaBan[] NguoiDungDiaBanProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // Invoke blocks until the response arrives and sends the four values as wrapped child
            // elements in this order. A SOAP fault or transport failure comes out of this call as
            // an exception, and the method then leaves before count is set.
            object[] results = this.Invoke("NguoiDungDiaBanProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // Invoke puts the return value first and out parameters after it, so slot 1 holds
            // count. For example, a response unpacked to {rows, 42} sets count to 42. The unboxing
            // cast throws if that slot is not an int.
            count = ((int)(results[1]));
            // Slot 0 is cast to the array type. A null entry gives a null array, not an empty one,
            // so callers should check for null.
            return ((NguoiDungDiaBan[])(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungDiaBanProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            // This overload passes a null userState, so completion handlers cannot tell concurrent
            // GetPaged requests apart by state.
            this.NguoiDungDiaBanProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungDiaBanProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            // The field belongs to GetPaged alone, so its callback only ever raises the GetPaged
            // event and never another operation's event.
            if ((this.NguoiDungDiaBanProvider_GetPagedOperationCompleted == null)) {
                this.NguoiDungDiaBanProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungDiaBanProvider_GetPagedOperationCompleted);
            }
            // The out count is not part of the request. It comes back inside the completion
            // results, where the typed event argument reads it in place of an out parameter.
            this.InvokeAsync("NguoiDungDiaBanProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.NguoiDungDiaBanProvider_GetPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for GetPaged. It runs once for each request started through the method
        /// above.
        /// </summary>
        private void OnNguoiDungDiaBanProvider_GetPagedOperationCompleted(object arg) {
            if ((this.NguoiDungDiaBanProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy instance, and the typed argument
                // carries both the rows and the count from the results array.
                this.NguoiDungDiaBanProvider_GetPagedCompleted(this, new NguoiDungDiaBanProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungDiaBanProvider_GetByIDNguoiDung", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungDiaBan[] NguoiDungDiaBanProvider_GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count) {
            // Same request shape as the paged query, but the filter is one Guid followed by the
            // paging pair, in this order.
            object[] results = this.Invoke("NguoiDungDiaBanProvider_GetByIDNguoiDung", new object[] {
                        iDNguoiDung,
                        start,
                        pageLength});
            // As with the other paged reads, the count is read from the second result slot, after
            // the record array.
            count = ((int)(results[1]));
            // The record array is the first result slot; if the service sends no array, the cast
            // yields null.
            return ((NguoiDungDiaBan[])(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungDiaBanProvider_GetByIDNguoiDungAsync(System.Guid iDNguoiDung, int start, int pageLength) {
            // This overload forwards a null userState to the full overload below.
            this.NguoiDungDiaBanProvider_GetByIDNguoiDungAsync(iDNguoiDung, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungDiaBanProvider_GetByIDNguoiDungAsync(System.Guid iDNguoiDung, int start, int pageLength, object userState) {
            // The delegate is created on first use and kept in a field private to this operation.
            if ((this.NguoiDungDiaBanProvider_GetByIDNguoiDungOperationCompleted == null)) {
                this.NguoiDungDiaBanProvider_GetByIDNguoiDungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungDiaBanProvider_GetByIDNguoiDungOperationCompleted);
            }
            // The call returns immediately; the rows and count arrive later through the
            // GetByIDNguoiDung completion event.
            this.InvokeAsync("NguoiDungDiaBanProvider_GetByIDNguoiDung", new object[] {
                        iDNguoiDung,
                        start,
                        pageLength}, this.NguoiDungDiaBanProvider_GetByIDNguoiDungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the base-class completion data to subscribers of the GetByIDNguoiDung event.
        /// </summary>
        private void OnNguoiDungDiaBanProvider_GetByIDNguoiDungOperationCompleted(object arg) {
            if ((this.NguoiDungDiaBanProvider_GetByIDNguoiDungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds both the array and the count, so the typed argument can expose
                // each of them.
                this.NguoiDungDiaBanProvider_GetByIDNguoiDungCompleted(this, new NguoiDungDiaBanProvider_GetByIDNguoiDungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungDiaBanProvider_GetByIDDiaBan", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungDiaBan[] NguoiDungDiaBanProvider_GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count) {
            // The filter Guid is sent first, then start and pageLength, matching the order of the
            // web method's parameters.
            object[] results = this.Invoke("NguoiDungDiaBanProvider_GetByIDDiaBan", new object[] {
                        iDDiaBan,
                        start,
                        pageLength});
            // The second result slot is unboxed to int for the out parameter.
            count = ((int)(results[1]));
            // The first result slot becomes the returned record array.
            return ((NguoiDungDiaBan[])(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungDiaBanProvider_GetByIDDiaBanAsync(System.Guid iDDiaBan, int start, int pageLength) {
            // Convenience overload; a null userState means the completion event cannot identify
            // this request by its state.
            this.NguoiDungDiaBanProvider_GetByIDDiaBanAsync(iDDiaBan, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungDiaBanProvider_GetByIDDiaBanAsync(System.Guid iDDiaBan, int start, int pageLength, object userState) {
            // The callback is set up lazily and reused for every later GetByIDDiaBan call on this
            // proxy.
            if ((this.NguoiDungDiaBanProvider_GetByIDDiaBanOperationCompleted == null)) {
                this.NguoiDungDiaBanProvider_GetByIDDiaBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungDiaBanProvider_GetByIDDiaBanOperationCompleted);
            }
            // The base class runs the request and later invokes the stored callback with the
            // outcome.
            this.InvokeAsync("NguoiDungDiaBanProvider_GetByIDDiaBan", new object[] {
                        iDDiaBan,
                        start,
                        pageLength}, this.NguoiDungDiaBanProvider_GetByIDDiaBanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook that turns the untyped callback argument into the GetByIDDiaBan event.
        /// </summary>
        private void OnNguoiDungDiaBanProvider_GetByIDDiaBanOperationCompleted(object arg) {
            if ((this.NguoiDungDiaBanProvider_GetByIDDiaBanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied through, so handlers must check them before they
                // rely on the result.
                this.NguoiDungDiaBanProvider_GetByIDDiaBanCompleted(this, new NguoiDungDiaBanProvider_GetByIDDiaBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDung", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungDiaBan NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDung(System.Guid iDDiaBan, System.Guid iDNguoiDung, int start, int pageLength, out int count) {
            // Two Guids are sent before the paging pair, and the order here must match the service
            // signature.
            object[] results = this.Invoke("NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDung", new object[] {
                        iDDiaBan,
                        iDNguoiDung,
                        start,
                        pageLength});
            // The count still comes from slot 1, even though this operation returns a single
            // record.
            count = ((int)(results[1]));
            // Slot 0 is cast to one NguoiDungDiaBan, not an array. A null slot gives a null
            // record.
            return ((NguoiDungDiaBan)(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungAsync(System.Guid iDDiaBan, System.Guid iDNguoiDung, int start, int pageLength) {
            // Forwards to the full overload with a null userState.
            this.NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungAsync(iDDiaBan, iDNguoiDung, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungAsync(System.Guid iDDiaBan, System.Guid iDNguoiDung, int start, int pageLength, object userState) {
            // The delegate is created once and stored for reuse by later calls of this operation.
            if ((this.NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungOperationCompleted == null)) {
                this.NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungOperationCompleted);
            }
            // All four values are sent in the order the synchronous form uses.
            this.InvokeAsync("NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDung", new object[] {
                        iDDiaBan,
                        iDNguoiDung,
                        start,
                        pageLength}, this.NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the two-Guid lookup; without a subscriber it does nothing.
        /// </summary>
        private void OnNguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungOperationCompleted(object arg) {
            if ((this.NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument gets the full results array, which holds both the record and
                // the count.
                this.NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungCompleted(this, new NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungDiaBanProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungDiaBan NguoiDungDiaBanProvider_Insert(NguoiDungDiaBan entity) {
            // The entity is serialised into the request. The instance passed in is not updated by
            // this call.
            object[] results = this.Invoke("NguoiDungDiaBanProvider_Insert", new object[] {
                        entity});
            // The returned record is a new object built from the response, so callers should use
            // it to see what the service sent back.
            return ((NguoiDungDiaBan)(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungDiaBanProvider_InsertAsync(NguoiDungDiaBan entity) {
            // Forwards to the full overload with a null userState.
            this.NguoiDungDiaBanProvider_InsertAsync(entity, null);
        }
        
        /// <remarks/>
        public void NguoiDungDiaBanProvider_InsertAsync(NguoiDungDiaBan entity, object userState) {
            // Lazy creation of the Insert callback, kept separate from every other operation's
            // field.
            if ((this.NguoiDungDiaBanProvider_InsertOperationCompleted == null)) {
                this.NguoiDungDiaBanProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungDiaBanProvider_InsertOperationCompleted);
            }
            // The entity is serialised when the base class sends the request, not after this
            // method returns.
            this.InvokeAsync("NguoiDungDiaBanProvider_Insert", new object[] {
                        entity}, this.NguoiDungDiaBanProvider_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for Insert; the inserted record comes back in the results passed to the
        /// typed argument.
        /// </summary>
        private void OnNguoiDungDiaBanProvider_InsertOperationCompleted(object arg) {
            if ((this.NguoiDungDiaBanProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied through in that order to the
                // typed argument's constructor.
                this.NguoiDungDiaBanProvider_InsertCompleted(this, new NguoiDungDiaBanProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungDiaBanProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NguoiDungDiaBanProvider_BulkInsert(NguoiDungDiaBan[] entityList) {
            // The method returns nothing, so the results array is not read. Success just means no
            // exception came out of Invoke.
            this.Invoke("NguoiDungDiaBanProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        /// <remarks/>
        public void NguoiDungDiaBanProvider_BulkInsertAsync(NguoiDungDiaBan[] entityList) {
            // Forwards to the full overload with a null userState.
            this.NguoiDungDiaBanProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <remarks/>
        public void NguoiDungDiaBanProvider_BulkInsertAsync(NguoiDungDiaBan[] entityList, object userState) {
            // The BulkInsert callback is created once and reused.
            if ((this.NguoiDungDiaBanProvider_BulkInsertOperationCompleted == null)) {
                this.NguoiDungDiaBanProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungDiaBanProvider_BulkInsertOperationCompleted);
            }
            // The whole array goes out as one request argument.
            this.InvokeAsync("NguoiDungDiaBanProvider_BulkInsert", new object[] {
                        entityList}, this.NguoiDungDiaBanProvider_BulkInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for BulkInsert, which has no result to pass on.
        /// </summary>
        private void OnNguoiDungDiaBanProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.NguoiDungDiaBanProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used here because the operation has no return
                // value, so only Error, Cancelled and UserState are passed.
                this.NguoiDungDiaBanProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungDiaBanProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungDiaBan NguoiDungDiaBanProvider_Update(NguoiDungDiaBan entity) {
            // The entity to update is sent as the only argument of the request.
            object[] results = this.Invoke("NguoiDungDiaBanProvider_Update", new object[] {
                        entity});
            // The service's copy of the record comes back in slot 0; the argument object is left
            // unchanged.
            return ((NguoiDungDiaBan)(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungDiaBanProvider_UpdateAsync(NguoiDungDiaBan entity) {
            // Forwards to the full overload with a null userState.
            this.NguoiDungDiaBanProvider_UpdateAsync(entity, null);
        }
        
        /// <remarks/>
        public void NguoiDungDiaBanProvider_UpdateAsync(NguoiDungDiaBan entity, object userState) {
            // The Update callback is created once and stored in its own field.
            if ((this.NguoiDungDiaBanProvider_UpdateOperationCompleted == null)) {
                this.NguoiDungDiaBanProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungDiaBanProvider_UpdateOperationCompleted);
            }
            // The request is started and control returns immediately; the result is delivered
            // through the UpdateCompleted event.
            this.InvokeAsync("NguoiDungDiaBanProvider_Update", new object[] {
                        entity}, this.NguoiDungDiaBanProvider_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for Update.
        /// </summary>
        private void OnNguoiDungDiaBanProvider_UpdateOperationCompleted(object arg) {
            if ((this.NguoiDungDiaBanProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The updated record reaches handlers through the typed argument built from
                // Results.
                this.NguoiDungDiaBanProvider_UpdateCompleted(this, new NguoiDungDiaBanProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNgheNghiepProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NguoiDungNgheNghiepProvider_Delete(System.Guid iDNguoiDung, System.Guid iDNgheNghiep) {
            // The two Guids are sent in this order, and the request must follow the service
            // signature exactly.
            object[] results = this.Invoke("NguoiDungNgheNghiepProvider_Delete", new object[] {
                        iDNguoiDung,
                        iDNgheNghiep});
            // Slot 0 is unboxed to bool; the cast throws if the service returns anything other
            // than a boolean there.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_DeleteAsync(System.Guid iDNguoiDung, System.Guid iDNgheNghiep) {
            // Forwards to the full overload with a null userState.
            this.NguoiDungNgheNghiepProvider_DeleteAsync(iDNguoiDung, iDNgheNghiep, null);
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_DeleteAsync(System.Guid iDNguoiDung, System.Guid iDNgheNghiep, object userState) {
            // The callback for the NguoiDungNgheNghiep delete is created once and reused.
            if ((this.NguoiDungNgheNghiepProvider_DeleteOperationCompleted == null)) {
                this.NguoiDungNgheNghiepProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNgheNghiepProvider_DeleteOperationCompleted);
            }
            // The call returns at once; the boolean outcome arrives later through the
            // DeleteCompleted event.
            this.InvokeAsync("NguoiDungNgheNghiepProvider_Delete", new object[] {
                        iDNguoiDung,
                        iDNgheNghiep}, this.NguoiDungNgheNghiepProvider_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook that raises NguoiDungNgheNghiepProvider_DeleteCompleted.
        /// </summary>
        private void OnNguoiDungNgheNghiepProvider_DeleteOperationCompleted(object arg) {
            if ((this.NguoiDungNgheNghiepProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean result travels inside Results to the typed argument.
                this.NguoiDungNgheNghiepProvider_DeleteCompleted(this, new NguoiDungNgheNghiepProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNgheNghiepProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNgheNghiep[] NguoiDungNgheNghiepProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // whereClause is passed to the service unchanged, with no local check; a null string
            // is sent as is.
            object[] results = this.Invoke("NguoiDungNgheNghiepProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // As with the other paged reads, the count is read from slot 1.
            count = ((int)(results[1]));
            // Slot 0 holds the NguoiDungNgheNghiep records for the requested page.
            return ((NguoiDungNgheNghiep[])(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_FindAsync(string whereClause, int start, int pageLength) {
            // Forwards to the full overload with a null userState.
            this.NguoiDungNgheNghiepProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            // The Find callback is created once for this proxy instance.
            if ((this.NguoiDungNgheNghiepProvider_FindOperationCompleted == null)) {
                this.NguoiDungNgheNghiepProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNgheNghiepProvider_FindOperationCompleted);
            }
            // whereClause and the paging values are sent in the same order as the synchronous
            // Find.
            this.InvokeAsync("NguoiDungNgheNghiepProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.NguoiDungNgheNghiepProvider_FindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for Find.
        /// </summary>
        private void OnNguoiDungNgheNghiepProvider_FindOperationCompleted(object arg) {
            if ((this.NguoiDungNgheNghiepProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument carries the records and count from Results.
                this.NguoiDungNgheNghiepProvider_FindCompleted(this, new NguoiDungNgheNghiepProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNgheNghiepProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNgheNghiep[] NguoiDungNgheNghiepProvider_GetAll(int start, int pageLength, out int count) {
            // Only the paging pair is sent; there is no filter for this operation.
            object[] results = this.Invoke("NguoiDungNgheNghiepProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // The count comes from the second result slot.
            count = ((int)(results[1]));
            // The first result slot is cast to the record array.
            return ((NguoiDungNgheNghiep[])(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_GetAllAsync(int start, int pageLength) {
            // Forwards to the full overload with a null userState.
            this.NguoiDungNgheNghiepProvider_GetAllAsync(start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_GetAllAsync(int start, int pageLength, object userState) {
            // The GetAll callback for NguoiDungNgheNghiep has its own field, separate from the
            // NguoiDungDiaBan GetAll one.
            if ((this.NguoiDungNgheNghiepProvider_GetAllOperationCompleted == null)) {
                this.NguoiDungNgheNghiepProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNgheNghiepProvider_GetAllOperationCompleted);
            }
            // Starts the request without waiting; the result arrives through the GetAllCompleted
            // event.
            this.InvokeAsync("NguoiDungNgheNghiepProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.NguoiDungNgheNghiepProvider_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the NguoiDungNgheNghiep GetAll.
        /// </summary>
        private void OnNguoiDungNgheNghiepProvider_GetAllOperationCompleted(object arg) {
            if ((this.NguoiDungNgheNghiepProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged.
                this.NguoiDungNgheNghiepProvider_GetAllCompleted(this, new NguoiDungNgheNghiepProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNgheNghiepProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNgheNghiep[] NguoiDungNgheNghiepProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // The filter and sort strings go to the service as given, followed by the paging pair.
            object[] results = this.Invoke("NguoiDungNgheNghiepProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // The count is unboxed from slot 1; for example, {rows, 0} sets count to 0.
            count = ((int)(results[1]));
            // Slot 0 is the page of records.
            return ((NguoiDungNgheNghiep[])(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            // Forwards to the full overload with a null userState.
            this.NguoiDungNgheNghiepProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            // The GetPaged callback for NguoiDungNgheNghiep is created once and reused.
            if ((this.NguoiDungNgheNghiepProvider_GetPagedOperationCompleted == null)) {
                this.NguoiDungNgheNghiepProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNgheNghiepProvider_GetPagedOperationCompleted);
            }
            // The argument order matches the synchronous GetPaged above.
            this.InvokeAsync("NguoiDungNgheNghiepProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.NguoiDungNgheNghiepProvider_GetPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the NguoiDungNgheNghiep GetPaged.
        /// </summary>
        private void OnNguoiDungNgheNghiepProvider_GetPagedOperationCompleted(object arg) {
            if ((this.NguoiDungNgheNghiepProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument is built from the full results array.
                this.NguoiDungNgheNghiepProvider_GetPagedCompleted(this, new NguoiDungNgheNghiepProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNgheNghiepProvider_GetByIDNguoiDung", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNgheNghiep[] NguoiDungNgheNghiepProvider_GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count) {
            // The Guid filter comes first, then the paging values.
            object[] results = this.Invoke("NguoiDungNgheNghiepProvider_GetByIDNguoiDung", new object[] {
                        iDNguoiDung,
                        start,
                        pageLength});
            // The count is read from slot 1.
            count = ((int)(results[1]));
            // The record array is read from slot 0.
            return ((NguoiDungNgheNghiep[])(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_GetByIDNguoiDungAsync(System.Guid iDNguoiDung, int start, int pageLength) {
            // Forwards to the full overload with a null userState.
            this.NguoiDungNgheNghiepProvider_GetByIDNguoiDungAsync(iDNguoiDung, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_GetByIDNguoiDungAsync(System.Guid iDNguoiDung, int start, int pageLength, object userState) {
            // The callback is created once and stored in a field used only by this operation.
            if ((this.NguoiDungNgheNghiepProvider_GetByIDNguoiDungOperationCompleted == null)) {
                this.NguoiDungNgheNghiepProvider_GetByIDNguoiDungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNgheNghiepProvider_GetByIDNguoiDungOperationCompleted);
            }
            // The request starts and this method returns; the result is delivered through
            // GetByIDNguoiDungCompleted.
            this.InvokeAsync("NguoiDungNgheNghiepProvider_GetByIDNguoiDung", new object[] {
                        iDNguoiDung,
                        start,
                        pageLength}, this.NguoiDungNgheNghiepProvider_GetByIDNguoiDungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the NguoiDungNgheNghiep lookup by GetByIDNguoiDung.
        /// </summary>
        private void OnNguoiDungNgheNghiepProvider_GetByIDNguoiDungOperationCompleted(object arg) {
            if ((this.NguoiDungNgheNghiepProvider_GetByIDNguoiDungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied so handlers can tell a failure from an empty
                // page.
                this.NguoiDungNgheNghiepProvider_GetByIDNguoiDungCompleted(this, new NguoiDungNgheNghiepProvider_GetByIDNguoiDungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNgheNghiepProvider_GetByIDNgheNghiep", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNgheNghiep[] NguoiDungNgheNghiepProvider_GetByIDNgheNghiep(System.Guid iDNgheNghiep, int start, int pageLength, out int count) {
            // The Guid and the paging pair are sent in this order.
            object[] results = this.Invoke("NguoiDungNgheNghiepProvider_GetByIDNgheNghiep", new object[] {
                        iDNgheNghiep,
                        start,
                        pageLength});
            // The count comes from the second result slot.
            count = ((int)(results[1]));
            // The first result slot holds the records, or null if the service sent none.
            return ((NguoiDungNgheNghiep[])(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_GetByIDNgheNghiepAsync(System.Guid iDNgheNghiep, int start, int pageLength) {
            // Forwards to the full overload with a null userState.
            this.NguoiDungNgheNghiepProvider_GetByIDNgheNghiepAsync(iDNgheNghiep, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_GetByIDNgheNghiepAsync(System.Guid iDNgheNghiep, int start, int pageLength, object userState) {
            // The GetByIDNgheNghiep callback is created on first use and then reused.
            if ((this.NguoiDungNgheNghiepProvider_GetByIDNgheNghiepOperationCompleted == null)) {
                this.NguoiDungNgheNghiepProvider_GetByIDNgheNghiepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNgheNghiepProvider_GetByIDNgheNghiepOperationCompleted);
            }
            // The call returns immediately, and userState is handed back with the completion data.
            this.InvokeAsync("NguoiDungNgheNghiepProvider_GetByIDNgheNghiep", new object[] {
                        iDNgheNghiep,
                        start,
                        pageLength}, this.NguoiDungNgheNghiepProvider_GetByIDNgheNghiepOperationCompleted, userState);
        }
    }
}
