/*
 * Exposes a remote SOAP service's operations on three kinds of entity as client methods, each in a
 * blocking form and an event-based asynchronous form. A blocking method packs its inputs into an
 * object array in declared order and passes it to the inherited Invoke. It then unboxes the reply
 * array, reading the return value from slot 0 and, for queries with a count, the out count from
 * slot 1. An asynchronous method builds its callback delegate on first use, keeps it in a
 * per-operation field and passes the same inputs to InvokeAsync. When the call ends, the matching
 * private handler wraps the library's completion data in a typed event argument and raises the
 * operation's completion event if anyone has subscribed. The blocking method, the two async
 * overloads, the handler, the field and the event of one operation are tied together by matching
 * names.
 */
#pragma warning disable 1591

namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDung[] NguoiDungProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // Invoke looks up this method by the string to read its SOAP attribute and parameter
            // list, so the string must stay equal to the method's own name. The array must follow
            // the declared parameter order. The count is left out because it is an output that
            // arrives in the reply, not in the request.
            object[] results = this.Invoke("NguoiDungProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // The reply array holds the return value first and then out values in declared order,
            // so the count sits in slot 1. For a reply of {rows, 42}, count becomes 42. The cast
            // unboxes, so it throws if that slot holds no int. If Invoke throws, this line never
            // runs and the exception reaches the caller.
            count = ((int)(results[1]));
            // Slot 0 is cast to the entity array type. A null in that slot gives a null array, not
            // an exception, so callers must allow for null as well as empty.
            return ((NguoiDung[])(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            // Forwards with a null userState, so handlers of the completion event cannot tell
            // apart several calls started through this overload by their state object.
            this.NguoiDungProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            // The callback delegate is created on the first asynchronous call and stored in the
            // field, and later calls reuse that one delegate instead of allocating a new one each
            // time.
            if ((this.NguoiDungProvider_GetPagedOperationCompleted == null)) {
                this.NguoiDungProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungProvider_GetPagedOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. Errors do not
            // throw here: they come back later to the stored callback, together with the reply and
            // the userState, which passes through unchanged.
            this.InvokeAsync("NguoiDungProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.NguoiDungProvider_GetPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the background call ends. With no handler attached to the completion event,
        /// the outcome is dropped silently, including any error.
        /// </summary>
        private void OnNguoiDungProvider_GetPagedOperationCompleted(object arg) {
            if ((this.NguoiDungProvider_GetPagedCompleted != null)) {
                // The library passes this callback an InvokeCompletedEventArgs, so the cast holds.
                // Its Results is the same reply array the blocking form reads, with rows in slot 0
                // and count in slot 1.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole reply array, the error, the cancel flag and the caller's state
                // into the typed argument, and raises the event with this proxy as the sender.
                this.NguoiDungProvider_GetPagedCompleted(this, new NguoiDungProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungProvider_GetByIDNguoiDung", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDung NguoiDungProvider_GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count) {
            // The id comes first, then the paging pair, matching the declared parameters. As with
            // the paged query, the count is only received, never sent.
            object[] results = this.Invoke("NguoiDungProvider_GetByIDNguoiDung", new object[] {
                        iDNguoiDung,
                        start,
                        pageLength});
            // Slot 1 is unboxed into count before the single entity is returned. A reply of
            // {entity, 1} sets count to 1.
            count = ((int)(results[1]));
            // The result is one entity rather than an array, so the cast targets the entity type,
            // and a null slot yields a null result.
            return ((NguoiDung)(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungProvider_GetByIDNguoiDungAsync(System.Guid iDNguoiDung, int start, int pageLength) {
            // Supplies a null state object and otherwise forwards the id and paging values
            // unchanged.
            this.NguoiDungProvider_GetByIDNguoiDungAsync(iDNguoiDung, start, pageLength, null);
        }
        
        /// <remarks/>
        public void NguoiDungProvider_GetByIDNguoiDungAsync(System.Guid iDNguoiDung, int start, int pageLength, object userState) {
            // The delegate for this operation is built only once and then reused by every later
            // call.
            if ((this.NguoiDungProvider_GetByIDNguoiDungOperationCompleted == null)) {
                this.NguoiDungProvider_GetByIDNguoiDungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungProvider_GetByIDNguoiDungOperationCompleted);
            }
            // Sends the same three values as the blocking form, in the same order, and hands over
            // the stored callback and the caller's state.
            this.InvokeAsync("NguoiDungProvider_GetByIDNguoiDung", new object[] {
                        iDNguoiDung,
                        start,
                        pageLength}, this.NguoiDungProvider_GetByIDNguoiDungOperationCompleted, userState);
        }
        
        /// <summary>
        /// If nobody subscribes to this operation's completion event, the reply and any error are
        /// discarded.
        /// </summary>
        private void OnNguoiDungProvider_GetByIDNguoiDungOperationCompleted(object arg) {
            if ((this.NguoiDungProvider_GetByIDNguoiDungCompleted != null)) {
                // The cast relies on InvokeAsync handing back InvokeCompletedEventArgs, the type
                // the library uses for results of its asynchronous calls.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array is passed on whole, so the entity in slot 0 and the count in
                // slot 1 both reach the event argument.
                this.NguoiDungProvider_GetByIDNguoiDungCompleted(this, new NguoiDungProvider_GetByIDNguoiDungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDung NguoiDungProvider_Insert(NguoiDung entity) {
            // The entity is the only request value. The reply carries only a return value and no
            // out slot, so there is no count to read.
            object[] results = this.Invoke("NguoiDungProvider_Insert", new object[] {
                        entity});
            // Any values the service sets on the stored record reach the caller only through this
            // returned object, so callers should use it rather than the argument they sent.
            return ((NguoiDung)(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungProvider_InsertAsync(NguoiDung entity) {
            // The short overload just adds a null userState.
            this.NguoiDungProvider_InsertAsync(entity, null);
        }
        
        /// <remarks/>
        public void NguoiDungProvider_InsertAsync(NguoiDung entity, object userState) {
            // The field is created lazily, the same way as for the other operations, so the first
            // insert call pays the cost of building the delegate.
            if ((this.NguoiDungProvider_InsertOperationCompleted == null)) {
                this.NguoiDungProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungProvider_InsertOperationCompleted);
            }
            // The entity is sent as the only element of the array. A failure shows up later as the
            // Error of the event argument rather than as an exception here.
            this.InvokeAsync("NguoiDungProvider_Insert", new object[] {
                        entity}, this.NguoiDungProvider_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the insert completion event only when at least one handler is attached.
        /// </summary>
        private void OnNguoiDungProvider_InsertOperationCompleted(object arg) {
            if ((this.NguoiDungProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply array, whose slot 0 is the returned entity, with the error,
                // cancel flag and state.
                this.NguoiDungProvider_InsertCompleted(this, new NguoiDungProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NguoiDungProvider_BulkInsert(NguoiDung[] entityList) {
            // The operation declares no return value, so the reply array from Invoke is ignored. A
            // failed call still throws to the caller.
            this.Invoke("NguoiDungProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        /// <remarks/>
        public void NguoiDungProvider_BulkInsertAsync(NguoiDung[] entityList) {
            // Forwards with a null state object.
            this.NguoiDungProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <remarks/>
        public void NguoiDungProvider_BulkInsertAsync(NguoiDung[] entityList, object userState) {
            // The bulk insert delegate is built on first use and kept for reuse.
            if ((this.NguoiDungProvider_BulkInsertOperationCompleted == null)) {
                this.NguoiDungProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungProvider_BulkInsertOperationCompleted);
            }
            // The whole array goes as one request value, so the entities travel in a single call
            // rather than one call per entity.
            this.InvokeAsync("NguoiDungProvider_BulkInsert", new object[] {
                        entityList}, this.NguoiDungProvider_BulkInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the bulk insert. With no subscriber, nothing is reported.
        /// </summary>
        private void OnNguoiDungProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.NguoiDungProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the other handlers, this builds a plain AsyncCompletedEventArgs and drops
                // Results, since the operation returns nothing. Subscribers detect success only
                // through a null Error and a false Cancelled.
                this.NguoiDungProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDung NguoiDungProvider_Update(NguoiDung entity) {
            // Sends the changed entity as the single request value.
            object[] results = this.Invoke("NguoiDungProvider_Update", new object[] {
                        entity});
            // Returns the entity from slot 0 of the reply. Values set by the service reach the
            // caller only through this result.
            return ((NguoiDung)(results[0]));
        }
        
        /// <remarks/>
        public void NguoiDungProvider_UpdateAsync(NguoiDung entity) {
            // Adds a null userState and forwards the entity.
            this.NguoiDungProvider_UpdateAsync(entity, null);
        }
        
        /// <remarks/>
        public void NguoiDungProvider_UpdateAsync(NguoiDung entity, object userState) {
            // Builds the update callback delegate once and reuses it for every later update call.
            if ((this.NguoiDungProvider_UpdateOperationCompleted == null)) {
                this.NguoiDungProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungProvider_UpdateOperationCompleted);
            }
            // Sends the entity in the same one-element array as the blocking update.
            this.InvokeAsync("NguoiDungProvider_Update", new object[] {
                        entity}, this.NguoiDungProvider_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of an update to subscribers, if any are attached.
        /// </summary>
        private void OnNguoiDungProvider_UpdateOperationCompleted(object arg) {
            if ((this.NguoiDungProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 0 of the passed reply array holds the updated entity.
                this.NguoiDungProvider_UpdateCompleted(this, new NguoiDungProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/LienHeProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LienHeProvider_Delete(System.Guid iDLienHe) {
            // The id is the only request value.
            object[] results = this.Invoke("LienHeProvider_Delete", new object[] {
                        iDLienHe});
            // The service's answer is unboxed from slot 0, so a reply without a bool there throws.
            // The service, not this client, decides what true or false means.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LienHeProvider_DeleteAsync(System.Guid iDLienHe) {
            // Forwards with a null state object.
            this.LienHeProvider_DeleteAsync(iDLienHe, null);
        }
        
        /// <remarks/>
        public void LienHeProvider_DeleteAsync(System.Guid iDLienHe, object userState) {
            // The delete callback delegate is created on the first call and stored for reuse.
            if ((this.LienHeProvider_DeleteOperationCompleted == null)) {
                this.LienHeProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLienHeProvider_DeleteOperationCompleted);
            }
            // Sends the id asynchronously. Its result arrives later in the event, not as a return
            // value.
            this.InvokeAsync("LienHeProvider_Delete", new object[] {
                        iDLienHe}, this.LienHeProvider_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when no handler listens for delete completion.
        /// </summary>
        private void OnLienHeProvider_DeleteOperationCompleted(object arg) {
            if ((this.LienHeProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result travels inside the reply array handed to the typed event
                // argument.
                this.LienHeProvider_DeleteCompleted(this, new LienHeProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/LienHeProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LienHe[] LienHeProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // The filter string comes first and the paging pair second. Unlike the paged query, no
            // sort order is sent.
            object[] results = this.Invoke("LienHeProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // The count is unboxed from slot 1. A reply of {rows, 7} sets count to 7.
            count = ((int)(results[1]));
            // The rows come from slot 0, and a null there gives a null array.
            return ((LienHe[])(results[0]));
        }
        
        /// <remarks/>
        public void LienHeProvider_FindAsync(string whereClause, int start, int pageLength) {
            // Adds a null userState to the three search values.
            this.LienHeProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <remarks/>
        public void LienHeProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            // The find delegate is created once and reused.
            if ((this.LienHeProvider_FindOperationCompleted == null)) {
                this.LienHeProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLienHeProvider_FindOperationCompleted);
            }
            // Sends the filter and paging values in the same order as the blocking find.
            this.InvokeAsync("LienHeProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.LienHeProvider_FindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the find request ends and raises the event only if someone is listening.
        /// </summary>
        private void OnLienHeProvider_FindOperationCompleted(object arg) {
            if ((this.LienHeProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array handed to the event argument holds the rows in slot 0 and the
                // count in slot 1.
                this.LienHeProvider_FindCompleted(this, new LienHeProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/LienHeProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LienHe[] LienHeProvider_GetAll(int start, int pageLength, out int count) {
            // Only the paging pair is sent, so this call applies no filter and no sort order of
            // its own.
            object[] results = this.Invoke("LienHeProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // Even without a filter, a count comes back in slot 1 and is unboxed here.
            count = ((int)(results[1]));
            // Returns the rows from slot 0, which may be null.
            return ((LienHe[])(results[0]));
        }
        
        /// <remarks/>
        public void LienHeProvider_GetAllAsync(int start, int pageLength) {
            // Forwards the paging values with a null state object.
            this.LienHeProvider_GetAllAsync(start, pageLength, null);
        }
        
        /// <remarks/>
        public void LienHeProvider_GetAllAsync(int start, int pageLength, object userState) {
            // The get-all delegate is built on first use and reused afterwards.
            if ((this.LienHeProvider_GetAllOperationCompleted == null)) {
                this.LienHeProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLienHeProvider_GetAllOperationCompleted);
            }
            // Sends just the start and page length, in that order, to match the blocking form.
            this.InvokeAsync("LienHeProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.LienHeProvider_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the get-all request and ignores it when no handler is attached.
        /// </summary>
        private void OnLienHeProvider_GetAllOperationCompleted(object arg) {
            if ((this.LienHeProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply array on whole, so rows and count both reach subscribers.
                this.LienHeProvider_GetAllCompleted(this, new LienHeProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/LienHeProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LienHe[] LienHeProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // Sends the filter, the sort order and then the paging pair. Moving the two strings
            // around would still compile, but would send each value as the other parameter.
            object[] results = this.Invoke("LienHeProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // Slot 1 holds the count. A reply of {rows, 30} sets count to 30.
            count = ((int)(results[1]));
            // Slot 0 holds the rows. A null there gives a null array.
            return ((LienHe[])(results[0]));
        }
        
        /// <remarks/>
        public void LienHeProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            // Adds a null state object and forwards the four query values.
            this.LienHeProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <remarks/>
        public void LienHeProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            // Creates the paged-query delegate for this entity on the first call only.
            if ((this.LienHeProvider_GetPagedOperationCompleted == null)) {
                this.LienHeProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLienHeProvider_GetPagedOperationCompleted);
            }
            // Sends the four values in the declared order, with the callback and the caller's
            // state.
            this.InvokeAsync("LienHeProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.LienHeProvider_GetPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the paged-query completion event when at least one handler is attached.
        /// </summary>
        private void OnLienHeProvider_GetPagedOperationCompleted(object arg) {
            if ((this.LienHeProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply array together with the error, cancel flag and state.
                this.LienHeProvider_GetPagedCompleted(this, new LienHeProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/LienHeProvider_GetByIDLienHe", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LienHe LienHeProvider_GetByIDLienHe(System.Guid iDLienHe, int start, int pageLength, out int count) {
            // Sends the id and then the paging pair. The count is read from the reply, not sent.
            object[] results = this.Invoke("LienHeProvider_GetByIDLienHe", new object[] {
                        iDLienHe,
                        start,
                        pageLength});
            // Unboxes the count from slot 1 before the entity is returned.
            count = ((int)(results[1]));
            // Casts slot 0 to a single entity. A null there gives a null result.
            return ((LienHe)(results[0]));
        }
        
        /// <remarks/>
        public void LienHeProvider_GetByIDLienHeAsync(System.Guid iDLienHe, int start, int pageLength) {
            // Forwards the id and paging values with a null userState.
            this.LienHeProvider_GetByIDLienHeAsync(iDLienHe, start, pageLength, null);
        }
        
        /// <remarks/>
        public void LienHeProvider_GetByIDLienHeAsync(System.Guid iDLienHe, int start, int pageLength, object userState) {
            // The lookup-by-id delegate is stored after the first call and reused.
            if ((this.LienHeProvider_GetByIDLienHeOperationCompleted == null)) {
                this.LienHeProvider_GetByIDLienHeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLienHeProvider_GetByIDLienHeOperationCompleted);
            }
            // Sends the same three values as the blocking lookup.
            this.InvokeAsync("LienHeProvider_GetByIDLienHe", new object[] {
                        iDLienHe,
                        start,
                        pageLength}, this.LienHeProvider_GetByIDLienHeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when no handler is attached to the lookup event.
        /// </summary>
        private void OnLienHeProvider_GetByIDLienHeOperationCompleted(object arg) {
            if ((this.LienHeProvider_GetByIDLienHeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array passed on holds the entity in slot 0 and the count in slot 1.
                this.LienHeProvider_GetByIDLienHeCompleted(this, new LienHeProvider_GetByIDLienHeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/LienHeProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LienHe LienHeProvider_Insert(LienHe entity) {
            // Sends the new entity as the only request value.
            object[] results = this.Invoke("LienHeProvider_Insert", new object[] {
                        entity});
            // The returned entity comes from slot 0 and is the only way the caller sees values set
            // by the service.
            return ((LienHe)(results[0]));
        }
        
        /// <remarks/>
        public void LienHeProvider_InsertAsync(LienHe entity) {
            // Adds a null state object.
            this.LienHeProvider_InsertAsync(entity, null);
        }
        
        /// <remarks/>
        public void LienHeProvider_InsertAsync(LienHe entity, object userState) {
            // Builds the insert delegate for this entity on first use.
            if ((this.LienHeProvider_InsertOperationCompleted == null)) {
                this.LienHeProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLienHeProvider_InsertOperationCompleted);
            }
            // Starts the insert in the background. A failure comes back as the event's Error.
            this.InvokeAsync("LienHeProvider_Insert", new object[] {
                        entity}, this.LienHeProvider_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises insert completion only for attached handlers.
        /// </summary>
        private void OnLienHeProvider_InsertOperationCompleted(object arg) {
            if ((this.LienHeProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 0 of the passed reply array holds the inserted entity.
                this.LienHeProvider_InsertCompleted(this, new LienHeProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/LienHeProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LienHeProvider_BulkInsert(LienHe[] entityList) {
            // Sends the whole array in one call. The empty reply is ignored, but errors still
            // throw.
            this.Invoke("LienHeProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        /// <remarks/>
        public void LienHeProvider_BulkInsertAsync(LienHe[] entityList) {
            // Forwards the array with a null state object.
            this.LienHeProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <remarks/>
        public void LienHeProvider_BulkInsertAsync(LienHe[] entityList, object userState) {
            // The bulk insert delegate for this entity is built once and then reused.
            if ((this.LienHeProvider_BulkInsertOperationCompleted == null)) {
                this.LienHeProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLienHeProvider_BulkInsertOperationCompleted);
            }
            // Passes the array as a single request value, as the blocking form does.
            this.InvokeAsync("LienHeProvider_BulkInsert", new object[] {
                        entityList}, this.LienHeProvider_BulkInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a bulk insert and reports nothing when no one is subscribed.
        /// </summary>
        private void OnLienHeProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.LienHeProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses a plain AsyncCompletedEventArgs without Results, because this operation
                // returns no value.
                this.LienHeProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/LienHeProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LienHe LienHeProvider_Update(LienHe entity) {
            // Sends the changed entity as the sole request value.
            object[] results = this.Invoke("LienHeProvider_Update", new object[] {
                        entity});
            // Returns the entity read from slot 0 of the reply.
            return ((LienHe)(results[0]));
        }
        
        /// <remarks/>
        public void LienHeProvider_UpdateAsync(LienHe entity) {
            // Adds a null userState and forwards the entity.
            this.LienHeProvider_UpdateAsync(entity, null);
        }
        
        /// <remarks/>
        public void LienHeProvider_UpdateAsync(LienHe entity, object userState) {
            // Creates the update delegate for this entity on first use and keeps it.
            if ((this.LienHeProvider_UpdateOperationCompleted == null)) {
                this.LienHeProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLienHeProvider_UpdateOperationCompleted);
            }
            // Sends the entity asynchronously with the stored callback and the caller's state.
            this.InvokeAsync("LienHeProvider_Update", new object[] {
                        entity}, this.LienHeProvider_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises update completion only when a handler is attached.
        /// </summary>
        private void OnLienHeProvider_UpdateOperationCompleted(object arg) {
            if ((this.LienHeProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The passed reply array carries the updated entity in slot 0.
                this.LienHeProvider_UpdateCompleted(this, new LienHeProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/BangGiaSanPhamProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BangGiaSanPhamProvider_Delete(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan) {
            // The three ids form one request and must stay in declared order. All three are Guid,
            // so swapping two of them compiles but sends each value as a different parameter.
            object[] results = this.Invoke("BangGiaSanPhamProvider_Delete", new object[] {
                        iDSanPham,
                        iDNhaCungCap,
                        iDDiaBan});
            // The bool answer is unboxed from slot 0, so a reply without a bool there throws.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void BangGiaSanPhamProvider_DeleteAsync(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan) {
            // Forwards all three ids with a null state object.
            this.BangGiaSanPhamProvider_DeleteAsync(iDSanPham, iDNhaCungCap, iDDiaBan, null);
        }
        
        /// <remarks/>
        public void BangGiaSanPhamProvider_DeleteAsync(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan, object userState) {
            // Builds the delete delegate for this entity on the first call and reuses it.
            if ((this.BangGiaSanPhamProvider_DeleteOperationCompleted == null)) {
                this.BangGiaSanPhamProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBangGiaSanPhamProvider_DeleteOperationCompleted);
            }
            // Sends the three ids in the same order as the blocking delete.
            this.InvokeAsync("BangGiaSanPhamProvider_Delete", new object[] {
                        iDSanPham,
                        iDNhaCungCap,
                        iDDiaBan}, this.BangGiaSanPhamProvider_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the delete outcome when no handler is subscribed.
        /// </summary>
        private void OnBangGiaSanPhamProvider_DeleteOperationCompleted(object arg) {
            if ((this.BangGiaSanPhamProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result sits in slot 0 of the reply array passed to the typed argument.
                this.BangGiaSanPhamProvider_DeleteCompleted(this, new BangGiaSanPhamProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/BangGiaSanPhamProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BangGiaSanPham[] BangGiaSanPhamProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // Sends the filter and then the paging pair. No sort order is sent.
            object[] results = this.Invoke("BangGiaSanPhamProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // The count comes from slot 1. A reply of {rows, 12} sets count to 12.
            count = ((int)(results[1]));
            // The rows come from slot 0, and a null there gives a null array.
            return ((BangGiaSanPham[])(results[0]));
        }
        
        /// <remarks/>
        public void BangGiaSanPhamProvider_FindAsync(string whereClause, int start, int pageLength) {
            // Adds a null userState to the search values.
            this.BangGiaSanPhamProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <remarks/>
        public void BangGiaSanPhamProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            // The find delegate for this entity is created once and reused.
            if ((this.BangGiaSanPhamProvider_FindOperationCompleted == null)) {
                this.BangGiaSanPhamProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBangGiaSanPhamProvider_FindOperationCompleted);
            }
            // Sends the filter and paging values in the same order as the blocking find.
            this.InvokeAsync("BangGiaSanPhamProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.BangGiaSanPhamProvider_FindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises find completion only if a handler is attached.
        /// </summary>
        private void OnBangGiaSanPhamProvider_FindOperationCompleted(object arg) {
            if ((this.BangGiaSanPhamProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array passed on holds the rows and the count in slots 0 and 1.
                this.BangGiaSanPhamProvider_FindCompleted(this, new BangGiaSanPhamProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/BangGiaSanPhamProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BangGiaSanPham[] BangGiaSanPhamProvider_GetAll(int start, int pageLength, out int count) {
            // Sends only the start and page length. There is no filter or sort parameter.
            object[] results = this.Invoke("BangGiaSanPhamProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // Unboxes the count from slot 1 of the reply.
            count = ((int)(results[1]));
            // Returns the rows from slot 0, which may be null.
            return ((BangGiaSanPham[])(results[0]));
        }
        
        /// <remarks/>
        public void BangGiaSanPhamProvider_GetAllAsync(int start, int pageLength) {
            // Forwards the paging pair with a null state object.
            this.BangGiaSanPhamProvider_GetAllAsync(start, pageLength, null);
        }
        
        /// <remarks/>
        public void BangGiaSanPhamProvider_GetAllAsync(int start, int pageLength, object userState) {
            // The get-all delegate for this entity is built on first use and stored.
            if ((this.BangGiaSanPhamProvider_GetAllOperationCompleted == null)) {
                this.BangGiaSanPhamProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBangGiaSanPhamProvider_GetAllOperationCompleted);
            }
            // Sends the two paging values in declared order with the stored callback.
            this.InvokeAsync("BangGiaSanPhamProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.BangGiaSanPhamProvider_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores get-all completion when nobody is subscribed.
        /// </summary>
        private void OnBangGiaSanPhamProvider_GetAllOperationCompleted(object arg) {
            if ((this.BangGiaSanPhamProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full reply array, error, cancel flag and state to subscribers.
                this.BangGiaSanPhamProvider_GetAllCompleted(this, new BangGiaSanPhamProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
