/*
 * Client-side SOAP proxy calls for two remote entity sets, NgheNghiep and NguoiDung. Each remote
 * operation has one blocking method and two fire-and-forget overloads. The blocking form passes
 * its arguments to the inherited Invoke, which sends a document-literal wrapped request and
 * returns an object array: the service's return value is in slot 0 and the out count, where there
 * is one, is in slot 1. The async forms create one SendOrPostCallback per operation on first use
 * and hand it to InvokeAsync together with the caller's userState. The matching private handler
 * then raises a typed completion event if anyone has subscribed, which is the only way async
 * callers receive results, errors and cancellation.
 */
namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute fixes the SOAP action and the request and response namespaces. Literal
        /// plus Wrapped means the arguments are serialized as child elements of one element named
        /// after the operation. Argument names and their order are therefore part of the wire
        /// contract with the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgheNghiepProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NgheNghiep[] NgheNghiepProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // Invoke finds this method's metadata by the name string, so the string must stay
            // equal to the C# method name. The object array lists only the in-parameters, in
            // declared order; count is left out because it only comes back in the response.
            object[] results = this.Invoke("NgheNghiepProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // Invoke puts the return value first and then the out parameters, so count is in slot
            // 1. The unboxing cast needs the response to carry an int there.
            count = ((int)(results[1]));
            // A null reference in slot 0 casts to a null array rather than throwing, so a returned
            // page can be null.
            return ((NgheNghiep[])(results[0]));
        }

        /// <summary>
        /// Passes a null userState. Without one, overlapping calls of this operation cannot be told
        /// apart when their completion events arrive.
        /// </summary>
        public void NgheNghiepProvider_FindAsync(string whereClause, int start, int pageLength) {
            this.NgheNghiepProvider_FindAsync(whereClause, start, pageLength, null);
        }

        public void NgheNghiepProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            // The callback delegate is created on the first async call and stored in the field, so
            // later calls reuse the same instance instead of allocating a new one.
            if ((this.NgheNghiepProvider_FindOperationCompleted == null)) {
                this.NgheNghiepProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgheNghiepProvider_FindOperationCompleted);
            }
            // InvokeAsync returns at once, and the response, error or cancellation arrives later
            // through the callback passed here. userState is carried unchanged into the event
            // arguments. The out count is not passed in; it comes back inside the completion
            // results.
            this.InvokeAsync("NgheNghiepProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.NgheNghiepProvider_FindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, through the synchronization context that
        /// InvokeAsync captured when the call started. It turns the generic callback argument into
        /// this operation's own event-args type.
        /// </summary>
        private void OnNgheNghiepProvider_FindOperationCompleted(object arg) {
            // If nobody is subscribed at completion time, the outcome is discarded without any
            // signal, including any error the call raised.
            if ((this.NgheNghiepProvider_FindCompleted != null)) {
                // When this runs as the callback given to InvokeAsync, the argument is an
                // InvokeCompletedEventArgs. Its Results holds the same object array that the
                // blocking form reads.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole, so both the page and the count reach the event-args
                // object along with Error, Cancelled and UserState.
                this.NgheNghiepProvider_FindCompleted(this, new NgheNghiepProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as Find, but only the paging window is sent and there is no filter string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgheNghiepProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NgheNghiep[] NgheNghiepProvider_GetAll(int start, int pageLength, out int count) {
            // start and pageLength go out exactly as given. No range check happens here, so zero
            // or negative values reach the service untouched.
            object[] results = this.Invoke("NgheNghiepProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // As in Find, slot 1 holds the out count and slot 0 the array.
            count = ((int)(results[1]));
            return ((NgheNghiep[])(results[0]));
        }
        
        public void NgheNghiepProvider_GetAllAsync(int start, int pageLength) {
            this.NgheNghiepProvider_GetAllAsync(start, pageLength, null);
        }
        
        public void NgheNghiepProvider_GetAllAsync(int start, int pageLength, object userState) {
            // Same lazy creation as the other async forms: one delegate per operation, kept for
            // reuse.
            if ((this.NgheNghiepProvider_GetAllOperationCompleted == null)) {
                this.NgheNghiepProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgheNghiepProvider_GetAllOperationCompleted);
            }
            this.InvokeAsync("NgheNghiepProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.NgheNghiepProvider_GetAllOperationCompleted, userState);
        }
        
        private void OnNgheNghiepProvider_GetAllOperationCompleted(object arg) {
            // With no subscriber, the GetAll page and count are thrown away.
            if ((this.NgheNghiepProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NgheNghiepProvider_GetAllCompleted(this, new NgheNghiepProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from Find by an orderBy string, which is sent between the filter and the paging
        /// window. Both strings are forwarded verbatim.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgheNghiepProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NgheNghiep[] NgheNghiepProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // Invoke pairs values with parameters by position, so the order whereClause, orderBy,
            // start, pageLength must match the method's parameter list.
            object[] results = this.Invoke("NgheNghiepProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // The count is read from slot 1 exactly as in the other paged queries.
            count = ((int)(results[1]));
            return ((NgheNghiep[])(results[0]));
        }
        
        public void NgheNghiepProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            this.NgheNghiepProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        public void NgheNghiepProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            if ((this.NgheNghiepProvider_GetPagedOperationCompleted == null)) {
                this.NgheNghiepProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgheNghiepProvider_GetPagedOperationCompleted);
            }
            // The async request carries the same four values in the same order as the blocking
            // form. This keeps the two paths consistent on the wire.
            this.InvokeAsync("NgheNghiepProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.NgheNghiepProvider_GetPagedOperationCompleted, userState);
        }
        
        private void OnNgheNghiepProvider_GetPagedOperationCompleted(object arg) {
            if ((this.NgheNghiepProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries both the sorted page and the count to subscribers.
                this.NgheNghiepProvider_GetPagedCompleted(this, new NgheNghiepProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the list queries, this returns a single NgheNghiep rather than an array. It still
        /// sends a paging window and reads back a count.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgheNghiepProvider_GetByIDNgheNghiep", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NgheNghiep NgheNghiepProvider_GetByIDNgheNghiep(System.Guid iDNgheNghiep, int start, int pageLength, out int count) {
            // The Guid key is boxed into the argument array ahead of the two paging values.
            object[] results = this.Invoke("NgheNghiepProvider_GetByIDNgheNghiep", new object[] {
                        iDNgheNghiep,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            // Slot 0 is cast to a single entity; a null reference there yields null rather than an
            // exception.
            return ((NgheNghiep)(results[0]));
        }
        
        public void NgheNghiepProvider_GetByIDNgheNghiepAsync(System.Guid iDNgheNghiep, int start, int pageLength) {
            this.NgheNghiepProvider_GetByIDNgheNghiepAsync(iDNgheNghiep, start, pageLength, null);
        }
        
        public void NgheNghiepProvider_GetByIDNgheNghiepAsync(System.Guid iDNgheNghiep, int start, int pageLength, object userState) {
            if ((this.NgheNghiepProvider_GetByIDNgheNghiepOperationCompleted == null)) {
                this.NgheNghiepProvider_GetByIDNgheNghiepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgheNghiepProvider_GetByIDNgheNghiepOperationCompleted);
            }
            // The key and the paging values are sent in the same order as the blocking form, with
            // the cached callback and the caller's userState.
            this.InvokeAsync("NgheNghiepProvider_GetByIDNgheNghiep", new object[] {
                        iDNgheNghiep,
                        start,
                        pageLength}, this.NgheNghiepProvider_GetByIDNgheNghiepOperationCompleted, userState);
        }
        
        private void OnNgheNghiepProvider_GetByIDNgheNghiepOperationCompleted(object arg) {
            if ((this.NgheNghiepProvider_GetByIDNgheNghiepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NgheNghiepProvider_GetByIDNgheNghiepCompleted(this, new NgheNghiepProvider_GetByIDNgheNghiepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one entity and returns the entity the service sends back. That object is
        /// deserialized from the response, so any values the service assigns show up in the return
        /// value, not in the argument passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgheNghiepProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NgheNghiep NgheNghiepProvider_Insert(NgheNghiep entity) {
            // There is no out parameter here, so only slot 0 of the result is read.
            object[] results = this.Invoke("NgheNghiepProvider_Insert", new object[] {
                        entity});
            return ((NgheNghiep)(results[0]));
        }
        
        public void NgheNghiepProvider_InsertAsync(NgheNghiep entity) {
            this.NgheNghiepProvider_InsertAsync(entity, null);
        }
        
        public void NgheNghiepProvider_InsertAsync(NgheNghiep entity, object userState) {
            if ((this.NgheNghiepProvider_InsertOperationCompleted == null)) {
                this.NgheNghiepProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgheNghiepProvider_InsertOperationCompleted);
            }
            // The single entity is wrapped in a one-element array, because InvokeAsync takes its
            // arguments as an object array.
            this.InvokeAsync("NgheNghiepProvider_Insert", new object[] {
                        entity}, this.NgheNghiepProvider_InsertOperationCompleted, userState);
        }
        
        private void OnNgheNghiepProvider_InsertOperationCompleted(object arg) {
            if ((this.NgheNghiepProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the service's returned entity through Results. The argument
                // passed to InsertAsync is not returned.
                this.NgheNghiepProvider_InsertCompleted(this, new NgheNghiepProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns nothing, so the result array from Invoke is ignored. A failure
        /// reaches the caller only as an exception thrown out of Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgheNghiepProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NgheNghiepProvider_BulkInsert(NgheNghiep[] entityList) {
            // The whole array is sent as one argument, so a null or empty list is passed to the
            // service as is.
            this.Invoke("NgheNghiepProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        public void NgheNghiepProvider_BulkInsertAsync(NgheNghiep[] entityList) {
            this.NgheNghiepProvider_BulkInsertAsync(entityList, null);
        }
        
        public void NgheNghiepProvider_BulkInsertAsync(NgheNghiep[] entityList, object userState) {
            if ((this.NgheNghiepProvider_BulkInsertOperationCompleted == null)) {
                this.NgheNghiepProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgheNghiepProvider_BulkInsertOperationCompleted);
            }
            // The completion is routed through its own callback field, separate from the
            // single-entity Insert.
            this.InvokeAsync("NgheNghiepProvider_BulkInsert", new object[] {
                        entityList}, this.NgheNghiepProvider_BulkInsertOperationCompleted, userState);
        }
        
        private void OnNgheNghiepProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.NgheNghiepProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to carry, so plain AsyncCompletedEventArgs is used, holding
                // only the error, cancellation flag and user state.
                this.NgheNghiepProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Works like Insert: one entity goes out and the service's version of it comes back as a
        /// new deserialized object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgheNghiepProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NgheNghiep NgheNghiepProvider_Update(NgheNghiep entity) {
            object[] results = this.Invoke("NgheNghiepProvider_Update", new object[] {
                        entity});
            // Only slot 0 is read, since Update has no out parameter.
            return ((NgheNghiep)(results[0]));
        }
        
        public void NgheNghiepProvider_UpdateAsync(NgheNghiep entity) {
            this.NgheNghiepProvider_UpdateAsync(entity, null);
        }
        
        public void NgheNghiepProvider_UpdateAsync(NgheNghiep entity, object userState) {
            if ((this.NgheNghiepProvider_UpdateOperationCompleted == null)) {
                this.NgheNghiepProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgheNghiepProvider_UpdateOperationCompleted);
            }
            this.InvokeAsync("NgheNghiepProvider_Update", new object[] {
                        entity}, this.NgheNghiepProvider_UpdateOperationCompleted, userState);
        }
        
        private void OnNgheNghiepProvider_UpdateOperationCompleted(object arg) {
            if ((this.NgheNghiepProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the updated entity from Results; the object passed to
                // UpdateAsync is left as the caller built it.
                this.NgheNghiepProvider_UpdateCompleted(this, new NgheNghiepProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals joined with +. The empty second literal
        /// adds nothing, so the full action still ends in the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCap" +
            "", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDung[] NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
            // This and the next three NguoiDung lookups share one shape: a Guid key, a paging
            // window, an array result and an out count in slot 1.
            object[] results = this.Invoke("NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCap", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength});
            count = ((int)(results[1]));
            // The NguoiDung array is cast from slot 0; a null there gives a null array.
            return ((NguoiDung[])(results[0]));
        }
        
        public void NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength) {
            this.NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapAsync(iDNhaCungCap, start, pageLength, null);
        }
        
        public void NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapAsync(System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
            if ((this.NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapOperationCompleted == null)) {
                this.NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapOperationCompleted);
            }
            // The async request sends the same three values in the same order as the blocking
            // form.
            this.InvokeAsync("NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCap", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength}, this.NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapOperationCompleted, userState);
        }
        
        private void OnNguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapOperationCompleted(object arg) {
            if ((this.NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber, this page of NguoiDung is dropped.
                this.NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapCompleted(this, new NguoiDungProvider_GetByIDNhaCungCapFromNguoiDungNhaCungCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action is again built from two literals joined with +. The concatenated text must
        /// match the service's action exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNgh" +
            "iep", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDung[] NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiep(System.Guid iDNgheNghiep, int start, int pageLength, out int count) {
            // The key is a Guid sent first, followed by start and pageLength, matching the
            // parameter order.
            object[] results = this.Invoke("NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiep", new object[] {
                        iDNgheNghiep,
                        start,
                        pageLength});
            // Slot 1 carries the count, read by unboxing to int.
            count = ((int)(results[1]));
            return ((NguoiDung[])(results[0]));
        }
        
        public void NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepAsync(System.Guid iDNgheNghiep, int start, int pageLength) {
            this.NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepAsync(iDNgheNghiep, start, pageLength, null);
        }
        
        public void NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepAsync(System.Guid iDNgheNghiep, int start, int pageLength, object userState) {
            if ((this.NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepOperationCompleted == null)) {
                this.NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepOperationCompleted);
            }
            this.InvokeAsync("NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiep", new object[] {
                        iDNgheNghiep,
                        start,
                        pageLength}, this.NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepOperationCompleted, userState);
        }
        
        private void OnNguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepOperationCompleted(object arg) {
            if ((this.NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepCompleted(this, new NguoiDungProvider_GetByIDNgheNghiepFromNguoiDungNgheNghiepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same paged-by-key lookup shape as the two methods above, keyed by a Guid that is sent
        /// first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBan", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDung[] NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count) {
            object[] results = this.Invoke("NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBan", new object[] {
                        iDDiaBan,
                        start,
                        pageLength});
            // The out count is taken from slot 1 before the array is returned from slot 0.
            count = ((int)(results[1]));
            return ((NguoiDung[])(results[0]));
        }
        
        public void NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanAsync(System.Guid iDDiaBan, int start, int pageLength) {
            this.NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanAsync(iDDiaBan, start, pageLength, null);
        }
        
        public void NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanAsync(System.Guid iDDiaBan, int start, int pageLength, object userState) {
            if ((this.NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanOperationCompleted == null)) {
                this.NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanOperationCompleted);
            }
            this.InvokeAsync("NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBan", new object[] {
                        iDDiaBan,
                        start,
                        pageLength}, this.NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanOperationCompleted, userState);
        }
        
        private void OnNguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanOperationCompleted(object arg) {
            if ((this.NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanCompleted(this, new NguoiDungProvider_GetByIDDiaBanFromNguoiDungDiaBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same paged-by-key lookup shape again, with its own action and callback field.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTro", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDung[] NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTro(System.Guid iDVaiTro, int start, int pageLength, out int count) {
            object[] results = this.Invoke("NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTro", new object[] {
                        iDVaiTro,
                        start,
                        pageLength});
            // As in the sibling lookups, the count is unboxed from slot 1.
            count = ((int)(results[1]));
            return ((NguoiDung[])(results[0]));
        }
        
        public void NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroAsync(System.Guid iDVaiTro, int start, int pageLength) {
            this.NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroAsync(iDVaiTro, start, pageLength, null);
        }
        
        public void NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroAsync(System.Guid iDVaiTro, int start, int pageLength, object userState) {
            if ((this.NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroOperationCompleted == null)) {
                this.NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroOperationCompleted);
            }
            this.InvokeAsync("NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTro", new object[] {
                        iDVaiTro,
                        start,
                        pageLength}, this.NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroOperationCompleted, userState);
        }
        
        private void OnNguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroOperationCompleted(object arg) {
            if ((this.NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroCompleted(this, new NguoiDungProvider_GetByIDVaiTroFromNguoiDungVaiTroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the Guid key and expects a bool back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NguoiDungProvider_Delete(System.Guid iDNguoiDung) {
            object[] results = this.Invoke("NguoiDungProvider_Delete", new object[] {
                        iDNguoiDung});
            // Unboxing to bool needs the response to carry a bool in slot 0. What true or false
            // means is decided by the service.
            return ((bool)(results[0]));
        }
        
        public void NguoiDungProvider_DeleteAsync(System.Guid iDNguoiDung) {
            this.NguoiDungProvider_DeleteAsync(iDNguoiDung, null);
        }
        
        public void NguoiDungProvider_DeleteAsync(System.Guid iDNguoiDung, object userState) {
            if ((this.NguoiDungProvider_DeleteOperationCompleted == null)) {
                this.NguoiDungProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungProvider_DeleteOperationCompleted);
            }
            // The single key is wrapped in a one-element array for InvokeAsync.
            this.InvokeAsync("NguoiDungProvider_Delete", new object[] {
                        iDNguoiDung}, this.NguoiDungProvider_DeleteOperationCompleted, userState);
        }
        
        private void OnNguoiDungProvider_DeleteOperationCompleted(object arg) {
            if ((this.NguoiDungProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the bool outcome through Results.
                this.NguoiDungProvider_DeleteCompleted(this, new NguoiDungProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors NgheNghiepProvider_Find but deserializes NguoiDung items. The filter string and
        /// the paging window are sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDung[] NguoiDungProvider_Find(string whereClause, int start, int pageLength, out int count) {
            object[] results = this.Invoke("NguoiDungProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // The count comes from slot 1, as in every paged call in this class.
            count = ((int)(results[1]));
            return ((NguoiDung[])(results[0]));
        }
        
        public void NguoiDungProvider_FindAsync(string whereClause, int start, int pageLength) {
            this.NguoiDungProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        public void NguoiDungProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            if ((this.NguoiDungProvider_FindOperationCompleted == null)) {
                this.NguoiDungProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungProvider_FindOperationCompleted);
            }
            this.InvokeAsync("NguoiDungProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.NguoiDungProvider_FindOperationCompleted, userState);
        }
        
        private void OnNguoiDungProvider_FindOperationCompleted(object arg) {
            if ((this.NguoiDungProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NguoiDungProvider_FindCompleted(this, new NguoiDungProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unfiltered paged listing of NguoiDung, with the same parameter order as the NgheNghiep
        /// GetAll.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDung[] NguoiDungProvider_GetAll(int start, int pageLength, out int count) {
            object[] results = this.Invoke("NguoiDungProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // Slot 1 carries the count and slot 0 the page.
            count = ((int)(results[1]));
            return ((NguoiDung[])(results[0]));
        }
        
        public void NguoiDungProvider_GetAllAsync(int start, int pageLength) {
            this.NguoiDungProvider_GetAllAsync(start, pageLength, null);
        }
        
        public void NguoiDungProvider_GetAllAsync(int start, int pageLength, object userState) {
            // Like every other async operation here, the callback is created only on the first
            // call.
            if ((this.NguoiDungProvider_GetAllOperationCompleted == null)) {
                this.NguoiDungProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNguoiDungProvider_GetAllOperationCompleted);
            }
            this.InvokeAsync("NguoiDungProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.NguoiDungProvider_GetAllOperationCompleted, userState);
        }
        
        private void OnNguoiDungProvider_GetAllOperationCompleted(object arg) {
            if ((this.NguoiDungProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results passes both the page and the count on to the typed event args.
                this.NguoiDungProvider_GetAllCompleted(this, new NguoiDungProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
