/*
 * Client-side SOAP proxy methods that reach remote operations on TinTuc and SanPhamDanhMuc
 * records, either as blocking calls or through the event-based asynchronous pattern. A synchronous
 * method packs its arguments into an object array in declaration order, calls the inherited
 * Invoke, and unpacks any reply: element 0 is the return value and element 1, where an out count
 * exists, feeds that count. An Async overload that takes userState creates a SendOrPostCallback on
 * first use, keeps it in a field, and hands it to InvokeAsync with the same argument array. The
 * matching private On...OperationCompleted handler later raises the public Completed event
 * carrying results, error, cancellation flag and user state. The string passed to Invoke or
 * InvokeAsync has to equal the name of the method on this class that carries the
 * SoapDocumentMethod attribute, because the base class finds the serialization metadata by that
 * name.
 */
namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Passes null as the user state, so the UserState seen in the completion event is null and
        /// callers running several of these lookups at once cannot tell the replies apart by it.
        /// </summary>
        public void TinTucProvider_GetByIDTinTucDanhMucAsync(System.Guid iDTinTucDanhMuc, int start, int pageLength) {
            this.TinTucProvider_GetByIDTinTucDanhMucAsync(iDTinTucDanhMuc, start, pageLength, null);
        }
        
        /// <summary>
        /// Starts the request without blocking; the outcome arrives only through the
        /// TinTucProvider_GetByIDTinTucDanhMucCompleted event, which the private handler below
        /// raises.
        /// </summary>
        public void TinTucProvider_GetByIDTinTucDanhMucAsync(System.Guid iDTinTucDanhMuc, int start, int pageLength, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls
            // reuse the same instance instead of allocating a new one each time.
            if ((this.TinTucProvider_GetByIDTinTucDanhMucOperationCompleted == null)) {
                this.TinTucProvider_GetByIDTinTucDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucProvider_GetByIDTinTucDanhMucOperationCompleted);
            }
            // The order of this array has to match the web method's parameter order, because the
            // base class maps array positions onto the wrapped request elements; userState is not
            // sent and only travels to the completion event.
            this.InvokeAsync("TinTucProvider_GetByIDTinTucDanhMuc", new object[] {
                        iDTinTucDanhMuc,
                        start,
                        pageLength}, this.TinTucProvider_GetByIDTinTucDanhMucOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs from the base class once a reply, a fault or a
        /// cancellation comes back for this operation.
        /// </summary>
        private void OnTinTucProvider_GetByIDTinTucDanhMucOperationCompleted(object arg) {
            // With no subscribers the reply is dropped, Error included, so a caller that starts
            // the call without handling the event never learns whether it failed.
            if ((this.TinTucProvider_GetByIDTinTucDanhMucCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is wrapped in the typed event args class, which is where
                // subscribers read the returned values; Error and Cancelled are forwarded
                // unchanged.
                this.TinTucProvider_GetByIDTinTucDanhMucCompleted(this, new TinTucProvider_GetByIDTinTucDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal document style: the three arguments go inside one request element named
        /// after the operation, and the reply element carries both the return value and the out
        /// count.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucProvider_GetByIDTinTuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTuc TinTucProvider_GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int count) {
            // Blocks the calling thread until the reply arrives; a SOAP fault from the service
            // surfaces here as an exception thrown by Invoke, not as a return value.
            object[] results = this.Invoke("TinTucProvider_GetByIDTinTuc", new object[] {
                        iDTinTuc,
                        start,
                        pageLength});
            // Out parameters follow the return value in the results array, so the count sits at
            // index 1 and is unboxed to int before the TinTuc is returned.
            count = ((int)(results[1]));
            // Element 0 holds the deserialized TinTuc; if it is null the cast passes null through
            // to the caller.
            return ((TinTuc)(results[0]));
        }
        
        /// <summary>
        /// Same as the four-argument overload, with a null user state.
        /// </summary>
        public void TinTucProvider_GetByIDTinTucAsync(System.Guid iDTinTuc, int start, int pageLength) {
            this.TinTucProvider_GetByIDTinTucAsync(iDTinTuc, start, pageLength, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of TinTucProvider_GetByIDTinTuc; the TinTuc and the count are
        /// read from the args of TinTucProvider_GetByIDTinTucCompleted instead of being returned.
        /// </summary>
        public void TinTucProvider_GetByIDTinTucAsync(System.Guid iDTinTuc, int start, int pageLength, object userState) {
            if ((this.TinTucProvider_GetByIDTinTucOperationCompleted == null)) {
                this.TinTucProvider_GetByIDTinTucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucProvider_GetByIDTinTucOperationCompleted);
            }
            // The operation name string must stay in step with the synchronous method's name;
            // renaming one without the other leaves the base class unable to find the method
            // metadata.
            this.InvokeAsync("TinTucProvider_GetByIDTinTuc", new object[] {
                        iDTinTuc,
                        start,
                        pageLength}, this.TinTucProvider_GetByIDTinTucOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped callback argument to the typed completion event for the
        /// single-TinTuc lookup.
        /// </summary>
        private void OnTinTucProvider_GetByIDTinTucOperationCompleted(object arg) {
            if ((this.TinTucProvider_GetByIDTinTucCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucProvider_GetByIDTinTucCompleted(this, new TinTucProvider_GetByIDTinTucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one TinTuc and returns the TinTuc that the service sends back, which is a
        /// separately deserialized object, not the instance passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTuc TinTucProvider_Insert(TinTuc entity) {
            // The entity is serialized by XmlSerializer into the request body, so only what that
            // serializer writes out reaches the service.
            object[] results = this.Invoke("TinTucProvider_Insert", new object[] {
                        entity});
            // Any values set by the service are visible only on this returned object, so callers
            // should continue with it rather than with their own entity.
            return ((TinTuc)(results[0]));
        }
        
        /// <summary>
        /// Starts the insert with a null user state.
        /// </summary>
        public void TinTucProvider_InsertAsync(TinTuc entity) {
            this.TinTucProvider_InsertAsync(entity, null);
        }
        
        /// <summary>
        /// Completion is reported through TinTucProvider_InsertCompleted, whose args expose the
        /// TinTuc the service sent back.
        /// </summary>
        public void TinTucProvider_InsertAsync(TinTuc entity, object userState) {
            if ((this.TinTucProvider_InsertOperationCompleted == null)) {
                this.TinTucProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucProvider_InsertOperationCompleted);
            }
            this.InvokeAsync("TinTucProvider_Insert", new object[] {
                        entity}, this.TinTucProvider_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TinTucProvider_InsertCompleted only when someone has subscribed; otherwise the
        /// reply and any error are discarded.
        /// </summary>
        private void OnTinTucProvider_InsertOperationCompleted(object arg) {
            if ((this.TinTucProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucProvider_InsertCompleted(this, new TinTucProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no return value, so there is no results array to unpack and success
        /// shows only as Invoke returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TinTucProvider_BulkInsert(TinTuc[] entityList) {
            // The whole array is serialized into a single request message, not sent one entity at
            // a time.
            this.Invoke("TinTucProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        public void TinTucProvider_BulkInsertAsync(TinTuc[] entityList) {
            this.TinTucProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <summary>
        /// Completion is reported through TinTucProvider_BulkInsertCompleted, whose args carry only
        /// Error, Cancelled and UserState.
        /// </summary>
        public void TinTucProvider_BulkInsertAsync(TinTuc[] entityList, object userState) {
            if ((this.TinTucProvider_BulkInsertOperationCompleted == null)) {
                this.TinTucProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucProvider_BulkInsertOperationCompleted);
            }
            this.InvokeAsync("TinTucProvider_BulkInsert", new object[] {
                        entityList}, this.TinTucProvider_BulkInsertOperationCompleted, userState);
        }
        
        private void OnTinTucProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.TinTucProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs are enough here because there are no results to
                // pass on; the Results from the base class are not used.
                this.TinTucProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the changed TinTuc and returns the TinTuc that the service replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTuc TinTucProvider_Update(TinTuc entity) {
            // Unlike the lookups there is no out parameter, so only element 0 of the reply is
            // read.
            object[] results = this.Invoke("TinTucProvider_Update", new object[] {
                        entity});
            return ((TinTuc)(results[0]));
        }
        
        /// <summary>
        /// Starts the update with a null user state.
        /// </summary>
        public void TinTucProvider_UpdateAsync(TinTuc entity) {
            this.TinTucProvider_UpdateAsync(entity, null);
        }
        
        /// <summary>
        /// The updated TinTuc comes back in the args of TinTucProvider_UpdateCompleted.
        /// </summary>
        public void TinTucProvider_UpdateAsync(TinTuc entity, object userState) {
            if ((this.TinTucProvider_UpdateOperationCompleted == null)) {
                this.TinTucProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucProvider_UpdateOperationCompleted);
            }
            this.InvokeAsync("TinTucProvider_Update", new object[] {
                        entity}, this.TinTucProvider_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the event when nobody listens, so an update error goes unseen unless a handler is
        /// attached.
        /// </summary>
        private void OnTinTucProvider_UpdateOperationCompleted(object arg) {
            if ((this.TinTucProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucProvider_UpdateCompleted(this, new TinTucProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two literals concatenate at compile time into a single SOAPAction value; splitting
        /// or joining them changes nothing on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanP" +
            "hamDanhMuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPhamDanhMuc[] SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan, int start, int pageLength, out int count) {
            // Asks for a page of SanPhamDanhMuc for the given Guid; start and pageLength go
            // through unchecked, so any limits on them are enforced, if at all, by the service.
            object[] results = this.Invoke("SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc", new object[] {
                        iDDiaBan,
                        start,
                        pageLength});
            // The count is read from the reply at index 1, not computed from the returned array's
            // Length.
            count = ((int)(results[1]));
            // If the reply holds no array, results[0] is null and the cast yields null rather than
            // an empty array, so callers check for null before iterating.
            return ((SanPhamDanhMuc[])(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with a null user state.
        /// </summary>
        public void SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucAsync(System.Guid iDDiaBan, int start, int pageLength) {
            this.SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucAsync(iDDiaBan, start, pageLength, null);
        }
        
        /// <summary>
        /// The page and the count arrive through
        /// SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompleted instead of a
        /// return value and an out argument.
        /// </summary>
        public void SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucAsync(System.Guid iDDiaBan, int start, int pageLength, object userState) {
            if ((this.SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucOperationCompleted == null)) {
                this.SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucOperationCompleted);
            }
            this.InvokeAsync("SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc", new object[] {
                        iDDiaBan,
                        start,
                        pageLength}, this.SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply to the typed completion event, or drops it when no handler is
        /// attached.
        /// </summary>
        private void OnSanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucOperationCompleted(object arg) {
            if ((this.SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompleted(this, new SanPhamDanhMucProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same paging shape as the previous lookup, but keyed by the iDNhaCungCap Guid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSan" +
            "PhamDanhMuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPhamDanhMuc[] SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
            // Guid, start and pageLength are sent in this order; the service reads them by
            // element, so the array order must match the method's parameters.
            object[] results = this.Invoke("SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength});
            // Out count at index 1, unboxed to int.
            count = ((int)(results[1]));
            return ((SanPhamDanhMuc[])(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with a null user state.
        /// </summary>
        public void SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucAsync(System.Guid iDNhaCungCap, int start, int pageLength) {
            this.SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucAsync(iDNhaCungCap, start, pageLength, null);
        }
        
        /// <summary>
        /// Results arrive through
        /// SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompleted.
        /// </summary>
        public void SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucAsync(System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
            if ((this.SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucOperationCompleted == null)) {
                this.SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucOperationCompleted);
            }
            this.InvokeAsync("SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc", new object[] {
                        iDNhaCungCap,
                        start,
                        pageLength}, this.SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the page, the count and any error are dropped.
        /// </summary>
        private void OnSanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucOperationCompleted(object arg) {
            if ((this.SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompleted(this, new SanPhamDanhMucProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the service's bool answer; false is an ordinary reply and differs from a fault,
        /// which makes Invoke throw instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamDanhMucProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SanPhamDanhMucProvider_Delete(System.Guid iDSanPhamDanhMuc) {
            object[] results = this.Invoke("SanPhamDanhMucProvider_Delete", new object[] {
                        iDSanPhamDanhMuc});
            // Unboxing to bool needs element 0 to be a boxed bool, which XmlSerializer produces
            // for the declared bool return type.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the delete with a null user state.
        /// </summary>
        public void SanPhamDanhMucProvider_DeleteAsync(System.Guid iDSanPhamDanhMuc) {
            this.SanPhamDanhMucProvider_DeleteAsync(iDSanPhamDanhMuc, null);
        }
        
        /// <summary>
        /// The bool result is read from the args of SanPhamDanhMucProvider_DeleteCompleted.
        /// </summary>
        public void SanPhamDanhMucProvider_DeleteAsync(System.Guid iDSanPhamDanhMuc, object userState) {
            if ((this.SanPhamDanhMucProvider_DeleteOperationCompleted == null)) {
                this.SanPhamDanhMucProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamDanhMucProvider_DeleteOperationCompleted);
            }
            this.InvokeAsync("SanPhamDanhMucProvider_Delete", new object[] {
                        iDSanPhamDanhMuc}, this.SanPhamDanhMucProvider_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// No handler means the delete outcome, success or error, is never reported.
        /// </summary>
        private void OnSanPhamDanhMucProvider_DeleteOperationCompleted(object arg) {
            if ((this.SanPhamDanhMucProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamDanhMucProvider_DeleteCompleted(this, new SanPhamDanhMucProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// whereClause is an opaque string forwarded unchanged; this proxy neither builds nor
        /// checks it, so its accepted syntax is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamDanhMucProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPhamDanhMuc[] SanPhamDanhMucProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // The filter goes first, then the paging pair, matching the parameter order of the
            // method.
            object[] results = this.Invoke("SanPhamDanhMucProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // Out count at index 1.
            count = ((int)(results[1]));
            return ((SanPhamDanhMuc[])(results[0]));
        }
        
        /// <summary>
        /// Starts the search with a null user state.
        /// </summary>
        public void SanPhamDanhMucProvider_FindAsync(string whereClause, int start, int pageLength) {
            this.SanPhamDanhMucProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        /// <summary>
        /// The matching page and count are read from the args of
        /// SanPhamDanhMucProvider_FindCompleted.
        /// </summary>
        public void SanPhamDanhMucProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            if ((this.SanPhamDanhMucProvider_FindOperationCompleted == null)) {
                this.SanPhamDanhMucProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamDanhMucProvider_FindOperationCompleted);
            }
            this.InvokeAsync("SanPhamDanhMucProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.SanPhamDanhMucProvider_FindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SanPhamDanhMucProvider_FindCompleted only when a handler is attached.
        /// </summary>
        private void OnSanPhamDanhMucProvider_FindOperationCompleted(object arg) {
            if ((this.SanPhamDanhMucProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamDanhMucProvider_FindCompleted(this, new SanPhamDanhMucProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no filter, only the paging pair, and still returns a count through the out
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamDanhMucProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPhamDanhMuc[] SanPhamDanhMucProvider_GetAll(int start, int pageLength, out int count) {
            // Only two arguments, so the request array has two positions; adding a parameter here
            // would also need a matching change to the method signature and the service.
            object[] results = this.Invoke("SanPhamDanhMucProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // Out count at index 1, as in the other paged calls.
            count = ((int)(results[1]));
            return ((SanPhamDanhMuc[])(results[0]));
        }
        
        /// <summary>
        /// Starts the listing with a null user state.
        /// </summary>
        public void SanPhamDanhMucProvider_GetAllAsync(int start, int pageLength) {
            this.SanPhamDanhMucProvider_GetAllAsync(start, pageLength, null);
        }
        
        /// <summary>
        /// The page and count come back through SanPhamDanhMucProvider_GetAllCompleted.
        /// </summary>
        public void SanPhamDanhMucProvider_GetAllAsync(int start, int pageLength, object userState) {
            if ((this.SanPhamDanhMucProvider_GetAllOperationCompleted == null)) {
                this.SanPhamDanhMucProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamDanhMucProvider_GetAllOperationCompleted);
            }
            this.InvokeAsync("SanPhamDanhMucProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.SanPhamDanhMucProvider_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the reply when nobody listens.
        /// </summary>
        private void OnSanPhamDanhMucProvider_GetAllOperationCompleted(object arg) {
            if ((this.SanPhamDanhMucProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamDanhMucProvider_GetAllCompleted(this, new SanPhamDanhMucProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an orderBy string to the filtered paging; both strings pass through to the service
        /// without any client-side checks.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamDanhMucProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPhamDanhMuc[] SanPhamDanhMucProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // Positions matter: swapping whereClause and orderBy in this array would still
            // compile, since both are strings, but would send each into the other's slot.
            object[] results = this.Invoke("SanPhamDanhMucProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // Out count at index 1.
            count = ((int)(results[1]));
            return ((SanPhamDanhMuc[])(results[0]));
        }
        
        /// <summary>
        /// Starts the paged query with a null user state.
        /// </summary>
        public void SanPhamDanhMucProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            this.SanPhamDanhMucProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        /// <summary>
        /// The four values are packed in the same order as in the synchronous call; results arrive
        /// through SanPhamDanhMucProvider_GetPagedCompleted.
        /// </summary>
        public void SanPhamDanhMucProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            if ((this.SanPhamDanhMucProvider_GetPagedOperationCompleted == null)) {
                this.SanPhamDanhMucProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamDanhMucProvider_GetPagedOperationCompleted);
            }
            this.InvokeAsync("SanPhamDanhMucProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.SanPhamDanhMucProvider_GetPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply only when a handler is attached.
        /// </summary>
        private void OnSanPhamDanhMucProvider_GetPagedOperationCompleted(object arg) {
            if ((this.SanPhamDanhMucProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamDanhMucProvider_GetPagedCompleted(this, new SanPhamDanhMucProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single SanPhamDanhMuc rather than an array, yet still takes paging arguments
        /// and fills an out count, matching the service's signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamDanhMucProvider_GetByIDSanPhamDanhMuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPhamDanhMuc SanPhamDanhMucProvider_GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count) {
            object[] results = this.Invoke("SanPhamDanhMucProvider_GetByIDSanPhamDanhMuc", new object[] {
                        iDSanPhamDanhMuc,
                        start,
                        pageLength});
            // Out count at index 1, read before the record is returned.
            count = ((int)(results[1]));
            // A null element 0 yields a null SanPhamDanhMuc.
            return ((SanPhamDanhMuc)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with a null user state.
        /// </summary>
        public void SanPhamDanhMucProvider_GetByIDSanPhamDanhMucAsync(System.Guid iDSanPhamDanhMuc, int start, int pageLength) {
            this.SanPhamDanhMucProvider_GetByIDSanPhamDanhMucAsync(iDSanPhamDanhMuc, start, pageLength, null);
        }
        
        /// <summary>
        /// The record and the count are read from the args of
        /// SanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompleted.
        /// </summary>
        public void SanPhamDanhMucProvider_GetByIDSanPhamDanhMucAsync(System.Guid iDSanPhamDanhMuc, int start, int pageLength, object userState) {
            if ((this.SanPhamDanhMucProvider_GetByIDSanPhamDanhMucOperationCompleted == null)) {
                this.SanPhamDanhMucProvider_GetByIDSanPhamDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamDanhMucProvider_GetByIDSanPhamDanhMucOperationCompleted);
            }
            this.InvokeAsync("SanPhamDanhMucProvider_GetByIDSanPhamDanhMuc", new object[] {
                        iDSanPhamDanhMuc,
                        start,
                        pageLength}, this.SanPhamDanhMucProvider_GetByIDSanPhamDanhMucOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the record and any error are discarded.
        /// </summary>
        private void OnSanPhamDanhMucProvider_GetByIDSanPhamDanhMucOperationCompleted(object arg) {
            if ((this.SanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompleted(this, new SanPhamDanhMucProvider_GetByIDSanPhamDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one SanPhamDanhMuc and returns the separately deserialized SanPhamDanhMuc that the
        /// service replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamDanhMucProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPhamDanhMuc SanPhamDanhMucProvider_Insert(SanPhamDanhMuc entity) {
            // The entity is serialized by XmlSerializer into the request body.
            object[] results = this.Invoke("SanPhamDanhMucProvider_Insert", new object[] {
                        entity});
            // Values set by the service appear only on this returned object.
            return ((SanPhamDanhMuc)(results[0]));
        }
        
        /// <summary>
        /// Starts the insert with a null user state.
        /// </summary>
        public void SanPhamDanhMucProvider_InsertAsync(SanPhamDanhMuc entity) {
            this.SanPhamDanhMucProvider_InsertAsync(entity, null);
        }
        
        /// <summary>
        /// The inserted record arrives through SanPhamDanhMucProvider_InsertCompleted.
        /// </summary>
        public void SanPhamDanhMucProvider_InsertAsync(SanPhamDanhMuc entity, object userState) {
            if ((this.SanPhamDanhMucProvider_InsertOperationCompleted == null)) {
                this.SanPhamDanhMucProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamDanhMucProvider_InsertOperationCompleted);
            }
            this.InvokeAsync("SanPhamDanhMucProvider_Insert", new object[] {
                        entity}, this.SanPhamDanhMucProvider_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the insert completion event only when someone listens.
        /// </summary>
        private void OnSanPhamDanhMucProvider_InsertOperationCompleted(object arg) {
            if ((this.SanPhamDanhMucProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SanPhamDanhMucProvider_InsertCompleted(this, new SanPhamDanhMucProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return value, so success is signalled only by Invoke returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamDanhMucProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SanPhamDanhMucProvider_BulkInsert(SanPhamDanhMuc[] entityList) {
            // The whole array is serialized into one request message.
            this.Invoke("SanPhamDanhMucProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        /// <summary>
        /// Starts the bulk insert with a null user state.
        /// </summary>
        public void SanPhamDanhMucProvider_BulkInsertAsync(SanPhamDanhMuc[] entityList) {
            this.SanPhamDanhMucProvider_BulkInsertAsync(entityList, null);
        }
        
        /// <summary>
        /// Completion is reported through SanPhamDanhMucProvider_BulkInsertCompleted with only
        /// Error, Cancelled and UserState.
        /// </summary>
        public void SanPhamDanhMucProvider_BulkInsertAsync(SanPhamDanhMuc[] entityList, object userState) {
            if ((this.SanPhamDanhMucProvider_BulkInsertOperationCompleted == null)) {
                this.SanPhamDanhMucProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSanPhamDanhMucProvider_BulkInsertOperationCompleted);
            }
            this.InvokeAsync("SanPhamDanhMucProvider_BulkInsert", new object[] {
                        entityList}, this.SanPhamDanhMucProvider_BulkInsertOperationCompleted, userState);
        }
        
        private void OnSanPhamDanhMucProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.SanPhamDanhMucProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs suffices because there is no result to hand on.
                this.SanPhamDanhMucProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the changed SanPhamDanhMuc and returns the copy the service sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/SanPhamDanhMucProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SanPhamDanhMuc SanPhamDanhMucProvider_Update(SanPhamDanhMuc entity) {
            // Only element 0 of the reply is read, since there is no out parameter.
            object[] results = this.Invoke("SanPhamDanhMucProvider_Update", new object[] {
                        entity});
            return ((SanPhamDanhMuc)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state on to the overload that also takes userState.
        /// </summary>
        public void SanPhamDanhMucProvider_UpdateAsync(SanPhamDanhMuc entity) {
            this.SanPhamDanhMucProvider_UpdateAsync(entity, null);
        }
    }
}
