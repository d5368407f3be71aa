/*
 * Wraps a set of remote SOAP operations on SanPham, SanPhamDanhMuc and NhaCungCapSanPhamDanhMuc
 * records in typed methods, most of them offered both as a blocking call and as an event-based
 * asynchronous call. A blocking method packs its arguments into an object array in the order the
 * operation expects and sends it through the inherited Invoke. It then casts the returned array
 * back: the return value is at index 0 and, for paged queries, the out count is at index 1. An
 * Async method creates one SendOrPostCallback per operation the first time it runs, caches it, and
 * starts InvokeAsync with it. When the call ends, the matching On...OperationCompleted method
 * wraps the outcome in an event-args object and raises that operation's Completed event if it has
 * subscribers.
 */
namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts SanPhamDanhMucProvider_Update without blocking, sending the entity as the only
        /// argument. userState comes back unchanged in the completion event args, so a caller with
        /// several updates in flight can match each completion to the call that started it.
        /// </summary>
        public void SanPhamDanhMucProvider_UpdateAsync(SanPhamDanhMuc entity, object userState) {
            // The callback delegate is built only on the first asynchronous update and reused
            // afterwards, so every later call posts its completion through the same delegate
            // instance.
            if ((this.SanPhamDanhMucProvider_UpdateOperationCompleted == null)) {
                this.SanPhamDanhMucProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamDanhMucProvider_UpdateOperationCompleted);
            }
            // The string must match the name used in this operation's SOAP metadata. InvokeAsync
            // returns at once and later hands the cached callback an object carrying results,
            // error, cancellation flag and userState.
            this.InvokeAsync("SanPhamDanhMucProvider_Update", new object[] {
                        entity}, this.SanPhamDanhMucProvider_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous update finishes. If SanPhamDanhMucProvider_UpdateCompleted
        /// has no subscribers, the outcome is dropped without notice, including any error the call
        /// produced.
        /// </summary>
        private void OnSanPhamDanhMucProvider_UpdateOperationCompleted(object arg) {
            if ((this.SanPhamDanhMucProvider_UpdateCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what arrives as the plain object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array together with Error, Cancelled and UserState, so
                // a subscriber should check Error and Cancelled before reading any result.
                this.SanPhamDanhMucProvider_UpdateCompleted(this, new SanPhamDanhMucProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI, the two namespaces and the Literal/Wrapped settings shape the SOAP
        /// envelope. The arguments travel as child elements of one wrapper element for the
        /// operation, so renaming a parameter here changes the element name the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPh" +
            "am", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPham[] SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPham(System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
            // Blocks until the reply arrives. The three arguments are sent in declaration order. A
            // SOAP fault or transport failure surfaces as an exception thrown out of Invoke, so
            // neither count nor a return value reaches the caller in that case.
            object[] results = this.Invoke("SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPham", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength});
            // Invoke places the return value first and out values after it, so the count is at
            // index 1. For example, with start 0 and pageLength 20, a reply carrying twenty items
            // and a count of 57 gives results[0] as the array and results[1] as 57.
            count = ((int)(results[1]));
            // If the response carries no array, index 0 is null and the caller receives null
            // rather than an empty array.
            return ((SanPham[])(results[0]));
        }
        
        /// <summary>
        /// Same asynchronous query with a null userState, for callers that keep at most one such
        /// query pending or do not need to tell completions apart.
        /// </summary>
        public void SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamAsync(System.Guid iDNhaCungCap, int start, int pageLength) {
            this.SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamAsync(iDNhaCungCap, start, pageLength, null);
        }
        
        /// <summary>
        /// Asynchronous form of the paged query. Because an Async method cannot have out
        /// parameters, both the items and the count reach the caller only through the
        /// SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompleted event.
        /// </summary>
        public void SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamAsync(System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
            // Lazily creates and caches this operation's completion delegate, so repeated queries
            // do not allocate a new one each time.
            if ((this.SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamOperationCompleted == null)) {
                this.SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamOperationCompleted);
            }
            // The argument array must keep the same order as in the blocking method, because the
            // service binds the values by position in this wrapped request.
            this.InvokeAsync("SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPham", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength}, this.SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the protocol callback to the public event, carrying the raw results array in
        /// which the count sits after the items, as in the blocking call.
        /// </summary>
        private void OnSanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamOperationCompleted(object arg) {
            if ((this.SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompleted(this, new SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same envelope settings as the other queries; only the action URI and operation name
        /// differ, and they must agree with the string passed to Invoke below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamProvider_GetByIDDiaBanFromBangGiaSanPham", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPham[] SanPhamProvider_GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan, int start, int pageLength, out int count) {
            // Sends iDDiaBan, start and pageLength, then waits for the reply. The Guid is passed
            // as a value, so Guid.Empty is sent like any other key.
            object[] results = this.Invoke("SanPhamProvider_GetByIDDiaBanFromBangGiaSanPham", new object[] {
                        iDDiaBan,
                        start,
                        pageLength});
            // Reads the count before returning so the out parameter is assigned on every normal
            // exit.
            count = ((int)(results[1]));
            return ((SanPham[])(results[0]));
        }
        
        /// <summary>
        /// Starts the query with no userState; a subscriber then sees null in UserState.
        /// </summary>
        public void SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamAsync(System.Guid iDDiaBan, int start, int pageLength) {
            this.SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamAsync(iDDiaBan, start, pageLength, null);
        }
        
        /// <summary>
        /// Non-blocking form; the results and count come back through
        /// SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamCompleted.
        /// </summary>
        public void SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamAsync(System.Guid iDDiaBan, int start, int pageLength, object userState) {
            // The delegate is cached after first use, so all pending calls of this operation share
            // one completion path and are told apart only by userState.
            if ((this.SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamOperationCompleted == null)) {
                this.SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamOperationCompleted);
            }
            this.InvokeAsync("SanPhamProvider_GetByIDDiaBanFromBangGiaSanPham", new object[] {
                        iDDiaBan,
                        start,
                        pageLength}, this.SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event only when a handler is attached. Without one, the reply, and
        /// any error it carries, is not reported anywhere.
        /// </summary>
        private void OnSanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamOperationCompleted(object arg) {
            if ((this.SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamCompleted(this, new SanPhamProvider_GetByIDDiaBanFromBangGiaSanPhamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation that removes one SanPham by its Guid and answers with a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SanPhamProvider_Delete(System.Guid iDSanPham) {
            // A single-element argument array carries the key, and the call blocks until the
            // service answers.
            object[] results = this.Invoke("SanPhamProvider_Delete", new object[] {
                        iDSanPham});
            // Delete has no out parameters, so only index 0 is read and unboxed. What true or
            // false signifies is decided by the service.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous delete with a null userState.
        /// </summary>
        public void SanPhamProvider_DeleteAsync(System.Guid iDSanPham) {
            this.SanPhamProvider_DeleteAsync(iDSanPham, null);
        }
        
        /// <summary>
        /// Non-blocking delete; the bool reply is carried in the Results handed to
        /// SanPhamProvider_DeleteCompleted.
        /// </summary>
        public void SanPhamProvider_DeleteAsync(System.Guid iDSanPham, object userState) {
            if ((this.SanPhamProvider_DeleteOperationCompleted == null)) {
                this.SanPhamProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamProvider_DeleteOperationCompleted);
            }
            this.InvokeAsync("SanPhamProvider_Delete", new object[] {
                        iDSanPham}, this.SanPhamProvider_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous delete; it does nothing unless
        /// SanPhamProvider_DeleteCompleted has subscribers.
        /// </summary>
        private void OnSanPhamProvider_DeleteOperationCompleted(object arg) {
            if ((this.SanPhamProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamProvider_DeleteCompleted(this, new SanPhamProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query taking a free-text whereClause plus paging values; the clause text is sent as is
        /// for the service to interpret.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPham[] SanPhamProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // The clause, start and pageLength are sent in that order. A null whereClause is
            // simply serialized as a missing or null element, with no check here.
            object[] results = this.Invoke("SanPhamProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // As in the other paged calls, index 1 carries the count that fills the out parameter.
            count = ((int)(results[1]));
            return ((SanPham[])(results[0]));
        }
        
        /// <summary>
        /// Starts the filtered query asynchronously with no userState.
        /// </summary>
        public void SanPhamProvider_FindAsync(string whereClause, int start, int pageLength) {
            this.SanPhamProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <summary>
        /// Non-blocking Find; the caller receives the items and the count through
        /// SanPhamProvider_FindCompleted rather than from this method.
        /// </summary>
        public void SanPhamProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            if ((this.SanPhamProvider_FindOperationCompleted == null)) {
                this.SanPhamProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamProvider_FindOperationCompleted);
            }
            this.InvokeAsync("SanPhamProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.SanPhamProvider_FindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the protocol callback into the SanPhamProvider_FindCompleted event when handlers
        /// exist.
        /// </summary>
        private void OnSanPhamProvider_FindOperationCompleted(object arg) {
            if ((this.SanPhamProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamProvider_FindCompleted(this, new SanPhamProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unfiltered paged read of SanPham records; the request holds only the two paging values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPham[] SanPhamProvider_GetAll(int start, int pageLength, out int count) {
            // Only start and pageLength are sent, yet the reply still has the count after the
            // items, which is why the array is read at two indexes.
            object[] results = this.Invoke("SanPhamProvider_GetAll", new object[] {
                        start,
                        pageLength});
            count = ((int)(results[1]));
            return ((SanPham[])(results[0]));
        }
        
        /// <summary>
        /// GetAll started asynchronously with no userState.
        /// </summary>
        public void SanPhamProvider_GetAllAsync(int start, int pageLength) {
            this.SanPhamProvider_GetAllAsync(start, pageLength, null);
        }
        
        /// <summary>
        /// The two paging values travel in the same order as in the blocking call, and the outcome
        /// arrives via SanPhamProvider_GetAllCompleted.
        /// </summary>
        public void SanPhamProvider_GetAllAsync(int start, int pageLength, object userState) {
            if ((this.SanPhamProvider_GetAllOperationCompleted == null)) {
                this.SanPhamProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamProvider_GetAllOperationCompleted);
            }
            this.InvokeAsync("SanPhamProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.SanPhamProvider_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SanPhamProvider_GetAllCompleted, passing the raw results array through unchanged.
        /// </summary>
        private void OnSanPhamProvider_GetAllOperationCompleted(object arg) {
            if ((this.SanPhamProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamProvider_GetAllCompleted(this, new SanPhamProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged query taking both a filter and an ordering string, each passed through as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPham[] SanPhamProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // The order on the wire is whereClause, orderBy, start, pageLength. The two strings
            // share a type, so swapping them still compiles but sends the filter as the ordering
            // and the ordering as the filter.
            object[] results = this.Invoke("SanPhamProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // The count comes from index 1 of the reply, like every paged query here.
            count = ((int)(results[1]));
            return ((SanPham[])(results[0]));
        }
        
        /// <summary>
        /// GetPaged started asynchronously with a null userState.
        /// </summary>
        public void SanPhamProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            this.SanPhamProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <summary>
        /// Non-blocking GetPaged, sending the four values in the same order as the blocking call.
        /// </summary>
        public void SanPhamProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            if ((this.SanPhamProvider_GetPagedOperationCompleted == null)) {
                this.SanPhamProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamProvider_GetPagedOperationCompleted);
            }
            this.InvokeAsync("SanPhamProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.SanPhamProvider_GetPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetPaged; it forwards results, error and cancellation state to
        /// subscribers.
        /// </summary>
        private void OnSanPhamProvider_GetPagedOperationCompleted(object arg) {
            if ((this.SanPhamProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamProvider_GetPagedCompleted(this, new SanPhamProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged lookup of SanPham records by a SanPhamDanhMuc Guid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamProvider_GetByIDSanPhamDanhMuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPham[] SanPhamProvider_GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count) {
            // Sends the Guid first, then the paging values, and blocks for the reply.
            object[] results = this.Invoke("SanPhamProvider_GetByIDSanPhamDanhMuc", new object[] {
                        iDSanPhamDanhMuc,
                        start,
                        pageLength});
            // Assigns count from index 1 before the cast of index 0, so a failing cast still
            // leaves count set.
            count = ((int)(results[1]));
            return ((SanPham[])(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup asynchronously without a userState.
        /// </summary>
        public void SanPhamProvider_GetByIDSanPhamDanhMucAsync(System.Guid iDSanPhamDanhMuc, int start, int pageLength) {
            this.SanPhamProvider_GetByIDSanPhamDanhMucAsync(iDSanPhamDanhMuc, start, pageLength, null);
        }
        
        /// <summary>
        /// Non-blocking form; the page and count come back through
        /// SanPhamProvider_GetByIDSanPhamDanhMucCompleted.
        /// </summary>
        public void SanPhamProvider_GetByIDSanPhamDanhMucAsync(System.Guid iDSanPhamDanhMuc, int start, int pageLength, object userState) {
            if ((this.SanPhamProvider_GetByIDSanPhamDanhMucOperationCompleted == null)) {
                this.SanPhamProvider_GetByIDSanPhamDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamProvider_GetByIDSanPhamDanhMucOperationCompleted);
            }
            this.InvokeAsync("SanPhamProvider_GetByIDSanPhamDanhMuc", new object[] {
                        iDSanPhamDanhMuc,
                        start,
                        pageLength}, this.SanPhamProvider_GetByIDSanPhamDanhMucOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed lookup to SanPhamProvider_GetByIDSanPhamDanhMucCompleted when it
        /// has subscribers.
        /// </summary>
        private void OnSanPhamProvider_GetByIDSanPhamDanhMucOperationCompleted(object arg) {
            if ((this.SanPhamProvider_GetByIDSanPhamDanhMucCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamProvider_GetByIDSanPhamDanhMucCompleted(this, new SanPhamProvider_GetByIDSanPhamDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged lookup by a string value named nhaCungCap, unlike the Guid-keyed queries above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamProvider_GetByNhaCungCap", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPham[] SanPhamProvider_GetByNhaCungCap(string nhaCungCap, int start, int pageLength, out int count) {
            // The string is sent as given, followed by start and pageLength.
            object[] results = this.Invoke("SanPhamProvider_GetByNhaCungCap", new object[] {
                        nhaCungCap,
                        start,
                        pageLength});
            // Count at index 1, items at index 0, as in the other paged operations.
            count = ((int)(results[1]));
            return ((SanPham[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous lookup with no userState.
        /// </summary>
        public void SanPhamProvider_GetByNhaCungCapAsync(string nhaCungCap, int start, int pageLength) {
            this.SanPhamProvider_GetByNhaCungCapAsync(nhaCungCap, start, pageLength, null);
        }
        
        /// <summary>
        /// Non-blocking lookup; its results arrive through
        /// SanPhamProvider_GetByNhaCungCapCompleted.
        /// </summary>
        public void SanPhamProvider_GetByNhaCungCapAsync(string nhaCungCap, int start, int pageLength, object userState) {
            if ((this.SanPhamProvider_GetByNhaCungCapOperationCompleted == null)) {
                this.SanPhamProvider_GetByNhaCungCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamProvider_GetByNhaCungCapOperationCompleted);
            }
            this.InvokeAsync("SanPhamProvider_GetByNhaCungCap", new object[] {
                        nhaCungCap,
                        start,
                        pageLength}, this.SanPhamProvider_GetByNhaCungCapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SanPhamProvider_GetByNhaCungCapCompleted only when handlers are attached.
        /// </summary>
        private void OnSanPhamProvider_GetByNhaCungCapOperationCompleted(object arg) {
            if ((this.SanPhamProvider_GetByNhaCungCapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamProvider_GetByNhaCungCapCompleted(this, new SanPhamProvider_GetByNhaCungCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes paging values and an out count like the list queries, but the reply's first
        /// element is cast to a single SanPham, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamProvider_GetByIDSanPham", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPham SanPhamProvider_GetByIDSanPham(System.Guid iDSanPham, int start, int pageLength, out int count) {
            // The Guid, start and pageLength are sent in that order, and the call blocks until the
            // reply.
            object[] results = this.Invoke("SanPhamProvider_GetByIDSanPham", new object[] {
                        iDSanPham,
                        start,
                        pageLength});
            // The count is still read from index 1, so the reply has the same two-part shape as
            // the paged queries.
            count = ((int)(results[1]));
            // Casts to one SanPham. If the service finds no match and index 0 is null, the caller
            // receives null.
            return ((SanPham)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous lookup by Guid with a null userState.
        /// </summary>
        public void SanPhamProvider_GetByIDSanPhamAsync(System.Guid iDSanPham, int start, int pageLength) {
            this.SanPhamProvider_GetByIDSanPhamAsync(iDSanPham, start, pageLength, null);
        }
        
        /// <summary>
        /// Non-blocking form; the single SanPham and the count reach the caller only through
        /// SanPhamProvider_GetByIDSanPhamCompleted.
        /// </summary>
        public void SanPhamProvider_GetByIDSanPhamAsync(System.Guid iDSanPham, int start, int pageLength, object userState) {
            if ((this.SanPhamProvider_GetByIDSanPhamOperationCompleted == null)) {
                this.SanPhamProvider_GetByIDSanPhamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamProvider_GetByIDSanPhamOperationCompleted);
            }
            this.InvokeAsync("SanPhamProvider_GetByIDSanPham", new object[] {
                        iDSanPham,
                        start,
                        pageLength}, this.SanPhamProvider_GetByIDSanPhamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that hands the raw results to SanPhamProvider_GetByIDSanPhamCompleted
        /// subscribers.
        /// </summary>
        private void OnSanPhamProvider_GetByIDSanPhamOperationCompleted(object arg) {
            if ((this.SanPhamProvider_GetByIDSanPhamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamProvider_GetByIDSanPhamCompleted(this, new SanPhamProvider_GetByIDSanPhamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one SanPham to the service and returns the SanPham the service sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPham SanPhamProvider_Insert(SanPham entity) {
            // The entity is serialized into the request. The returned object is rebuilt from the
            // response, so it is a different instance from the argument, and changes the service
            // made appear only in the returned one.
            object[] results = this.Invoke("SanPhamProvider_Insert", new object[] {
                        entity});
            return ((SanPham)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous insert with no userState.
        /// </summary>
        public void SanPhamProvider_InsertAsync(SanPham entity) {
            this.SanPhamProvider_InsertAsync(entity, null);
        }
        
        /// <summary>
        /// Non-blocking insert; the stored entity comes back in the Results of
        /// SanPhamProvider_InsertCompleted.
        /// </summary>
        public void SanPhamProvider_InsertAsync(SanPham entity, object userState) {
            if ((this.SanPhamProvider_InsertOperationCompleted == null)) {
                this.SanPhamProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamProvider_InsertOperationCompleted);
            }
            this.InvokeAsync("SanPhamProvider_Insert", new object[] {
                        entity}, this.SanPhamProvider_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the insert outcome to subscribers of SanPhamProvider_InsertCompleted.
        /// </summary>
        private void OnSanPhamProvider_InsertOperationCompleted(object arg) {
            if ((this.SanPhamProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamProvider_InsertCompleted(this, new SanPhamProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole array of SanPham in one request, and the operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SanPhamProvider_BulkInsert(SanPham[] entityList) {
            // The array is wrapped as the only argument. Invoke's return value is ignored because
            // the operation has no result, but a fault still surfaces as an exception.
            this.Invoke("SanPhamProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        /// <summary>
        /// Asynchronous bulk insert with no userState.
        /// </summary>
        public void SanPhamProvider_BulkInsertAsync(SanPham[] entityList) {
            this.SanPhamProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <summary>
        /// Non-blocking bulk insert; success or failure is known only through
        /// SanPhamProvider_BulkInsertCompleted.
        /// </summary>
        public void SanPhamProvider_BulkInsertAsync(SanPham[] entityList, object userState) {
            if ((this.SanPhamProvider_BulkInsertOperationCompleted == null)) {
                this.SanPhamProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamProvider_BulkInsertOperationCompleted);
            }
            this.InvokeAsync("SanPhamProvider_BulkInsert", new object[] {
                        entityList}, this.SanPhamProvider_BulkInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the bulk insert, which has no return value to carry.
        /// </summary>
        private void OnSanPhamProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.SanPhamProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs with no Results, since the operation
                // returns nothing; subscribers learn only Error, Cancelled and UserState.
                this.SanPhamProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a modified SanPham and returns the SanPham built from the service's reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPham SanPhamProvider_Update(SanPham entity) {
            // Blocking update; the reply's first element is the entity as the service sends it
            // back.
            object[] results = this.Invoke("SanPhamProvider_Update", new object[] {
                        entity});
            return ((SanPham)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous update with a null userState.
        /// </summary>
        public void SanPhamProvider_UpdateAsync(SanPham entity) {
            this.SanPhamProvider_UpdateAsync(entity, null);
        }
        
        /// <summary>
        /// Non-blocking update; it uses its own cached delegate, separate from the SanPhamDanhMuc
        /// update earlier in the class.
        /// </summary>
        public void SanPhamProvider_UpdateAsync(SanPham entity, object userState) {
            if ((this.SanPhamProvider_UpdateOperationCompleted == null)) {
                this.SanPhamProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamProvider_UpdateOperationCompleted);
            }
            this.InvokeAsync("SanPhamProvider_Update", new object[] {
                        entity}, this.SanPhamProvider_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SanPhamProvider_UpdateCompleted with the returned entity in Results, when
        /// handlers exist.
        /// </summary>
        private void OnSanPhamProvider_UpdateOperationCompleted(object arg) {
            if ((this.SanPhamProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamProvider_UpdateCompleted(this, new SanPhamProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes one NhaCungCapSanPhamDanhMuc record identified by three Guids together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapSanPhamDanhMucProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NhaCungCapSanPhamDanhMucProvider_Delete(System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc) {
            // The three keys go in the order iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc. Because all
            // three are Guids, passing them in a different order still compiles but sends a
            // different key combination.
            object[] results = this.Invoke("NhaCungCapSanPhamDanhMucProvider_Delete", new object[] {
                        iDDiaBan,
                        iDNhaCungCap,
                        iDSanPhamDanhMuc});
            // Only index 0 is read; the unboxed bool is the service's answer to the delete.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous delete with the three keys and no userState.
        /// </summary>
        public void NhaCungCapSanPhamDanhMucProvider_DeleteAsync(System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc) {
            this.NhaCungCapSanPhamDanhMucProvider_DeleteAsync(iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc, null);
        }
        
        /// <summary>
        /// Non-blocking delete; the bool answer is carried in the Results of
        /// NhaCungCapSanPhamDanhMucProvider_DeleteCompleted.
        /// </summary>
        public void NhaCungCapSanPhamDanhMucProvider_DeleteAsync(System.Guid iDDiaBan, System.Guid iDNhaCungCap, System.Guid iDSanPhamDanhMuc, object userState) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_DeleteOperationCompleted == null)) {
                this.NhaCungCapSanPhamDanhMucProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapSanPhamDanhMucProvider_DeleteOperationCompleted);
            }
            this.InvokeAsync("NhaCungCapSanPhamDanhMucProvider_Delete", new object[] {
                        iDDiaBan,
                        iDNhaCungCap,
                        iDSanPhamDanhMuc}, this.NhaCungCapSanPhamDanhMucProvider_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete outcome to NhaCungCapSanPhamDanhMucProvider_DeleteCompleted
        /// subscribers.
        /// </summary>
        private void OnNhaCungCapSanPhamDanhMucProvider_DeleteOperationCompleted(object arg) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapSanPhamDanhMucProvider_DeleteCompleted(this, new NhaCungCapSanPhamDanhMucProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filtered paged query over NhaCungCapSanPhamDanhMuc records, shaped like the SanPham
        /// Find.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapSanPhamDanhMucProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapSanPhamDanhMuc[] NhaCungCapSanPhamDanhMucProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // whereClause, start and pageLength are sent in order, and the call blocks for the
            // reply.
            object[] results = this.Invoke("NhaCungCapSanPhamDanhMucProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // The count is at index 1 and the items are at index 0, cast below to an array of
            // NhaCungCapSanPhamDanhMuc.
            count = ((int)(results[1]));
            return ((NhaCungCapSanPhamDanhMuc[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous Find with a null userState.
        /// </summary>
        public void NhaCungCapSanPhamDanhMucProvider_FindAsync(string whereClause, int start, int pageLength) {
            this.NhaCungCapSanPhamDanhMucProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <summary>
        /// Non-blocking Find; the items and count arrive only through
        /// NhaCungCapSanPhamDanhMucProvider_FindCompleted.
        /// </summary>
        public void NhaCungCapSanPhamDanhMucProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_FindOperationCompleted == null)) {
                this.NhaCungCapSanPhamDanhMucProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNhaCungCapSanPhamDanhMucProvider_FindOperationCompleted);
            }
            this.InvokeAsync("NhaCungCapSanPhamDanhMucProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.NhaCungCapSanPhamDanhMucProvider_FindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NhaCungCapSanPhamDanhMucProvider_FindCompleted, passing the raw results, error,
        /// cancellation flag and userState to handlers.
        /// </summary>
        private void OnNhaCungCapSanPhamDanhMucProvider_FindOperationCompleted(object arg) {
            if ((this.NhaCungCapSanPhamDanhMucProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NhaCungCapSanPhamDanhMucProvider_FindCompleted(this, new NhaCungCapSanPhamDanhMucProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
