/*
 * Wraps a remote SOAP service so callers can read and change two kinds of link records,
 * NguoiDungNgheNghiep and NguoiDungNhaCungCap, through ordinary method calls. Each operation comes
 * as a blocking method plus an event-based async pair. The blocking method packs its arguments
 * into an object array in declared order, calls Invoke, and casts the reply: results[0] is the
 * return value and, for paged reads, results[1] the count. The async pair lazily builds one
 * SendOrPostCallback per operation, stores it in a field, and passes it to InvokeAsync. When the
 * reply arrives, the matching On...OperationCompleted handler turns the base
 * InvokeCompletedEventArgs into the operation's own event args and raises the public Completed
 * event.
 */
#pragma warning disable 1591

namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an async GetByIDNgheNghiep call finishes; InvokeAsync posts this callback
        /// through the synchronization context captured when the call started, so on a UI thread it
        /// runs back on that thread.
        /// </summary>
        private void OnNguoiDungNgheNghiepProvider_GetByIDNgheNghiepOperationCompleted(object arg) {
            // With no subscriber the reply is dropped without notice, including any Error it
            // carries, so a caller using the async form must attach the event before starting the
            // call.
            if ((this.NguoiDungNgheNghiepProvider_GetByIDNgheNghiepCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs boxed as
                // object; this cast recovers Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on uncast; the typed event args class decides
                // how to read it, and Error and Cancelled travel with it so a handler can tell
                // failure from success.
                this.NguoiDungNgheNghiepProvider_GetByIDNgheNghiepCompleted(this, new NguoiDungNgheNghiepProvider_GetByIDNgheNghiepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiep", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNgheNghiep NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiep(System.Guid iDNguoiDung, System.Guid iDNgheNghiep, int start, int pageLength, out int count) {
            // Invoke finds the SOAP method by this name among the attributed methods of this
            // class, so the string must match the method name exactly. The argument array must
            // follow the declared parameter order, with the out parameter left out because it
            // comes back in the reply. A SOAP fault from the server surfaces here as an exception
            // instead of a result.
            object[] results = this.Invoke("NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiep", new object[] {
                        iDNguoiDung,
                        iDNgheNghiep,
                        start,
                        pageLength});
            // Out values follow the return value in the results array, so index 1 holds count;
            // reading index 0 here would cast the entity to int and throw.
            count = ((int)(results[1]));
            // A single entity is expected here rather than an array, even though start and
            // pageLength are sent; if the reply is {entity, 1}, count is 1 and the entity is
            // returned.
            return ((NguoiDungNgheNghiep)(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepAsync(System.Guid iDNguoiDung, System.Guid iDNgheNghiep, int start, int pageLength) {
            // Passing null as userState skips the per-call key, so this call cannot be singled out
            // later by CancelAsync or told apart from others by its UserState in the Completed
            // event.
            this.NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepAsync(iDNguoiDung, iDNgheNghiep, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepAsync(System.Guid iDNguoiDung, System.Guid iDNgheNghiep, int start, int pageLength, object userState) {
            // The callback delegate is built on the first async call only and kept in the field,
            // so later calls reuse the same instance instead of allocating a new delegate each
            // time.
            if ((this.NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepOperationCompleted == null)) {
                this.NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepOperationCompleted);
            }
            // Returns at once; the request runs in the background and the reply reaches
            // OnNguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepOperationCompleted. A
            // non-null userState must be unique among calls still pending on this proxy, or the
            // base class throws.
            this.InvokeAsync("NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiep", new object[] {
                        iDNguoiDung,
                        iDNgheNghiep,
                        start,
                        pageLength}, this.NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the two-key lookup; same shape as the other handlers, differing
        /// only in which event it raises and which event args type it builds.
        /// </summary>
        private void OnNguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepOperationCompleted(object arg) {
            if ((this.NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler reads the single entity and the count from Results through these
                // typed args, using the same index order as the blocking method: 0 for the entity,
                // 1 for count.
                this.NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepCompleted(this, new NguoiDungNgheNghiepProvider_GetByIDNguoiDungIDNgheNghiepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNgheNghiepProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNgheNghiep NguoiDungNgheNghiepProvider_Insert(NguoiDungNgheNghiep entity) {
            // The whole entity is serialized into the request body; the server's copy is the one
            // returned, so fields set on the server side are only visible on the result.
            object[] results = this.Invoke("NguoiDungNgheNghiepProvider_Insert", new object[] {
                        entity});
            // Callers should keep the returned object rather than the one they passed in, since
            // they are separate instances after the round trip through XML.
            return ((NguoiDungNgheNghiep)(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_InsertAsync(NguoiDungNgheNghiep entity) {
            // Shorthand that starts the insert with no userState; see the overload below for how
            // completion is delivered.
            this.NguoiDungNgheNghiepProvider_InsertAsync(entity, null);
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_InsertAsync(NguoiDungNgheNghiep entity, object userState) {
            // Lazily creates the insert callback; the field persists on the proxy instance, so the
            // check succeeds only on the first insert made through this proxy.
            if ((this.NguoiDungNgheNghiepProvider_InsertOperationCompleted == null)) {
                this.NguoiDungNgheNghiepProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNgheNghiepProvider_InsertOperationCompleted);
            }
            // The entity is serialized when the request is sent, not when this method returns, so
            // changing the entity object right after this call may change what the server
            // receives.
            this.InvokeAsync("NguoiDungNgheNghiepProvider_Insert", new object[] {
                        entity}, this.NguoiDungNgheNghiepProvider_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of an async NguoiDungNgheNghiep insert to subscribers of
        /// NguoiDungNgheNghiepProvider_InsertCompleted.
        /// </summary>
        private void OnNguoiDungNgheNghiepProvider_InsertOperationCompleted(object arg) {
            if ((this.NguoiDungNgheNghiepProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the server's copy of the inserted entity at index 0, read through
                // the typed event args.
                this.NguoiDungNgheNghiepProvider_InsertCompleted(this, new NguoiDungNgheNghiepProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNgheNghiepProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NguoiDungNgheNghiepProvider_BulkInsert(NguoiDungNgheNghiep[] entityList) {
            // No return value is read: the reply carries nothing back, so success is only signaled
            // by Invoke returning without an exception. An empty array is still sent as a request.
            this.Invoke("NguoiDungNgheNghiepProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_BulkInsertAsync(NguoiDungNgheNghiep[] entityList) {
            // Fire-and-forget form of the bulk insert; completion, if anyone listens, arrives
            // through NguoiDungNgheNghiepProvider_BulkInsertCompleted.
            this.NguoiDungNgheNghiepProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_BulkInsertAsync(NguoiDungNgheNghiep[] entityList, object userState) {
            // Same lazy creation of the per-operation callback as the other async methods, keyed
            // to the bulk insert handler.
            if ((this.NguoiDungNgheNghiepProvider_BulkInsertOperationCompleted == null)) {
                this.NguoiDungNgheNghiepProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNgheNghiepProvider_BulkInsertOperationCompleted);
            }
            // The full array travels in one request, so the size of entityList directly sets the
            // size of the SOAP message.
            this.InvokeAsync("NguoiDungNgheNghiepProvider_BulkInsert", new object[] {
                        entityList}, this.NguoiDungNgheNghiepProvider_BulkInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async NguoiDungNgheNghiep bulk insert.
        /// </summary>
        private void OnNguoiDungNgheNghiepProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.NguoiDungNgheNghiepProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, plain AsyncCompletedEventArgs is used and
                // Results is dropped; handlers can check only Error, Cancelled and UserState.
                this.NguoiDungNgheNghiepProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNgheNghiepProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNgheNghiep NguoiDungNgheNghiepProvider_Update(NguoiDungNgheNghiep entity) {
            // The update request sends the whole entity, not only the changed fields, so the
            // server receives every serialized property as given.
            object[] results = this.Invoke("NguoiDungNgheNghiepProvider_Update", new object[] {
                        entity});
            // Returns the entity from the reply; like insert, this is a new object built from the
            // response XML.
            return ((NguoiDungNgheNghiep)(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_UpdateAsync(NguoiDungNgheNghiep entity) {
            // Starts the update with a null userState.
            this.NguoiDungNgheNghiepProvider_UpdateAsync(entity, null);
        }
        
        /// <remarks/>
        public void NguoiDungNgheNghiepProvider_UpdateAsync(NguoiDungNgheNghiep entity, object userState) {
            // Creates the update callback once and keeps it for later update calls on this proxy.
            if ((this.NguoiDungNgheNghiepProvider_UpdateOperationCompleted == null)) {
                this.NguoiDungNgheNghiepProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNgheNghiepProvider_UpdateOperationCompleted);
            }
            // Queues the update in the background; the result arrives in
            // OnNguoiDungNgheNghiepProvider_UpdateOperationCompleted.
            this.InvokeAsync("NguoiDungNgheNghiepProvider_Update", new object[] {
                        entity}, this.NguoiDungNgheNghiepProvider_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async NguoiDungNgheNghiep update.
        /// </summary>
        private void OnNguoiDungNgheNghiepProvider_UpdateOperationCompleted(object arg) {
            if ((this.NguoiDungNgheNghiepProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply into the update's typed event args so handlers can read the
                // returned entity.
                this.NguoiDungNgheNghiepProvider_UpdateCompleted(this, new NguoiDungNgheNghiepProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNhaCungCapProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NguoiDungNhaCungCapProvider_Delete(System.Guid iDNguoiDung, System.Guid iDNhaCungCap) {
            // The two Guids form the key of one NguoiDungNhaCungCap record and are sent in this
            // order, matching the parameter order the server method expects.
            object[] results = this.Invoke("NguoiDungNhaCungCapProvider_Delete", new object[] {
                        iDNguoiDung,
                        iDNhaCungCap});
            // The server's boolean reply is unboxed from index 0; what true or false means is
            // decided by the service, and the client adds no check of its own.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_DeleteAsync(System.Guid iDNguoiDung, System.Guid iDNhaCungCap) {
            // Async delete with no userState, so concurrent deletes cannot be told apart in the
            // Completed event except by their results.
            this.NguoiDungNhaCungCapProvider_DeleteAsync(iDNguoiDung, iDNhaCungCap, null);
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_DeleteAsync(System.Guid iDNguoiDung, System.Guid iDNhaCungCap, object userState) {
            // Builds the delete callback on first use only.
            if ((this.NguoiDungNhaCungCapProvider_DeleteOperationCompleted == null)) {
                this.NguoiDungNhaCungCapProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNhaCungCapProvider_DeleteOperationCompleted);
            }
            // Starts the delete in the background; an exception from the server is not thrown here
            // but is handed to the completion handler as Error.
            this.InvokeAsync("NguoiDungNhaCungCapProvider_Delete", new object[] {
                        iDNguoiDung,
                        iDNhaCungCap}, this.NguoiDungNhaCungCapProvider_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NguoiDungNhaCungCapProvider_DeleteCompleted when an async delete finishes.
        /// </summary>
        private void OnNguoiDungNhaCungCapProvider_DeleteOperationCompleted(object arg) {
            if ((this.NguoiDungNhaCungCapProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean reply stays inside Results until a handler reads it through the
                // typed event args.
                this.NguoiDungNhaCungCapProvider_DeleteCompleted(this, new NguoiDungNhaCungCapProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNhaCungCapProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNhaCungCap[] NguoiDungNhaCungCapProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // whereClause is sent as plain text and interpreted only by the service; the client
            // does not check or alter it, and start and pageLength are forwarded unchanged with no
            // range check.
            object[] results = this.Invoke("NguoiDungNhaCungCapProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // count is whatever the server puts in the second result slot: for a reply {arr, 57},
            // count becomes 57 while arr may hold fewer items, so count and arr.Length are
            // separate values.
            count = ((int)(results[1]));
            // The array cast succeeds only if the reply deserializes to NguoiDungNhaCungCap[]; any
            // other type raises an invalid cast here.
            return ((NguoiDungNhaCungCap[])(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_FindAsync(string whereClause, int start, int pageLength) {
            // Async search without a userState.
            this.NguoiDungNhaCungCapProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            // Creates the search callback once per proxy instance.
            if ((this.NguoiDungNhaCungCapProvider_FindOperationCompleted == null)) {
                this.NguoiDungNhaCungCapProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNhaCungCapProvider_FindOperationCompleted);
            }
            // Sends the same three arguments as the blocking Find, in the same order, without the
            // out count, which comes back in Results instead.
            this.InvokeAsync("NguoiDungNhaCungCapProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.NguoiDungNhaCungCapProvider_FindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async NguoiDungNhaCungCap search.
        /// </summary>
        private void OnNguoiDungNhaCungCapProvider_FindOperationCompleted(object arg) {
            if ((this.NguoiDungNhaCungCapProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the array and the count through these typed args, read from Results
                // at indices 0 and 1.
                this.NguoiDungNhaCungCapProvider_FindCompleted(this, new NguoiDungNhaCungCapProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNhaCungCapProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNhaCungCap[] NguoiDungNhaCungCapProvider_GetAll(int start, int pageLength, out int count) {
            // Only the paging pair is sent; there is no filter, so the server decides which rows
            // fall into the page.
            object[] results = this.Invoke("NguoiDungNhaCungCapProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // Second result slot carries the count reported by the server for this query.
            count = ((int)(results[1]));
            // First slot carries the page of records as an array.
            return ((NguoiDungNhaCungCap[])(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_GetAllAsync(int start, int pageLength) {
            // Async GetAll with null userState.
            this.NguoiDungNhaCungCapProvider_GetAllAsync(start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_GetAllAsync(int start, int pageLength, object userState) {
            // First async GetAll call on this proxy builds the callback; later calls reuse it.
            if ((this.NguoiDungNhaCungCapProvider_GetAllOperationCompleted == null)) {
                this.NguoiDungNhaCungCapProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNhaCungCapProvider_GetAllOperationCompleted);
            }
            // Starts the paged read in the background; the page and count reach subscribers of
            // NguoiDungNhaCungCapProvider_GetAllCompleted.
            this.InvokeAsync("NguoiDungNhaCungCapProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.NguoiDungNhaCungCapProvider_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async GetAll.
        /// </summary>
        private void OnNguoiDungNhaCungCapProvider_GetAllOperationCompleted(object arg) {
            if ((this.NguoiDungNhaCungCapProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the GetAll event args from the raw Results so a handler can read the page
                // and count.
                this.NguoiDungNhaCungCapProvider_GetAllCompleted(this, new NguoiDungNhaCungCapProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNhaCungCapProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNhaCungCap[] NguoiDungNhaCungCapProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // Four values go out in declared order: filter text, sort text, then the two paging
            // numbers; swapping whereClause and orderBy would send each to the wrong server
            // parameter, since both are strings and nothing catches the mix-up.
            object[] results = this.Invoke("NguoiDungNhaCungCapProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // The count is read before the array, but both come from the same results array, so
            // the order of these two lines has no effect.
            count = ((int)(results[1]));
            // Returns the page as the server ordered it; the client does not re-sort.
            return ((NguoiDungNhaCungCap[])(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            // Async filtered and sorted page read with no userState.
            this.NguoiDungNhaCungCapProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            // Lazily creates the GetPaged callback.
            if ((this.NguoiDungNhaCungCapProvider_GetPagedOperationCompleted == null)) {
                this.NguoiDungNhaCungCapProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNhaCungCapProvider_GetPagedOperationCompleted);
            }
            // Argument order must match the blocking GetPaged, because Invoke and InvokeAsync map
            // array positions to the same method parameters.
            this.InvokeAsync("NguoiDungNhaCungCapProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.NguoiDungNhaCungCapProvider_GetPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async GetPaged.
        /// </summary>
        private void OnNguoiDungNhaCungCapProvider_GetPagedOperationCompleted(object arg) {
            if ((this.NguoiDungNhaCungCapProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the page, count and status to
                // NguoiDungNhaCungCapProvider_GetPagedCompleted subscribers.
                this.NguoiDungNhaCungCapProvider_GetPagedCompleted(this, new NguoiDungNhaCungCapProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNhaCungCapProvider_GetByIDNguoiDung", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNhaCungCap[] NguoiDungNhaCungCapProvider_GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count) {
            // Reads the records linked to one NguoiDung Guid, one page at a time.
            object[] results = this.Invoke("NguoiDungNhaCungCapProvider_GetByIDNguoiDung", new object[] {
                        iDNguoiDung,
                        start,
                        pageLength});
            // Unboxes the count from the second result slot.
            count = ((int)(results[1]));
            // Returns the array from the first slot; the result is an array here, unlike the
            // two-key lookup further down, which returns a single record.
            return ((NguoiDungNhaCungCap[])(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_GetByIDNguoiDungAsync(System.Guid iDNguoiDung, int start, int pageLength) {
            // Async form without userState.
            this.NguoiDungNhaCungCapProvider_GetByIDNguoiDungAsync(iDNguoiDung, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_GetByIDNguoiDungAsync(System.Guid iDNguoiDung, int start, int pageLength, object userState) {
            // Builds the GetByIDNguoiDung callback on first use.
            if ((this.NguoiDungNhaCungCapProvider_GetByIDNguoiDungOperationCompleted == null)) {
                this.NguoiDungNhaCungCapProvider_GetByIDNguoiDungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNhaCungCapProvider_GetByIDNguoiDungOperationCompleted);
            }
            // Begins the background request; the result reaches
            // OnNguoiDungNhaCungCapProvider_GetByIDNguoiDungOperationCompleted.
            this.InvokeAsync("NguoiDungNhaCungCapProvider_GetByIDNguoiDung", new object[] {
                        iDNguoiDung,
                        start,
                        pageLength}, this.NguoiDungNhaCungCapProvider_GetByIDNguoiDungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async lookup by NguoiDung Guid.
        /// </summary>
        private void OnNguoiDungNhaCungCapProvider_GetByIDNguoiDungOperationCompleted(object arg) {
            if ((this.NguoiDungNhaCungCapProvider_GetByIDNguoiDungCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply into the typed args for
                // NguoiDungNhaCungCapProvider_GetByIDNguoiDungCompleted.
                this.NguoiDungNhaCungCapProvider_GetByIDNguoiDungCompleted(this, new NguoiDungNhaCungCapProvider_GetByIDNguoiDungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNhaCungCapProvider_GetByIDNhaCungCap", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNhaCungCap[] NguoiDungNhaCungCapProvider_GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
            // Same as the lookup by NguoiDung, but keyed on the NhaCungCap Guid.
            object[] results = this.Invoke("NguoiDungNhaCungCapProvider_GetByIDNhaCungCap", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength});
            // Count from the second result slot.
            count = ((int)(results[1]));
            // Page of records from the first slot.
            return ((NguoiDungNhaCungCap[])(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_GetByIDNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength) {
            // Async form with null userState.
            this.NguoiDungNhaCungCapProvider_GetByIDNhaCungCapAsync(iDNhaCungCap, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_GetByIDNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
            // Creates the GetByIDNhaCungCap callback once per proxy.
            if ((this.NguoiDungNhaCungCapProvider_GetByIDNhaCungCapOperationCompleted == null)) {
                this.NguoiDungNhaCungCapProvider_GetByIDNhaCungCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNhaCungCapProvider_GetByIDNhaCungCapOperationCompleted);
            }
            // Starts the background lookup by NhaCungCap Guid.
            this.InvokeAsync("NguoiDungNhaCungCapProvider_GetByIDNhaCungCap", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength}, this.NguoiDungNhaCungCapProvider_GetByIDNhaCungCapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async lookup by NhaCungCap Guid.
        /// </summary>
        private void OnNguoiDungNhaCungCapProvider_GetByIDNhaCungCapOperationCompleted(object arg) {
            if ((this.NguoiDungNhaCungCapProvider_GetByIDNhaCungCapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NguoiDungNhaCungCapProvider_GetByIDNhaCungCapCompleted with the typed
                // args built from the reply.
                this.NguoiDungNhaCungCapProvider_GetByIDNhaCungCapCompleted(this, new NguoiDungNhaCungCapProvider_GetByIDNhaCungCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCap", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNhaCungCap NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCap(System.Guid iDNguoiDung, System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
            // Both Guids together select one record; paging values are still sent because the
            // server method takes them, even though a single entity comes back.
            object[] results = this.Invoke("NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCap", new object[] {
                        iDNguoiDung,
                        iDNhaCungCap,
                        start,
                        pageLength});
            // count is set from the reply even for this single-record lookup; callers must still
            // supply an out variable.
            count = ((int)(results[1]));
            // The cast to a single NguoiDungNhaCungCap assumes the server returns one entity, not
            // an array; if no record matches, this is whatever the reply deserializes to in slot
            // 0.
            return ((NguoiDungNhaCungCap)(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapAsync(System.Guid iDNguoiDung, System.Guid iDNhaCungCap, int start, int pageLength) {
            // Async two-key lookup with no userState.
            this.NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapAsync(iDNguoiDung, iDNhaCungCap, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapAsync(System.Guid iDNguoiDung, System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
            // Lazily builds the two-key lookup callback.
            if ((this.NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapOperationCompleted == null)) {
                this.NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapOperationCompleted);
            }
            // Sends the two Guids followed by start and pageLength, in the same order as the
            // blocking method.
            this.InvokeAsync("NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCap", new object[] {
                        iDNguoiDung,
                        iDNhaCungCap,
                        start,
                        pageLength}, this.NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async two-key NguoiDungNhaCungCap lookup.
        /// </summary>
        private void OnNguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapOperationCompleted(object arg) {
            if ((this.NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args expose the single entity and the count from Results to
                // NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapCompleted subscribers.
                this.NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapCompleted(this, new NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNhaCungCapProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNhaCungCap NguoiDungNhaCungCapProvider_Insert(NguoiDungNhaCungCap entity) {
            // Sends the new NguoiDungNhaCungCap entity; any exception on the server arrives here
            // as a thrown SOAP exception.
            object[] results = this.Invoke("NguoiDungNhaCungCapProvider_Insert", new object[] {
                        entity});
            // Returns the server's copy from slot 0, separate from the object passed in.
            return ((NguoiDungNhaCungCap)(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_InsertAsync(NguoiDungNhaCungCap entity) {
            // Async insert without userState.
            this.NguoiDungNhaCungCapProvider_InsertAsync(entity, null);
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_InsertAsync(NguoiDungNhaCungCap entity, object userState) {
            // Creates the insert callback for NguoiDungNhaCungCap once; it is a different field
            // from the NguoiDungNgheNghiep insert callback, so the two operations never share a
            // handler.
            if ((this.NguoiDungNhaCungCapProvider_InsertOperationCompleted == null)) {
                this.NguoiDungNhaCungCapProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNhaCungCapProvider_InsertOperationCompleted);
            }
            // Queues the insert; the serialized entity is what the server sees, not later changes
            // to the caller's object.
            this.InvokeAsync("NguoiDungNhaCungCapProvider_Insert", new object[] {
                        entity}, this.NguoiDungNhaCungCapProvider_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async NguoiDungNhaCungCap insert.
        /// </summary>
        private void OnNguoiDungNhaCungCapProvider_InsertOperationCompleted(object arg) {
            if ((this.NguoiDungNhaCungCapProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The inserted entity returned by the server is exposed through the typed event
                // args.
                this.NguoiDungNhaCungCapProvider_InsertCompleted(this, new NguoiDungNhaCungCapProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNhaCungCapProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NguoiDungNhaCungCapProvider_BulkInsert(NguoiDungNhaCungCap[] entityList) {
            // Bulk insert sends the whole array in one request and reads no reply values; success
            // means only that Invoke returned without throwing.
            this.Invoke("NguoiDungNhaCungCapProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_BulkInsertAsync(NguoiDungNhaCungCap[] entityList) {
            // Async bulk insert with null userState.
            this.NguoiDungNhaCungCapProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <remarks/>
        public void NguoiDungNhaCungCapProvider_BulkInsertAsync(NguoiDungNhaCungCap[] entityList, object userState) {
            // Builds the bulk insert callback on first use.
            if ((this.NguoiDungNhaCungCapProvider_BulkInsertOperationCompleted == null)) {
                this.NguoiDungNhaCungCapProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungNhaCungCapProvider_BulkInsertOperationCompleted);
            }
            // Starts the bulk request in the background; a failure is delivered as Error in the
            // completion event, not thrown to the caller.
            this.InvokeAsync("NguoiDungNhaCungCapProvider_BulkInsert", new object[] {
                        entityList}, this.NguoiDungNhaCungCapProvider_BulkInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async NguoiDungNhaCungCap bulk insert.
        /// </summary>
        private void OnNguoiDungNhaCungCapProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.NguoiDungNhaCungCapProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other bulk insert, plain AsyncCompletedEventArgs carries only Error,
                // Cancelled and UserState, since there is no result to read.
                this.NguoiDungNhaCungCapProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

}

#pragma warning restore 1591
