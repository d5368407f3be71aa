/*
 * Sends create, read, update and delete requests for several entity kinds to a SOAP web service,
 * as one part of the G24DATAServices client proxy built on SoapHttpClientProtocol. Each operation
 * comes as a set of methods. A blocking method calls Invoke and unpacks the returned object array.
 * Two Async overloads call InvokeAsync with a SendOrPostCallback that is created on first use. A
 * private completion handler turns the framework's InvokeCompletedEventArgs into a public event
 * for that operation. The callback fields and Completed events belong to the same class and are
 * shared by every call made on one proxy instance.
 */
namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Binds the method to a document-literal SOAP operation. The first string is the
        /// SOAPAction value. Wrapped style puts the parameters inside one element named after the
        /// operation in the request namespace, and the reply is read from the response namespace.
        /// The name passed to Invoke below must match this method's own name, because Invoke finds
        /// the serialization metadata by method name, so renaming only one of them breaks the call
        /// at run time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapNganhNgheKinhDoanhProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NhaCungCapNganhNgheKinhDoanhProvider_BulkInsert(NhaCungCapNganhNgheKinhDoanh[] entityList) {
            // Blocks until the reply arrives. The operation has no return value, so the array
            // Invoke returns is ignored. A fault reported by the service shows up here as an
            // exception, not as a return code.
            this.Invoke("NhaCungCapNganhNgheKinhDoanhProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        /// <summary>
        /// Passes a null user state, so a caller who starts several of these calls at once cannot
        /// tell their completions apart by UserState.
        /// </summary>
        public void NhaCungCapNganhNgheKinhDoanhProvider_BulkInsertAsync(NhaCungCapNganhNgheKinhDoanh[] entityList) {
            this.NhaCungCapNganhNgheKinhDoanhProvider_BulkInsertAsync(entityList, null);
        }

        /// <summary>
        /// Starts the same call without blocking. The outcome is reported only through the matching
        /// Completed event, which the private OperationCompleted handler raises.
        /// </summary>
        public void NhaCungCapNganhNgheKinhDoanhProvider_BulkInsertAsync(NhaCungCapNganhNgheKinhDoanh[] entityList, object userState) {
            // The callback delegate is built on the first async call and stored in the field, so
            // later async calls of this operation reuse the same delegate instead of allocating a
            // new one.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_BulkInsertOperationCompleted == null)) {
                this.NhaCungCapNganhNgheKinhDoanhProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapNganhNgheKinhDoanhProvider_BulkInsertOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the framework calls
            // the stored callback with an InvokeCompletedEventArgs that carries the results, the
            // error, the cancel flag and the userState given here.
            this.InvokeAsync("NhaCungCapNganhNgheKinhDoanhProvider_BulkInsert", new object[] {
                        entityList}, this.NhaCungCapNganhNgheKinhDoanhProvider_BulkInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion object typed as plain object, because SendOrPostCallback takes a
        /// single object argument, and re-raises it as the public event.
        /// </summary>
        private void OnNhaCungCapNganhNgheKinhDoanhProvider_BulkInsertOperationCompleted(object arg) {
            // If nobody has subscribed, the outcome is dropped without notice, including any
            // error. A caller who needs to know whether the bulk insert failed must subscribe
            // before starting the call.
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here because a bulk insert returns
                // nothing; subscribers get only Error, Cancelled and UserState.
                this.NhaCungCapNganhNgheKinhDoanhProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapNganhNgheKinhDoanhProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapNganhNgheKinhDoanh NhaCungCapNganhNgheKinhDoanhProvider_Update(NhaCungCapNganhNgheKinhDoanh entity) {
            // Invoke puts the operation's return value first in the array, followed by any out
            // parameters. Update has no out parameter, so only element 0 is read.
            object[] results = this.Invoke("NhaCungCapNganhNgheKinhDoanhProvider_Update", new object[] {
                        entity});
            // The cast unpacks the entity the service sent back. If the call failed, Invoke throws
            // before this line, so the cast runs only on a completed reply.
            return ((NhaCungCapNganhNgheKinhDoanh)(results[0]));
        }
        
        /// <summary>
        /// Same null user state shortcut as the other Async overloads in this class.
        /// </summary>
        public void NhaCungCapNganhNgheKinhDoanhProvider_UpdateAsync(NhaCungCapNganhNgheKinhDoanh entity) {
            this.NhaCungCapNganhNgheKinhDoanhProvider_UpdateAsync(entity, null);
        }
        
        /// <summary>
        /// Follows the same lazy callback pattern as the bulk insert above, but uses its own field,
        /// so each operation's completion is routed only to its own handler.
        /// </summary>
        public void NhaCungCapNganhNgheKinhDoanhProvider_UpdateAsync(NhaCungCapNganhNgheKinhDoanh entity, object userState) {
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_UpdateOperationCompleted == null)) {
                this.NhaCungCapNganhNgheKinhDoanhProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapNganhNgheKinhDoanhProvider_UpdateOperationCompleted);
            }
            this.InvokeAsync("NhaCungCapNganhNgheKinhDoanhProvider_Update", new object[] {
                        entity}, this.NhaCungCapNganhNgheKinhDoanhProvider_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the bulk insert handler, this one must pass the results on, because subscribers
        /// need the returned entity.
        /// </summary>
        private void OnNhaCungCapNganhNgheKinhDoanhProvider_UpdateOperationCompleted(object arg) {
            if ((this.NhaCungCapNganhNgheKinhDoanhProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args type receives the raw Results array together with
                // the error, cancel flag and user state, so subscribers can read the returned
                // entity from the event without casting the framework object themselves.
                this.NhaCungCapNganhNgheKinhDoanhProvider_UpdateCompleted(this, new NhaCungCapNganhNgheKinhDoanhProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two string literals join into one action value that must still match the service's
        /// operation name exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungC" +
            "apNganhNgheKinhDoanh", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NganhNgheKinhDoanh[] NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
            // The arguments go into the array in the same order as the method's parameters. Invoke
            // maps array positions to parameters, so swapping start and pageLength here would
            // silently send the wrong values. No range check happens on the client side.
            object[] results = this.Invoke("NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength});
            // results[1] holds the out parameter count that the service sent with the page. The
            // caller can use it to size a pager apart from the page length. For example, count 45
            // with pageLength 20 means three pages: 45 / 20 rounded up.
            count = ((int)(results[1]));
            // Element 0 is the page itself. Reading count first or second makes no difference,
            // since both come from the same completed array.
            return ((NganhNgheKinhDoanh[])(results[0]));
        }
        
        /// <summary>
        /// The async form cannot offer an out parameter. The count reaches subscribers inside the
        /// completion event's results instead of through this call.
        /// </summary>
        public void NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhAsync(System.Guid iDNhaCungCap, int start, int pageLength) {
            this.NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhAsync(iDNhaCungCap, start, pageLength, null);
        }
        
        /// <summary>
        /// Sends the same three values as the blocking version, in the same order, so the service
        /// sees one request shape whichever form the caller uses.
        /// </summary>
        public void NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhAsync(System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
            if ((this.NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhOperationCompleted == null)) {
                this.NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhOperationCompleted);
            }
            this.InvokeAsync("NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength}, this.NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the whole Results array, page and count together, to the typed args, so the event
        /// exposes both values from one reply.
        /// </summary>
        private void OnNganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhOperationCompleted(object arg) {
            if ((this.NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhCompleted(this, new NganhNgheKinhDoanhProvider_GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The service decides what counts as deleted. The client only passes the identifier and
        /// reads back the boolean it returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NganhNgheKinhDoanhProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NganhNgheKinhDoanhProvider_Delete(System.Guid iDNganhNgheKinhDoanh) {
            object[] results = this.Invoke("NganhNgheKinhDoanhProvider_Delete", new object[] {
                        iDNganhNgheKinhDoanh});
            // Unboxes the boolean at index 0. This value is the service's answer and is separate
            // from a failure: a fault throws out of Invoke instead of returning false.
            return ((bool)(results[0]));
        }
        
        public void NganhNgheKinhDoanhProvider_DeleteAsync(System.Guid iDNganhNgheKinhDoanh) {
            this.NganhNgheKinhDoanhProvider_DeleteAsync(iDNganhNgheKinhDoanh, null);
        }
        
        /// <summary>
        /// Same lazy callback setup. Calls for this operation made before any subscription still
        /// finish, but their result is dropped if no handler is attached by then.
        /// </summary>
        public void NganhNgheKinhDoanhProvider_DeleteAsync(System.Guid iDNganhNgheKinhDoanh, object userState) {
            if ((this.NganhNgheKinhDoanhProvider_DeleteOperationCompleted == null)) {
                this.NganhNgheKinhDoanhProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNganhNgheKinhDoanhProvider_DeleteOperationCompleted);
            }
            this.InvokeAsync("NganhNgheKinhDoanhProvider_Delete", new object[] {
                        iDNganhNgheKinhDoanh}, this.NganhNgheKinhDoanhProvider_DeleteOperationCompleted, userState);
        }
        
        private void OnNganhNgheKinhDoanhProvider_DeleteOperationCompleted(object arg) {
            if ((this.NganhNgheKinhDoanhProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the Results array, so subscribers read the boolean from the
                // event instead of from a return value.
                this.NganhNgheKinhDoanhProvider_DeleteCompleted(this, new NganhNgheKinhDoanhProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NganhNgheKinhDoanhProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NganhNgheKinhDoanh[] NganhNgheKinhDoanhProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // whereClause is sent to the service as given, as a string inside the SOAP body.
            // Filtering and paging both happen on the service side, and only the selected page
            // comes back.
            object[] results = this.Invoke("NganhNgheKinhDoanhProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // As with the other paged calls, index 1 is the count sent back with the page. Index 0
            // is the array of matching rows, which can have fewer than pageLength elements on the
            // last page.
            count = ((int)(results[1]));
            return ((NganhNgheKinhDoanh[])(results[0]));
        }
        
        public void NganhNgheKinhDoanhProvider_FindAsync(string whereClause, int start, int pageLength) {
            this.NganhNgheKinhDoanhProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <summary>
        /// Forwards the filter and paging values unchanged to InvokeAsync. The count comes back
        /// only through FindCompleted.
        /// </summary>
        public void NganhNgheKinhDoanhProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            if ((this.NganhNgheKinhDoanhProvider_FindOperationCompleted == null)) {
                this.NganhNgheKinhDoanhProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNganhNgheKinhDoanhProvider_FindOperationCompleted);
            }
            this.InvokeAsync("NganhNgheKinhDoanhProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.NganhNgheKinhDoanhProvider_FindOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Find handler wraps the same reply layout, page at index 0 and count at index 1, into
        /// its own args type.
        /// </summary>
        private void OnNganhNgheKinhDoanhProvider_FindOperationCompleted(object arg) {
            if ((this.NganhNgheKinhDoanhProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NganhNgheKinhDoanhProvider_FindCompleted(this, new NganhNgheKinhDoanhProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NganhNgheKinhDoanhProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NganhNgheKinhDoanh[] NganhNgheKinhDoanhProvider_GetAll(int start, int pageLength, out int count) {
            // GetAll takes no filter, only the paging pair, so the array holds just two elements
            // in parameter order.
            object[] results = this.Invoke("NganhNgheKinhDoanhProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // Example: with start 0 and pageLength 10, results[0] holds up to ten rows and
            // results[1] holds the count the service returns for the whole set.
            count = ((int)(results[1]));
            return ((NganhNgheKinhDoanh[])(results[0]));
        }
        
        public void NganhNgheKinhDoanhProvider_GetAllAsync(int start, int pageLength) {
            this.NganhNgheKinhDoanhProvider_GetAllAsync(start, pageLength, null);
        }
        
        /// <summary>
        /// Same pattern, but the request array holds only start and pageLength.
        /// </summary>
        public void NganhNgheKinhDoanhProvider_GetAllAsync(int start, int pageLength, object userState) {
            if ((this.NganhNgheKinhDoanhProvider_GetAllOperationCompleted == null)) {
                this.NganhNgheKinhDoanhProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNganhNgheKinhDoanhProvider_GetAllOperationCompleted);
            }
            this.InvokeAsync("NganhNgheKinhDoanhProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.NganhNgheKinhDoanhProvider_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllCompleted only when a handler is attached; otherwise the fetched page is
        /// discarded.
        /// </summary>
        private void OnNganhNgheKinhDoanhProvider_GetAllOperationCompleted(object arg) {
            if ((this.NganhNgheKinhDoanhProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NganhNgheKinhDoanhProvider_GetAllCompleted(this, new NganhNgheKinhDoanhProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NganhNgheKinhDoanhProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NganhNgheKinhDoanh[] NganhNgheKinhDoanhProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // Four values in signature order: filter, sort order, start and page length. Both
            // strings go to the service as given.
            object[] results = this.Invoke("NganhNgheKinhDoanhProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // The out count sits at index 1 even with the extra orderBy input, because the reply
            // array holds only the return value and the out parameter, not the inputs.
            count = ((int)(results[1]));
            return ((NganhNgheKinhDoanh[])(results[0]));
        }
        
        public void NganhNgheKinhDoanhProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            this.NganhNgheKinhDoanhProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <summary>
        /// Mirrors the blocking GetPaged but delivers the page and count through GetPagedCompleted.
        /// </summary>
        public void NganhNgheKinhDoanhProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            if ((this.NganhNgheKinhDoanhProvider_GetPagedOperationCompleted == null)) {
                this.NganhNgheKinhDoanhProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNganhNgheKinhDoanhProvider_GetPagedOperationCompleted);
            }
            this.InvokeAsync("NganhNgheKinhDoanhProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.NganhNgheKinhDoanhProvider_GetPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion into the GetPaged-specific args, keeping the error and
        /// cancel flag for subscribers.
        /// </summary>
        private void OnNganhNgheKinhDoanhProvider_GetPagedOperationCompleted(object arg) {
            if ((this.NganhNgheKinhDoanhProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NganhNgheKinhDoanhProvider_GetPagedCompleted(this, new NganhNgheKinhDoanhProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here too the action value is split across two literals, and the second one is empty, so
        /// the joined string is just the first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanh" +
            "", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NganhNgheKinhDoanh NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count) {
            // The request carries the identifier plus the paging pair, in the same order as the
            // parameters.
            object[] results = this.Invoke("NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanh", new object[] {
                        iDNganhNgheKinhDoanh,
                        start,
                        pageLength});
            // The reply uses the same two-slot layout: index 1 for count, index 0 for the value
            // returned.
            count = ((int)(results[1]));
            // Unlike the list queries, element 0 is cast to a single entity, not an array.
            return ((NganhNgheKinhDoanh)(results[0]));
        }
        
        public void NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhAsync(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength) {
            this.NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhAsync(iDNganhNgheKinhDoanh, start, pageLength, null);
        }
        
        /// <summary>
        /// Sends the same three values as the blocking version. The entity and count reach
        /// subscribers through the completion event.
        /// </summary>
        public void NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhAsync(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, object userState) {
            if ((this.NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhOperationCompleted == null)) {
                this.NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhOperationCompleted);
            }
            this.InvokeAsync("NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanh", new object[] {
                        iDNganhNgheKinhDoanh,
                        start,
                        pageLength}, this.NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhOperationCompleted, userState);
        }
        
        private void OnNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhOperationCompleted(object arg) {
            if ((this.NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the Results array to this operation's own args type, so the single entity
                // and the count are read from there.
                this.NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompleted(this, new NganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NganhNgheKinhDoanhProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NganhNgheKinhDoanh NganhNgheKinhDoanhProvider_Insert(NganhNgheKinhDoanh entity) {
            // Sends one entity. The return value at index 0 is whatever entity the service sends
            // back after the insert.
            object[] results = this.Invoke("NganhNgheKinhDoanhProvider_Insert", new object[] {
                        entity});
            return ((NganhNgheKinhDoanh)(results[0]));
        }
        
        public void NganhNgheKinhDoanhProvider_InsertAsync(NganhNgheKinhDoanh entity) {
            this.NganhNgheKinhDoanhProvider_InsertAsync(entity, null);
        }
        
        /// <summary>
        /// Uses its own callback field, kept apart from the Update and BulkInsert callbacks, so
        /// completions of different operations never mix.
        /// </summary>
        public void NganhNgheKinhDoanhProvider_InsertAsync(NganhNgheKinhDoanh entity, object userState) {
            if ((this.NganhNgheKinhDoanhProvider_InsertOperationCompleted == null)) {
                this.NganhNgheKinhDoanhProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNganhNgheKinhDoanhProvider_InsertOperationCompleted);
            }
            this.InvokeAsync("NganhNgheKinhDoanhProvider_Insert", new object[] {
                        entity}, this.NganhNgheKinhDoanhProvider_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the insert completion with the returned entity in the typed args, or drops it
        /// when no handler is attached.
        /// </summary>
        private void OnNganhNgheKinhDoanhProvider_InsertOperationCompleted(object arg) {
            if ((this.NganhNgheKinhDoanhProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NganhNgheKinhDoanhProvider_InsertCompleted(this, new NganhNgheKinhDoanhProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NganhNgheKinhDoanhProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NganhNgheKinhDoanhProvider_BulkInsert(NganhNgheKinhDoanh[] entityList) {
            // Sends the whole list as one array in a single request. Whether the rows are stored
            // together or one by one is decided by the service. The reply has no value to read.
            this.Invoke("NganhNgheKinhDoanhProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        public void NganhNgheKinhDoanhProvider_BulkInsertAsync(NganhNgheKinhDoanh[] entityList) {
            this.NganhNgheKinhDoanhProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <summary>
        /// Same non-blocking path as the other bulk insert, but tied to this entity kind's own
        /// callback field and event.
        /// </summary>
        public void NganhNgheKinhDoanhProvider_BulkInsertAsync(NganhNgheKinhDoanh[] entityList, object userState) {
            if ((this.NganhNgheKinhDoanhProvider_BulkInsertOperationCompleted == null)) {
                this.NganhNgheKinhDoanhProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNganhNgheKinhDoanhProvider_BulkInsertOperationCompleted);
            }
            this.InvokeAsync("NganhNgheKinhDoanhProvider_BulkInsert", new object[] {
                        entityList}, this.NganhNgheKinhDoanhProvider_BulkInsertOperationCompleted, userState);
        }
        
        private void OnNganhNgheKinhDoanhProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.NganhNgheKinhDoanhProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so the base AsyncCompletedEventArgs suffices.
                this.NganhNgheKinhDoanhProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NganhNgheKinhDoanhProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NganhNgheKinhDoanh NganhNgheKinhDoanhProvider_Update(NganhNgheKinhDoanh entity) {
            // Same single-result layout as the other Update: only element 0 is read, since the
            // operation has no out parameters.
            object[] results = this.Invoke("NganhNgheKinhDoanhProvider_Update", new object[] {
                        entity});
            return ((NganhNgheKinhDoanh)(results[0]));
        }
        
        public void NganhNgheKinhDoanhProvider_UpdateAsync(NganhNgheKinhDoanh entity) {
            this.NganhNgheKinhDoanhProvider_UpdateAsync(entity, null);
        }
        
        /// <summary>
        /// Starts the update without blocking. The updated entity comes back only through
        /// UpdateCompleted.
        /// </summary>
        public void NganhNgheKinhDoanhProvider_UpdateAsync(NganhNgheKinhDoanh entity, object userState) {
            if ((this.NganhNgheKinhDoanhProvider_UpdateOperationCompleted == null)) {
                this.NganhNgheKinhDoanhProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNganhNgheKinhDoanhProvider_UpdateOperationCompleted);
            }
            this.InvokeAsync("NganhNgheKinhDoanhProvider_Update", new object[] {
                        entity}, this.NganhNgheKinhDoanhProvider_UpdateOperationCompleted, userState);
        }
        
        private void OnNganhNgheKinhDoanhProvider_UpdateOperationCompleted(object arg) {
            if ((this.NganhNgheKinhDoanhProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on so subscribers can read the entity returned by the update.
                this.NganhNgheKinhDoanhProvider_UpdateCompleted(this, new NganhNgheKinhDoanhProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNghe" +
            "Nghiep", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NgheNghiep[] NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiep(System.Guid iDNguoiDung, int start, int pageLength, out int count) {
            // The identifier and paging values are sent in parameter order. The reply holds the
            // list at index 0 and the count at index 1.
            object[] results = this.Invoke("NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiep", new object[] {
                        iDNguoiDung,
                        start,
                        pageLength});
            // As with the other paged queries, count is read from index 1 before the array at
            // index 0 is returned.
            count = ((int)(results[1]));
            return ((NgheNghiep[])(results[0]));
        }
        
        public void NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepAsync(System.Guid iDNguoiDung, int start, int pageLength) {
            this.NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepAsync(iDNguoiDung, start, pageLength, null);
        }
        
        /// <summary>
        /// Same non-blocking form. The page and count arrive together in the completion event.
        /// </summary>
        public void NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepAsync(System.Guid iDNguoiDung, int start, int pageLength, object userState) {
            if ((this.NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepOperationCompleted == null)) {
                this.NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepOperationCompleted);
            }
            this.InvokeAsync("NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiep", new object[] {
                        iDNguoiDung,
                        start,
                        pageLength}, this.NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion into this query's typed args; if no handler is
        /// attached, the page is discarded.
        /// </summary>
        private void OnNgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepOperationCompleted(object arg) {
            if ((this.NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepCompleted(this, new NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgheNghiepProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NgheNghiepProvider_Delete(System.Guid iDNgheNghiep) {
            // The request holds only the identifier. The reply holds the service's boolean answer
            // at index 0.
            object[] results = this.Invoke("NgheNghiepProvider_Delete", new object[] {
                        iDNgheNghiep});
            // Returns the service's boolean. A transport or service fault throws out of Invoke
            // instead of producing false.
            return ((bool)(results[0]));
        }
        
        public void NgheNghiepProvider_DeleteAsync(System.Guid iDNgheNghiep) {
            this.NgheNghiepProvider_DeleteAsync(iDNgheNghiep, null);
        }
        
        /// <summary>
        /// Stores the callback on first use, the same way as every other async operation in this
        /// class.
        /// </summary>
        public void NgheNghiepProvider_DeleteAsync(System.Guid iDNgheNghiep, object userState) {
            if ((this.NgheNghiepProvider_DeleteOperationCompleted == null)) {
                this.NgheNghiepProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNgheNghiepProvider_DeleteOperationCompleted);
            }
            this.InvokeAsync("NgheNghiepProvider_Delete", new object[] {
                        iDNgheNghiep}, this.NgheNghiepProvider_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last handler in this part of the class. Like the others, it raises its event only when a
        /// subscriber exists, passing results, error, cancel flag and user state together.
        /// </summary>
        private void OnNgheNghiepProvider_DeleteOperationCompleted(object arg) {
            if ((this.NgheNghiepProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NgheNghiepProvider_DeleteCompleted(this, new NgheNghiepProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
