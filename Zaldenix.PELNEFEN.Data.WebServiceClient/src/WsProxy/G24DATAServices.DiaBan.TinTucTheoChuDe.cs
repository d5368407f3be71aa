#pragma warning disable 1591

namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the lookup by iDNguoiDung without blocking; the reply is delivered only through
        /// the DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanCompleted event, so a caller
        /// subscribes before calling. userState comes back untouched in the event args, lets a
        /// caller tell overlapping calls apart, and is the key HttpWebClientProtocol.CancelAsync
        /// uses to cancel one pending call.
        /// </summary>
        public void DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanAsync(System.Guid iDNguoiDung, int start, int pageLength, object userState) {
            // The callback delegate is built on the first async call of this operation and then
            // reused for every later one, so the field acts as a per-operation cache rather than
            // being rebuilt per request.
            if ((this.DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanOperationCompleted == null)) {
                this.DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanOperationCompleted);
            }
            // InvokeAsync maps this array onto the parameters of the proxy method with exactly
            // this name, by position, so the string must match that method name and the values
            // must follow its parameter order: iDNguoiDung, then start, then pageLength.
            this.InvokeAsync("DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBan", new object[] {
                        iDNguoiDung,
                        start,
                        pageLength}, this.DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through an AsyncOperation, so it runs on the
        /// synchronization context captured when the call started, for example the UI thread in a
        /// forms application. If no handler is subscribed, the reply, including any error, is
        /// dropped.
        /// </summary>
        private void OnDiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanOperationCompleted(object arg) {
            if ((this.DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanCompleted != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, which is
                // why the plain object argument can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same reply array the blocking path gets from Invoke; Error and
                // Cancelled are passed along as well, so a subscriber checks them before it reads
                // the results.
                this.DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanCompleted(this, new DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the arguments travel as child elements of one wrapper element
        /// named after the operation, and the action and namespaces given here must match what the
        /// service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DiaBanProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DiaBanProvider_Delete(System.Guid iDDiaBan) {
            // Invoke blocks the calling thread until the HTTP response is read; a SOAP fault comes
            // out of here as a SoapException and a transport failure as a WebException.
            object[] results = this.Invoke("DiaBanProvider_Delete", new object[] {
                        iDDiaBan});
            // Slot 0 holds the method's return value; the bool is the service's own answer for
            // iDDiaBan and is passed on without further checks.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DiaBanProvider_DeleteAsync(System.Guid iDDiaBan) {
            // A null userState leaves the call untracked by key, so CancelAsync(userState) cannot
            // single it out later.
            this.DiaBanProvider_DeleteAsync(iDDiaBan, null);
        }
        
        /// <remarks/>
        public void DiaBanProvider_DeleteAsync(System.Guid iDDiaBan, object userState) {
            // Same lazy setup as for the other operations: one callback per operation, built here
            // the first time and reused afterwards.
            if ((this.DiaBanProvider_DeleteOperationCompleted == null)) {
                this.DiaBanProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaBanProvider_DeleteOperationCompleted);
            }
            // Only iDDiaBan is sent; the reply reaches the caller through
            // DiaBanProvider_DeleteCompleted, not through a return value.
            this.InvokeAsync("DiaBanProvider_Delete", new object[] {
                        iDDiaBan}, this.DiaBanProvider_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to DiaBanProvider_DeleteCompleted, the outcome of an async delete,
        /// success or failure, is never seen by anyone.
        /// </summary>
        private void OnDiaBanProvider_DeleteOperationCompleted(object arg) {
            if ((this.DiaBanProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the reply array, from which the bool result is read at slot
                // 0, just as in the blocking call.
                this.DiaBanProvider_DeleteCompleted(this, new DiaBanProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// whereClause is passed on as text for the service to apply; start and pageLength select
        /// the slice of matches to return, and count comes back beside that slice.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DiaBanProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiaBan[] DiaBanProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // Argument order is whereClause, start, pageLength, matching the method signature;
            // count is not sent because it is an out parameter filled from the reply.
            object[] results = this.Invoke("DiaBanProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // Reply slots hold the return value first and then the out parameters in order, so
            // count sits in slot 1. For example, a reply of {array of 10 DiaBan, 57} gives count
            // 57 and returns the 10-item array.
            count = ((int)(results[1]));
            // A null in slot 0 casts to null, so a caller can receive null rather than an empty
            // array and should test for both.
            return ((DiaBan[])(results[0]));
        }
        
        /// <remarks/>
        public void DiaBanProvider_FindAsync(string whereClause, int start, int pageLength) {
            // Convenience overload that forwards with a null userState.
            this.DiaBanProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <remarks/>
        public void DiaBanProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            // Lazy creation of the Find completion callback, shared by every async Find on this
            // instance.
            if ((this.DiaBanProvider_FindOperationCompleted == null)) {
                this.DiaBanProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaBanProvider_FindOperationCompleted);
            }
            // The three values go in the same order as in the blocking Find; the async path has no
            // count argument, and the count arrives later in the event's reply array.
            this.InvokeAsync("DiaBanProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.DiaBanProvider_FindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into DiaBanProvider_FindCompleted; a subscriber reads the
        /// records and the count from the typed args instead of from an out parameter.
        /// </summary>
        private void OnDiaBanProvider_FindOperationCompleted(object arg) {
            if ((this.DiaBanProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiaBanProvider_FindCompleted(this, new DiaBanProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetAll sends no filter, only the paging values, and otherwise returns in the same shape
        /// as Find.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DiaBanProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiaBan[] DiaBanProvider_GetAll(int start, int pageLength, out int count) {
            // Only start and pageLength are sent, in that order.
            object[] results = this.Invoke("DiaBanProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // count is taken from slot 1 before the records are cast from slot 0.
            count = ((int)(results[1]));
            // As with Find, a null slot 0 becomes a null array for the caller.
            return ((DiaBan[])(results[0]));
        }
        
        /// <remarks/>
        public void DiaBanProvider_GetAllAsync(int start, int pageLength) {
            // Forwards with no userState, so this call cannot be cancelled by key.
            this.DiaBanProvider_GetAllAsync(start, pageLength, null);
        }
        
        /// <remarks/>
        public void DiaBanProvider_GetAllAsync(int start, int pageLength, object userState) {
            // Callback built once per instance for GetAll and reused.
            if ((this.DiaBanProvider_GetAllOperationCompleted == null)) {
                this.DiaBanProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaBanProvider_GetAllOperationCompleted);
            }
            // The array mirrors the blocking GetAll's arguments, start first, then pageLength.
            this.InvokeAsync("DiaBanProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.DiaBanProvider_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DiaBanProvider_GetAllCompleted on the captured context; with no subscriber, the
        /// page is discarded.
        /// </summary>
        private void OnDiaBanProvider_GetAllOperationCompleted(object arg) {
            if ((this.DiaBanProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiaBanProvider_GetAllCompleted(this, new DiaBanProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetPaged adds orderBy to Find's arguments; both strings go to the service exactly as
        /// given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DiaBanProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiaBan[] DiaBanProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // whereClause and orderBy are both strings, so swapping them here would still compile
            // while sending the filter as the sort and the sort as the filter.
            object[] results = this.Invoke("DiaBanProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // Slot 1 again holds count, the single out parameter.
            count = ((int)(results[1]));
            // The records come from slot 0 in whatever order the service applied for orderBy.
            return ((DiaBan[])(results[0]));
        }
        
        /// <remarks/>
        public void DiaBanProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            // Forwards all four arguments with a null userState.
            this.DiaBanProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <remarks/>
        public void DiaBanProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            // Lazily creates the GetPaged completion callback.
            if ((this.DiaBanProvider_GetPagedOperationCompleted == null)) {
                this.DiaBanProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaBanProvider_GetPagedOperationCompleted);
            }
            // Order must stay whereClause, orderBy, start, pageLength to line up with the blocking
            // method's parameters.
            this.InvokeAsync("DiaBanProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.DiaBanProvider_GetPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the reply to DiaBanProvider_GetPagedCompleted subscribers, carrying the records
        /// and the count in one args object.
        /// </summary>
        private void OnDiaBanProvider_GetPagedOperationCompleted(object arg) {
            if ((this.DiaBanProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiaBanProvider_GetPagedCompleted(this, new DiaBanProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other reads, this returns a single DiaBan, yet it still sends start and
        /// pageLength and reports count, in the same shape as the paged calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DiaBanProvider_GetByIDDiaBan", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiaBan DiaBanProvider_GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count) {
            // The id travels first, then the paging values.
            object[] results = this.Invoke("DiaBanProvider_GetByIDDiaBan", new object[] {
                        iDDiaBan,
                        start,
                        pageLength});
            // count is read from slot 1 here as well, even though only one record is returned.
            count = ((int)(results[1]));
            // If the service sends no record, slot 0 is null and the method returns null.
            return ((DiaBan)(results[0]));
        }
        
        /// <remarks/>
        public void DiaBanProvider_GetByIDDiaBanAsync(System.Guid iDDiaBan, int start, int pageLength) {
            // Null userState overload for the single-record lookup.
            this.DiaBanProvider_GetByIDDiaBanAsync(iDDiaBan, start, pageLength, null);
        }
        
        /// <remarks/>
        public void DiaBanProvider_GetByIDDiaBanAsync(System.Guid iDDiaBan, int start, int pageLength, object userState) {
            // The callback for this operation is created only on its first async use.
            if ((this.DiaBanProvider_GetByIDDiaBanOperationCompleted == null)) {
                this.DiaBanProvider_GetByIDDiaBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaBanProvider_GetByIDDiaBanOperationCompleted);
            }
            // Sends the same three values as the blocking lookup, in the same order.
            this.InvokeAsync("DiaBanProvider_GetByIDDiaBan", new object[] {
                        iDDiaBan,
                        start,
                        pageLength}, this.DiaBanProvider_GetByIDDiaBanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DiaBanProvider_GetByIDDiaBanCompleted; the typed args expose the single record
        /// and the count from the reply array.
        /// </summary>
        private void OnDiaBanProvider_GetByIDDiaBanOperationCompleted(object arg) {
            if ((this.DiaBanProvider_GetByIDDiaBanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiaBanProvider_GetByIDDiaBanCompleted(this, new DiaBanProvider_GetByIDDiaBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the entity as the service sends it back, deserialized into a new DiaBan; the
        /// argument object is not updated, so values set by the service are only on the returned
        /// instance.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DiaBanProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiaBan DiaBanProvider_Insert(DiaBan entity) {
            // The whole entity is serialized as the single wrapped argument.
            object[] results = this.Invoke("DiaBanProvider_Insert", new object[] {
                        entity});
            // Slot 0 is the service's copy of the inserted record.
            return ((DiaBan)(results[0]));
        }
        
        /// <remarks/>
        public void DiaBanProvider_InsertAsync(DiaBan entity) {
            // Forwards with a null userState.
            this.DiaBanProvider_InsertAsync(entity, null);
        }
        
        /// <remarks/>
        public void DiaBanProvider_InsertAsync(DiaBan entity, object userState) {
            // One callback per instance for Insert, created on demand.
            if ((this.DiaBanProvider_InsertOperationCompleted == null)) {
                this.DiaBanProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaBanProvider_InsertOperationCompleted);
            }
            // The entity is serialized when the request is sent, not when this call is made, so
            // changing it before the request goes out can change what is sent.
            this.InvokeAsync("DiaBanProvider_Insert", new object[] {
                        entity}, this.DiaBanProvider_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers to DiaBanProvider_InsertCompleted receive the service's copy of the record
        /// through the typed args.
        /// </summary>
        private void OnDiaBanProvider_InsertOperationCompleted(object arg) {
            if ((this.DiaBanProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiaBanProvider_InsertCompleted(this, new DiaBanProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// BulkInsert has no return value, so the reply array from Invoke is discarded and success
        /// shows only as the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DiaBanProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DiaBanProvider_BulkInsert(DiaBan[] entityList) {
            // The whole array is sent as one wrapped argument in one request, however many
            // entities it holds.
            this.Invoke("DiaBanProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        /// <remarks/>
        public void DiaBanProvider_BulkInsertAsync(DiaBan[] entityList) {
            // Null userState overload.
            this.DiaBanProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <remarks/>
        public void DiaBanProvider_BulkInsertAsync(DiaBan[] entityList, object userState) {
            // Lazily builds the BulkInsert completion callback.
            if ((this.DiaBanProvider_BulkInsertOperationCompleted == null)) {
                this.DiaBanProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaBanProvider_BulkInsertOperationCompleted);
            }
            // Sends entityList as the single argument, the same as the blocking BulkInsert.
            this.InvokeAsync("DiaBanProvider_BulkInsert", new object[] {
                        entityList}, this.DiaBanProvider_BulkInsertOperationCompleted, userState);
        }
        
        private void OnDiaBanProvider_BulkInsertOperationCompleted(object arg) {
            // Because the operation returns nothing, completion uses plain AsyncCompletedEventArgs
            // and invokeArgs.Results is left unused; only Error, Cancelled and UserState reach the
            // subscriber.
            if ((this.DiaBanProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiaBanProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update mirrors Insert: the record the service returns is a new deserialized instance,
        /// and the argument keeps its old values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DiaBanProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiaBan DiaBanProvider_Update(DiaBan entity) {
            // The entity is the only argument, sent whole.
            object[] results = this.Invoke("DiaBanProvider_Update", new object[] {
                        entity});
            // Slot 0 holds the updated record as the service returns it.
            return ((DiaBan)(results[0]));
        }
        
        /// <remarks/>
        public void DiaBanProvider_UpdateAsync(DiaBan entity) {
            // Forwards with no userState.
            this.DiaBanProvider_UpdateAsync(entity, null);
        }
        
        /// <remarks/>
        public void DiaBanProvider_UpdateAsync(DiaBan entity, object userState) {
            // The callback for Update is built once and reused.
            if ((this.DiaBanProvider_UpdateOperationCompleted == null)) {
                this.DiaBanProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaBanProvider_UpdateOperationCompleted);
            }
            // Same single-argument array as the blocking Update.
            this.InvokeAsync("DiaBanProvider_Update", new object[] {
                        entity}, this.DiaBanProvider_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to DiaBanProvider_UpdateCompleted, an async update's result and any
        /// error are lost.
        /// </summary>
        private void OnDiaBanProvider_UpdateOperationCompleted(object arg) {
            if ((this.DiaBanProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiaBanProvider_UpdateCompleted(this, new DiaBanProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A TinTucTheoChuDe record is addressed by two ids, so Delete sends both of them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTheoChuDeProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TinTucTheoChuDeProvider_Delete(System.Guid iDTinTuc, System.Guid iDTinTucChuDe) {
            // Both ids are Guids, so swapping iDTinTuc and iDTinTucChuDe here would compile and
            // send the wrong pair without any error.
            object[] results = this.Invoke("TinTucTheoChuDeProvider_Delete", new object[] {
                        iDTinTuc,
                        iDTinTucChuDe});
            // Slot 0 carries the service's bool answer for that pair.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void TinTucTheoChuDeProvider_DeleteAsync(System.Guid iDTinTuc, System.Guid iDTinTucChuDe) {
            // Forwards both ids with a null userState.
            this.TinTucTheoChuDeProvider_DeleteAsync(iDTinTuc, iDTinTucChuDe, null);
        }
        
        /// <remarks/>
        public void TinTucTheoChuDeProvider_DeleteAsync(System.Guid iDTinTuc, System.Guid iDTinTucChuDe, object userState) {
            // Lazy callback creation for the TinTucTheoChuDe delete.
            if ((this.TinTucTheoChuDeProvider_DeleteOperationCompleted == null)) {
                this.TinTucTheoChuDeProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTheoChuDeProvider_DeleteOperationCompleted);
            }
            // The ids keep the order iDTinTuc then iDTinTucChuDe, as in the blocking call.
            this.InvokeAsync("TinTucTheoChuDeProvider_Delete", new object[] {
                        iDTinTuc,
                        iDTinTucChuDe}, this.TinTucTheoChuDeProvider_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TinTucTheoChuDeProvider_DeleteCompleted on the context captured at call time.
        /// </summary>
        private void OnTinTucTheoChuDeProvider_DeleteOperationCompleted(object arg) {
            if ((this.TinTucTheoChuDeProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucTheoChuDeProvider_DeleteCompleted(this, new TinTucTheoChuDeProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same calling shape as DiaBanProvider_Find, but it returns TinTucTheoChuDe records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTheoChuDeProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTheoChuDe[] TinTucTheoChuDeProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // whereClause is passed on unchanged, followed by the paging values.
            object[] results = this.Invoke("TinTucTheoChuDeProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // count comes from slot 1, the out-parameter position.
            count = ((int)(results[1]));
            // A null slot 0 reaches the caller as a null array.
            return ((TinTucTheoChuDe[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucTheoChuDeProvider_FindAsync(string whereClause, int start, int pageLength) {
            // Null userState overload.
            this.TinTucTheoChuDeProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucTheoChuDeProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            // Built on the first async Find for this record set and reused afterwards.
            if ((this.TinTucTheoChuDeProvider_FindOperationCompleted == null)) {
                this.TinTucTheoChuDeProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTheoChuDeProvider_FindOperationCompleted);
            }
            // Arguments follow the blocking Find's order.
            this.InvokeAsync("TinTucTheoChuDeProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.TinTucTheoChuDeProvider_FindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed args carry both the records and the count to TinTucTheoChuDeProvider_FindCompleted
        /// subscribers.
        /// </summary>
        private void OnTinTucTheoChuDeProvider_FindOperationCompleted(object arg) {
            if ((this.TinTucTheoChuDeProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucTheoChuDeProvider_FindCompleted(this, new TinTucTheoChuDeProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unfiltered paged read of TinTucTheoChuDe records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTheoChuDeProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTheoChuDe[] TinTucTheoChuDeProvider_GetAll(int start, int pageLength, out int count) {
            // Only start and pageLength are sent.
            object[] results = this.Invoke("TinTucTheoChuDeProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // count comes from slot 1.
            count = ((int)(results[1]));
            // Records come from slot 0; null passes through as null.
            return ((TinTucTheoChuDe[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucTheoChuDeProvider_GetAllAsync(int start, int pageLength) {
            // Forwards with no userState.
            this.TinTucTheoChuDeProvider_GetAllAsync(start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucTheoChuDeProvider_GetAllAsync(int start, int pageLength, object userState) {
            // Lazily creates the GetAll completion callback for this record set.
            if ((this.TinTucTheoChuDeProvider_GetAllOperationCompleted == null)) {
                this.TinTucTheoChuDeProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTheoChuDeProvider_GetAllOperationCompleted);
            }
            // The array order matches the blocking GetAll.
            this.InvokeAsync("TinTucTheoChuDeProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.TinTucTheoChuDeProvider_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TinTucTheoChuDeProvider_GetAllCompleted, or drops the reply if there is no
        /// subscriber.
        /// </summary>
        private void OnTinTucTheoChuDeProvider_GetAllOperationCompleted(object arg) {
            if ((this.TinTucTheoChuDeProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucTheoChuDeProvider_GetAllCompleted(this, new TinTucTheoChuDeProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filtered and sorted paged read; both strings go to the service unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTheoChuDeProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTheoChuDe[] TinTucTheoChuDeProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // whereClause comes before orderBy; both are strings, so the compiler will not catch a
            // swap.
            object[] results = this.Invoke("TinTucTheoChuDeProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // Slot 1 holds count.
            count = ((int)(results[1]));
            // Records come from slot 0 in the order the service applied.
            return ((TinTucTheoChuDe[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucTheoChuDeProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            // Null userState overload for GetPaged.
            this.TinTucTheoChuDeProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucTheoChuDeProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            // The GetPaged callback is created once per instance.
            if ((this.TinTucTheoChuDeProvider_GetPagedOperationCompleted == null)) {
                this.TinTucTheoChuDeProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTheoChuDeProvider_GetPagedOperationCompleted);
            }
            // Same four values, in the same order, as the blocking call.
            this.InvokeAsync("TinTucTheoChuDeProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.TinTucTheoChuDeProvider_GetPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the reply to TinTucTheoChuDeProvider_GetPagedCompleted subscribers.
        /// </summary>
        private void OnTinTucTheoChuDeProvider_GetPagedOperationCompleted(object arg) {
            if ((this.TinTucTheoChuDeProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucTheoChuDeProvider_GetPagedCompleted(this, new TinTucTheoChuDeProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the single-record DiaBan lookup by id, this lookup by iDTinTuc returns an array,
        /// since one id here can match several rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTheoChuDeProvider_GetByIDTinTuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTheoChuDe[] TinTucTheoChuDeProvider_GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int count) {
            // The id first, then the paging values.
            object[] results = this.Invoke("TinTucTheoChuDeProvider_GetByIDTinTuc", new object[] {
                        iDTinTuc,
                        start,
                        pageLength});
            // count comes from slot 1.
            count = ((int)(results[1]));
            // Records come from slot 0; the result can be null.
            return ((TinTucTheoChuDe[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucTheoChuDeProvider_GetByIDTinTucAsync(System.Guid iDTinTuc, int start, int pageLength) {
            // Forwards with a null userState.
            this.TinTucTheoChuDeProvider_GetByIDTinTucAsync(iDTinTuc, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucTheoChuDeProvider_GetByIDTinTucAsync(System.Guid iDTinTuc, int start, int pageLength, object userState) {
            // Lazy callback for this lookup.
            if ((this.TinTucTheoChuDeProvider_GetByIDTinTucOperationCompleted == null)) {
                this.TinTucTheoChuDeProvider_GetByIDTinTucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTheoChuDeProvider_GetByIDTinTucOperationCompleted);
            }
            // Same argument order as the blocking lookup.
            this.InvokeAsync("TinTucTheoChuDeProvider_GetByIDTinTuc", new object[] {
                        iDTinTuc,
                        start,
                        pageLength}, this.TinTucTheoChuDeProvider_GetByIDTinTucOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TinTucTheoChuDeProvider_GetByIDTinTucCompleted with the records and count from
        /// the reply.
        /// </summary>
        private void OnTinTucTheoChuDeProvider_GetByIDTinTucOperationCompleted(object arg) {
            if ((this.TinTucTheoChuDeProvider_GetByIDTinTucCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucTheoChuDeProvider_GetByIDTinTucCompleted(this, new TinTucTheoChuDeProvider_GetByIDTinTucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart of the lookup by iDTinTuc, keyed instead by iDTinTucChuDe, and also
        /// returning a page of records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTheoChuDeProvider_GetByIDTinTucChuDe", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTheoChuDe[] TinTucTheoChuDeProvider_GetByIDTinTucChuDe(System.Guid iDTinTucChuDe, int start, int pageLength, out int count) {
            // The id first, then start and pageLength.
            object[] results = this.Invoke("TinTucTheoChuDeProvider_GetByIDTinTucChuDe", new object[] {
                        iDTinTucChuDe,
                        start,
                        pageLength});
            // count comes from slot 1.
            count = ((int)(results[1]));
            // Records come from slot 0; a null reply stays null.
            return ((TinTucTheoChuDe[])(results[0]));
        }
        
        /// <remarks/>
        public void TinTucTheoChuDeProvider_GetByIDTinTucChuDeAsync(System.Guid iDTinTucChuDe, int start, int pageLength) {
            // Null userState overload.
            this.TinTucTheoChuDeProvider_GetByIDTinTucChuDeAsync(iDTinTucChuDe, start, pageLength, null);
        }
        
        /// <remarks/>
        public void TinTucTheoChuDeProvider_GetByIDTinTucChuDeAsync(System.Guid iDTinTucChuDe, int start, int pageLength, object userState) {
            // Created on first use and reused for every later async call of this lookup.
            if ((this.TinTucTheoChuDeProvider_GetByIDTinTucChuDeOperationCompleted == null)) {
                this.TinTucTheoChuDeProvider_GetByIDTinTucChuDeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTheoChuDeProvider_GetByIDTinTucChuDeOperationCompleted);
            }
            // Matches the blocking lookup's argument order.
            this.InvokeAsync("TinTucTheoChuDeProvider_GetByIDTinTucChuDe", new object[] {
                        iDTinTucChuDe,
                        start,
                        pageLength}, this.TinTucTheoChuDeProvider_GetByIDTinTucChuDeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler: it raises TinTucTheoChuDeProvider_GetByIDTinTucChuDeCompleted,
        /// or silently drops the reply if nobody subscribed.
        /// </summary>
        private void OnTinTucTheoChuDeProvider_GetByIDTinTucChuDeOperationCompleted(object arg) {
            if ((this.TinTucTheoChuDeProvider_GetByIDTinTucChuDeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucTheoChuDeProvider_GetByIDTinTucChuDeCompleted(this, new TinTucTheoChuDeProvider_GetByIDTinTucChuDeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
