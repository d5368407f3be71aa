#pragma warning disable 1591

namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The first argument is the SOAPAction header value. With Wrapped style, the four
        /// in-arguments travel as child elements of one element named after the operation in
        /// RequestNamespace, and the reply is read from ResponseNamespace, so these strings must
        /// agree with what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDe", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTheoChuDe TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDe(System.Guid iDTinTuc, System.Guid iDTinTucChuDe, int start, int pageLength, out int count) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // identical to the C# method name. The array lists the in-parameters in declaration
            // order; count is absent because it is only read back.
            object[] results = this.Invoke("TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDe", new object[] {
                        iDTinTuc,
                        iDTinTucChuDe,
                        start,
                        pageLength});
            // Out values follow the return value in the reply array, so count sits at index 1: a
            // reply array of { entity, 25 } sets count to 25. The slot is unboxed, so it must hold
            // an int.
            count = ((int)(results[1]));
            // If index 0 is null the cast yields null rather than throwing, so callers should test
            // the result before use.
            return ((TinTucTheoChuDe)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no user state; the outcome is reported only through
        /// TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeCompleted.
        /// </summary>
        public void TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeAsync(System.Guid iDTinTuc, System.Guid iDTinTucChuDe, int start, int pageLength) {
            // A null userState gives the completion handler no object to tell this call apart from
            // other pending calls of the same operation.
            this.TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeAsync(iDTinTuc, iDTinTucChuDe, start, pageLength, null);
        }
        
        /// <summary>
        /// Same operation without blocking: the method returns before the reply arrives, and the
        /// result is delivered later through the callback wired up here.
        /// </summary>
        public void TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeAsync(System.Guid iDTinTuc, System.Guid iDTinTucChuDe, int start, int pageLength, object userState) {
            // The delegate is built on the first async call and cached in this field, so later
            // calls reuse one instance instead of allocating a new one each time.
            if ((this.TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeOperationCompleted == null)) {
                this.TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeOperationCompleted);
            }
            // Name and argument order match the blocking version. InvokeAsync carries userState
            // through to the completion unchanged, so the handler receives exactly the object
            // passed in.
            this.InvokeAsync("TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDe", new object[] {
                        iDTinTuc,
                        iDTinTucChuDe,
                        start,
                        pageLength}, this.TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by InvokeAsync. The argument arrives typed as object and
        /// is cast to InvokeCompletedEventArgs below.
        /// </summary>
        private void OnTinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeOperationCompleted(object arg) {
            // With no subscriber the completion, including any Error, is dropped. A handler must
            // be attached before the call finishes to observe either the result or a failure.
            if ((this.TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed to the operation-specific
                // args type, with this proxy as sender.
                this.TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeCompleted(this, new TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Insert sends one entity and returns the entity carried back in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTheoChuDeProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTheoChuDe TinTucTheoChuDeProvider_Insert(TinTucTheoChuDe entity) {
            // Single-element argument array. The entity is serialized by XmlSerializer into the
            // request body, so only its serializable public members are sent.
            object[] results = this.Invoke("TinTucTheoChuDeProvider_Insert", new object[] {
                        entity});
            // The returned object is newly deserialized from the reply, not the instance passed
            // in. Any values the reply carries are visible only through this return value, not
            // through the argument.
            return ((TinTucTheoChuDe)(results[0]));
        }
        
        public void TinTucTheoChuDeProvider_InsertAsync(TinTucTheoChuDe entity) {
            // Delegates to the overload below with a null user state.
            this.TinTucTheoChuDeProvider_InsertAsync(entity, null);
        }
        
        public void TinTucTheoChuDeProvider_InsertAsync(TinTucTheoChuDe entity, object userState) {
            // Each operation has its own cached delegate field; the Insert field is separate from
            // the GetByIDTinTucIDTinTucChuDe one.
            if ((this.TinTucTheoChuDeProvider_InsertOperationCompleted == null)) {
                this.TinTucTheoChuDeProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTheoChuDeProvider_InsertOperationCompleted);
            }
            // The entity is sent in the same one-element array shape as the blocking Insert.
            this.InvokeAsync("TinTucTheoChuDeProvider_Insert", new object[] {
                        entity}, this.TinTucTheoChuDeProvider_InsertOperationCompleted, userState);
        }
        
        private void OnTinTucTheoChuDeProvider_InsertOperationCompleted(object arg) {
            // Insert completions reach TinTucTheoChuDeProvider_InsertCompleted only when a handler
            // is attached at completion time.
            if ((this.TinTucTheoChuDeProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TinTucTheoChuDeProvider_InsertCompleted(this, new TinTucTheoChuDeProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// BulkInsert returns nothing, so there is no result array to unpack. A SOAP fault still
        /// surfaces as an exception thrown from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTheoChuDeProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TinTucTheoChuDeProvider_BulkInsert(TinTucTheoChuDe[] entityList) {
            // The whole array is sent as one argument in one request. An empty array still makes a
            // full round trip.
            this.Invoke("TinTucTheoChuDeProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        public void TinTucTheoChuDeProvider_BulkInsertAsync(TinTucTheoChuDe[] entityList) {
            // Null user state, as for the other single-argument overloads.
            this.TinTucTheoChuDeProvider_BulkInsertAsync(entityList, null);
        }
        
        public void TinTucTheoChuDeProvider_BulkInsertAsync(TinTucTheoChuDe[] entityList, object userState) {
            // Lazily created delegate for the BulkInsert completion, reused on later calls.
            if ((this.TinTucTheoChuDeProvider_BulkInsertOperationCompleted == null)) {
                this.TinTucTheoChuDeProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTheoChuDeProvider_BulkInsertOperationCompleted);
            }
            // The result of InvokeAsync is not awaited here; completion is reported only through
            // the callback.
            this.InvokeAsync("TinTucTheoChuDeProvider_BulkInsert", new object[] {
                        entityList}, this.TinTucTheoChuDeProvider_BulkInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for a void operation.
        /// </summary>
        private void OnTinTucTheoChuDeProvider_BulkInsertOperationCompleted(object arg) {
            if ((this.TinTucTheoChuDeProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Having no return value, this operation uses the plain AsyncCompletedEventArgs,
                // which carries only Error, Cancelled and UserState and no Results.
                this.TinTucTheoChuDeProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update has the same shape as Insert: one entity goes out and the reply's entity comes
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTheoChuDeProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucTheoChuDe TinTucTheoChuDeProvider_Update(TinTucTheoChuDe entity) {
            // One-element argument array holding the entity to serialize.
            object[] results = this.Invoke("TinTucTheoChuDeProvider_Update", new object[] {
                        entity});
            // A new instance built from the reply. The argument object is left as it was.
            return ((TinTucTheoChuDe)(results[0]));
        }
        
        public void TinTucTheoChuDeProvider_UpdateAsync(TinTucTheoChuDe entity) {
            // Null user state overload.
            this.TinTucTheoChuDeProvider_UpdateAsync(entity, null);
        }
        
        public void TinTucTheoChuDeProvider_UpdateAsync(TinTucTheoChuDe entity, object userState) {
            // Separate cached delegate for Update completions.
            if ((this.TinTucTheoChuDeProvider_UpdateOperationCompleted == null)) {
                this.TinTucTheoChuDeProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTheoChuDeProvider_UpdateOperationCompleted);
            }
            // Same operation name string as the blocking Update, which Invoke and InvokeAsync both
            // use to find the method's SOAP metadata.
            this.InvokeAsync("TinTucTheoChuDeProvider_Update", new object[] {
                        entity}, this.TinTucTheoChuDeProvider_UpdateOperationCompleted, userState);
        }
        
        private void OnTinTucTheoChuDeProvider_UpdateOperationCompleted(object arg) {
            // Dropped when no handler is subscribed.
            if ((this.TinTucTheoChuDeProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply array so handlers can read the Update result.
                this.TinTucTheoChuDeProvider_UpdateCompleted(this, new TinTucTheoChuDeProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a page of VaiTro records selected by iDNguoiDung. Like the other list calls, it
        /// also reports a separate count through an out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTro", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VaiTro[] VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTro(System.Guid iDNguoiDung, int start, int pageLength, out int count) {
            // Three in-arguments in declaration order. The out parameter is not part of the
            // request.
            object[] results = this.Invoke("VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTro", new object[] {
                        iDNguoiDung,
                        start,
                        pageLength});
            // count comes from index 1, independent of the array length: a reply array of {
            // VaiTro[10], 42 } yields ten elements and count 42.
            count = ((int)(results[1]));
            // The array cast passes a null element through as null, so check before iterating.
            return ((VaiTro[])(results[0]));
        }
        
        public void VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroAsync(System.Guid iDNguoiDung, int start, int pageLength) {
            // Null user state overload.
            this.VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroAsync(iDNguoiDung, start, pageLength, null);
        }
        
        public void VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroAsync(System.Guid iDNguoiDung, int start, int pageLength, object userState) {
            // Created once and reused for every later async call of this operation.
            if ((this.VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroOperationCompleted == null)) {
                this.VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroOperationCompleted);
            }
            // Arguments mirror the blocking call exactly. Reordering them here would send the
            // values under the wrong element names.
            this.InvokeAsync("VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTro", new object[] {
                        iDNguoiDung,
                        start,
                        pageLength}, this.VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroOperationCompleted, userState);
        }
        
        private void OnVaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroOperationCompleted(object arg) {
            // Without a subscriber the reply is discarded.
            if ((this.VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object receives the raw Results array, which holds the VaiTro array at
                // index 0 and the count at index 1.
                this.VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroCompleted(this, new VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete sends one Guid and returns the service's bool answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/VaiTroProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VaiTroProvider_Delete(System.Guid iDVaiTro) {
            // The single Guid is serialized as the only child element of the request wrapper.
            object[] results = this.Invoke("VaiTroProvider_Delete", new object[] {
                        iDVaiTro});
            // The bool is unboxed from index 0. A null in that slot would throw here rather than
            // return false.
            return ((bool)(results[0]));
        }
        
        public void VaiTroProvider_DeleteAsync(System.Guid iDVaiTro) {
            // Null user state overload.
            this.VaiTroProvider_DeleteAsync(iDVaiTro, null);
        }
        
        public void VaiTroProvider_DeleteAsync(System.Guid iDVaiTro, object userState) {
            // Delete has its own cached callback field.
            if ((this.VaiTroProvider_DeleteOperationCompleted == null)) {
                this.VaiTroProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVaiTroProvider_DeleteOperationCompleted);
            }
            // The Guid is sent in the same one-element shape as the blocking Delete.
            this.InvokeAsync("VaiTroProvider_Delete", new object[] {
                        iDVaiTro}, this.VaiTroProvider_DeleteOperationCompleted, userState);
        }
        
        private void OnVaiTroProvider_DeleteOperationCompleted(object arg) {
            // Completion is reported only to attached handlers.
            if ((this.VaiTroProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result stays inside Results until the handler reads it through the args
                // type.
                this.VaiTroProvider_DeleteCompleted(this, new VaiTroProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Find sends whereClause as an ordinary string element. The proxy only XML-encodes it and
        /// does not check or alter its content.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/VaiTroProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VaiTro[] VaiTroProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // whereClause, start, pageLength, in that order, matching the method signature.
            object[] results = this.Invoke("VaiTroProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
            // As with the other paged calls, the total count returns through index 1.
            count = ((int)(results[1]));
            // A null index 0 becomes a null array.
            return ((VaiTro[])(results[0]));
        }
        
        public void VaiTroProvider_FindAsync(string whereClause, int start, int pageLength) {
            // Null user state overload.
            this.VaiTroProvider_FindAsync(whereClause, start, pageLength, null);
        }
        
        public void VaiTroProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
            // Cached per-operation delegate for Find.
            if ((this.VaiTroProvider_FindOperationCompleted == null)) {
                this.VaiTroProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVaiTroProvider_FindOperationCompleted);
            }
            // The async request uses the same three in-arguments as the blocking Find.
            this.InvokeAsync("VaiTroProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.VaiTroProvider_FindOperationCompleted, userState);
        }
        
        private void OnVaiTroProvider_FindOperationCompleted(object arg) {
            // No handler, no notification.
            if ((this.VaiTroProvider_FindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on, with this proxy as
                // sender.
                this.VaiTroProvider_FindCompleted(this, new VaiTroProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetAll takes only paging arguments, so its request wrapper has two child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/VaiTroProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VaiTro[] VaiTroProvider_GetAll(int start, int pageLength, out int count) {
            // The two-element array must keep start before pageLength to match the signature.
            object[] results = this.Invoke("VaiTroProvider_GetAll", new object[] {
                        start,
                        pageLength});
            // The out count is read from index 1 after the call returns.
            count = ((int)(results[1]));
            // Index 0 is cast to a VaiTro array.
            return ((VaiTro[])(results[0]));
        }
        
        public void VaiTroProvider_GetAllAsync(int start, int pageLength) {
            // Null user state overload.
            this.VaiTroProvider_GetAllAsync(start, pageLength, null);
        }
        
        public void VaiTroProvider_GetAllAsync(int start, int pageLength, object userState) {
            // Delegate created on first use, then reused.
            if ((this.VaiTroProvider_GetAllOperationCompleted == null)) {
                this.VaiTroProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVaiTroProvider_GetAllOperationCompleted);
            }
            // Same two paging arguments as the blocking GetAll.
            this.InvokeAsync("VaiTroProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.VaiTroProvider_GetAllOperationCompleted, userState);
        }
        
        private void OnVaiTroProvider_GetAllOperationCompleted(object arg) {
            // Completion is dropped when no handler is attached.
            if ((this.VaiTroProvider_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the raw reply array through the operation-specific args.
                this.VaiTroProvider_GetAllCompleted(this, new VaiTroProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetPaged adds an orderBy string between whereClause and the paging values. Both strings
        /// are sent unchanged apart from XML encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/VaiTroProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VaiTro[] VaiTroProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // Four in-arguments in signature order: whereClause, orderBy, start, pageLength.
            // Swapping the two strings would still compile but send each under the other's name.
            object[] results = this.Invoke("VaiTroProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
            // count is index 1, because the reply lists out values after the return value.
            count = ((int)(results[1]));
            // The VaiTro array from index 0, or null.
            return ((VaiTro[])(results[0]));
        }
        
        public void VaiTroProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
            // Null user state overload.
            this.VaiTroProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
        }
        
        public void VaiTroProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
            // GetPaged keeps its own cached delegate field.
            if ((this.VaiTroProvider_GetPagedOperationCompleted == null)) {
                this.VaiTroProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVaiTroProvider_GetPagedOperationCompleted);
            }
            // The argument order matches the blocking GetPaged.
            this.InvokeAsync("VaiTroProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.VaiTroProvider_GetPagedOperationCompleted, userState);
        }
        
        private void OnVaiTroProvider_GetPagedOperationCompleted(object arg) {
            // Only subscribed handlers see the result.
            if ((this.VaiTroProvider_GetPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packages the reply for GetPaged handlers.
                this.VaiTroProvider_GetPagedCompleted(this, new VaiTroProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single VaiTro, yet the signature still carries start, pageLength and an out
        /// count, which are read from the reply like the list calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/VaiTroProvider_GetByIDVaiTro", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VaiTro VaiTroProvider_GetByIDVaiTro(System.Guid iDVaiTro, int start, int pageLength, out int count) {
            // iDVaiTro comes first, then the paging values.
            object[] results = this.Invoke("VaiTroProvider_GetByIDVaiTro", new object[] {
                        iDVaiTro,
                        start,
                        pageLength});
            // The count is unboxed from index 1 and must arrive as an int.
            count = ((int)(results[1]));
            // Cast to a single VaiTro, not an array. A null slot gives null.
            return ((VaiTro)(results[0]));
        }
        
        public void VaiTroProvider_GetByIDVaiTroAsync(System.Guid iDVaiTro, int start, int pageLength) {
            // Null user state overload.
            this.VaiTroProvider_GetByIDVaiTroAsync(iDVaiTro, start, pageLength, null);
        }
        
        public void VaiTroProvider_GetByIDVaiTroAsync(System.Guid iDVaiTro, int start, int pageLength, object userState) {
            // Per-operation callback created on first use.
            if ((this.VaiTroProvider_GetByIDVaiTroOperationCompleted == null)) {
                this.VaiTroProvider_GetByIDVaiTroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVaiTroProvider_GetByIDVaiTroOperationCompleted);
            }
            // Same three in-arguments as the blocking GetByIDVaiTro.
            this.InvokeAsync("VaiTroProvider_GetByIDVaiTro", new object[] {
                        iDVaiTro,
                        start,
                        pageLength}, this.VaiTroProvider_GetByIDVaiTroOperationCompleted, userState);
        }
        
        private void OnVaiTroProvider_GetByIDVaiTroOperationCompleted(object arg) {
            // Dropped without a handler.
            if ((this.VaiTroProvider_GetByIDVaiTroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the reply array to the GetByIDVaiTro args type.
                this.VaiTroProvider_GetByIDVaiTroCompleted(this, new VaiTroProvider_GetByIDVaiTroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as GetByIDVaiTro, but keyed by the string tenVaiTro, which is sent as a plain
        /// string element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/VaiTroProvider_GetByTenVaiTro", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VaiTro VaiTroProvider_GetByTenVaiTro(string tenVaiTro, int start, int pageLength, out int count) {
            // tenVaiTro, start, pageLength, in signature order.
            object[] results = this.Invoke("VaiTroProvider_GetByTenVaiTro", new object[] {
                        tenVaiTro,
                        start,
                        pageLength});
            // count from index 1.
            count = ((int)(results[1]));
            // A single VaiTro or null.
            return ((VaiTro)(results[0]));
        }
        
        public void VaiTroProvider_GetByTenVaiTroAsync(string tenVaiTro, int start, int pageLength) {
            // Null user state overload.
            this.VaiTroProvider_GetByTenVaiTroAsync(tenVaiTro, start, pageLength, null);
        }
        
        public void VaiTroProvider_GetByTenVaiTroAsync(string tenVaiTro, int start, int pageLength, object userState) {
            // Cached delegate for this lookup.
            if ((this.VaiTroProvider_GetByTenVaiTroOperationCompleted == null)) {
                this.VaiTroProvider_GetByTenVaiTroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVaiTroProvider_GetByTenVaiTroOperationCompleted);
            }
            // Arguments mirror the blocking form.
            this.InvokeAsync("VaiTroProvider_GetByTenVaiTro", new object[] {
                        tenVaiTro,
                        start,
                        pageLength}, this.VaiTroProvider_GetByTenVaiTroOperationCompleted, userState);
        }
        
        private void OnVaiTroProvider_GetByTenVaiTroOperationCompleted(object arg) {
            // No subscriber, no callback.
            if ((this.VaiTroProvider_GetByTenVaiTroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the reply to GetByTenVaiTro handlers.
                this.VaiTroProvider_GetByTenVaiTroCompleted(this, new VaiTroProvider_GetByTenVaiTroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one VaiTro and returns the VaiTro from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/VaiTroProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VaiTro VaiTroProvider_Insert(VaiTro entity) {
            // One-element array holding the entity to serialize.
            object[] results = this.Invoke("VaiTroProvider_Insert", new object[] {
                        entity});
            // A new deserialized instance, separate from the argument.
            return ((VaiTro)(results[0]));
        }
        
        public void VaiTroProvider_InsertAsync(VaiTro entity) {
            // Null user state overload.
            this.VaiTroProvider_InsertAsync(entity, null);
        }
        
        public void VaiTroProvider_InsertAsync(VaiTro entity, object userState) {
            // Cached delegate for VaiTro inserts.
            if ((this.VaiTroProvider_InsertOperationCompleted == null)) {
                this.VaiTroProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVaiTroProvider_InsertOperationCompleted);
            }
            // Same one-element shape as the blocking Insert.
            this.InvokeAsync("VaiTroProvider_Insert", new object[] {
                        entity}, this.VaiTroProvider_InsertOperationCompleted, userState);
        }
        
        private void OnVaiTroProvider_InsertOperationCompleted(object arg) {
            // Completion is ignored without a handler.
            if ((this.VaiTroProvider_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply for Insert handlers.
                this.VaiTroProvider_InsertCompleted(this, new VaiTroProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void bulk operation: the whole VaiTro array goes in one request, and only faults, raised
        /// as exceptions, report problems.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/VaiTroProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VaiTroProvider_BulkInsert(VaiTro[] entityList) {
            // The reply carries no return value, so the result of Invoke is not kept.
            this.Invoke("VaiTroProvider_BulkInsert", new object[] {
                        entityList});
        }
        
        public void VaiTroProvider_BulkInsertAsync(VaiTro[] entityList) {
            // Null user state overload.
            this.VaiTroProvider_BulkInsertAsync(entityList, null);
        }
        
        public void VaiTroProvider_BulkInsertAsync(VaiTro[] entityList, object userState) {
            // Cached delegate for VaiTro bulk inserts.
            if ((this.VaiTroProvider_BulkInsertOperationCompleted == null)) {
                this.VaiTroProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVaiTroProvider_BulkInsertOperationCompleted);
            }
            // Sends the array as a single argument.
            this.InvokeAsync("VaiTroProvider_BulkInsert", new object[] {
                        entityList}, this.VaiTroProvider_BulkInsertOperationCompleted, userState);
        }
        
        private void OnVaiTroProvider_BulkInsertOperationCompleted(object arg) {
            // Dropped if nobody listens.
            if ((this.VaiTroProvider_BulkInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results slot for a void operation, so only Error, Cancelled and UserState
                // reach the handler.
                this.VaiTroProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update sends one VaiTro and returns the reply's VaiTro.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/VaiTroProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VaiTro VaiTroProvider_Update(VaiTro entity) {
            // One-element array holding the entity.
            object[] results = this.Invoke("VaiTroProvider_Update", new object[] {
                        entity});
            // The reply's object is returned, not the argument.
            return ((VaiTro)(results[0]));
        }
        
        public void VaiTroProvider_UpdateAsync(VaiTro entity) {
            // Null user state overload.
            this.VaiTroProvider_UpdateAsync(entity, null);
        }
        
        public void VaiTroProvider_UpdateAsync(VaiTro entity, object userState) {
            // Cached delegate for VaiTro updates.
            if ((this.VaiTroProvider_UpdateOperationCompleted == null)) {
                this.VaiTroProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVaiTroProvider_UpdateOperationCompleted);
            }
            // The entity is sent as in the blocking Update.
            this.InvokeAsync("VaiTroProvider_Update", new object[] {
                        entity}, this.VaiTroProvider_UpdateOperationCompleted, userState);
        }
        
        private void OnVaiTroProvider_UpdateOperationCompleted(object arg) {
            // Needs a subscriber to report anything.
            if ((this.VaiTroProvider_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results for Update handlers.
                this.VaiTroProvider_UpdateCompleted(this, new VaiTroProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This Delete is keyed by two Guids. Because both have the same type, the compiler cannot
        /// catch a swap of iDTinTucDanhMuc and iDTinTuc in the argument array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucTieuDiemProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TinTucTieuDiemProvider_Delete(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc) {
            // Array order iDTinTucDanhMuc then iDTinTuc matches the parameter order. That order
            // decides which element name each Guid is sent under.
            object[] results = this.Invoke("TinTucTieuDiemProvider_Delete", new object[] {
                        iDTinTucDanhMuc,
                        iDTinTuc});
            // The bool is unboxed from index 0; a null there would throw.
            return ((bool)(results[0]));
        }
        
        public void TinTucTieuDiemProvider_DeleteAsync(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc) {
            // Null user state overload.
            this.TinTucTieuDiemProvider_DeleteAsync(iDTinTucDanhMuc, iDTinTuc, null);
        }
        
        public void TinTucTieuDiemProvider_DeleteAsync(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, object userState) {
            // The TinTucTieuDiem Delete has its own cached delegate, separate from the VaiTro
            // Delete.
            if ((this.TinTucTieuDiemProvider_DeleteOperationCompleted == null)) {
                this.TinTucTieuDiemProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucTieuDiemProvider_DeleteOperationCompleted);
            }
            // The same two Guids are sent in the same order as in the blocking call.
            this.InvokeAsync("TinTucTieuDiemProvider_Delete", new object[] {
                        iDTinTucDanhMuc,
                        iDTinTuc}, this.TinTucTieuDiemProvider_DeleteOperationCompleted, userState);
        }
        
        private void OnTinTucTieuDiemProvider_DeleteOperationCompleted(object arg) {
            // Completion is reported only when a handler is attached.
            if ((this.TinTucTieuDiemProvider_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the bool at index 0 for the TinTucTieuDiem Delete args type to
                // expose.
                this.TinTucTieuDiemProvider_DeleteCompleted(this, new TinTucTieuDiemProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
