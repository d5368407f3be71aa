namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.Web.Services;
	using System.ComponentModel;
	
	/// <remarks/>
	public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
	    /// <summary>
	    /// This runs when an asynchronous Find call finishes. If no handler is subscribed, the
	    /// result, including any error, is dropped without notice.
	    /// </summary>
	    private void OnTinTucBinhLuanProvider_FindOperationCompleted(object arg) {
	        if ((this.TinTucBinhLuanProvider_FindCompleted != null)) {
	            // The argument is the InvokeCompletedEventArgs that the base class builds for this
	            // callback. The cast holds only while this method is wired through InvokeAsync.
	            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
	            // Error, Cancelled and UserState are passed on unchanged. Results is the raw
	            // response array, in the same order as the synchronous call reads it.
	            this.TinTucBinhLuanProvider_FindCompleted(this, new TinTucBinhLuanProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	        }
	    }

	    /// <remarks/>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucBinhLuanProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	    public TinTucBinhLuan[] TinTucBinhLuanProvider_GetAll(int start, int pageLength, out int count) {
	        // Invoke looks up the proxy method by this string and serializes the array by position
	        // against its in-parameters. The string must match a method on this class that carries
	        // the SoapDocumentMethod attribute, and the array must list start and then pageLength
	        // in signature order. The out parameter count is never sent.
	        object[] results = this.Invoke("TinTucBinhLuanProvider_GetAll", new object[] {
                    start,
                    pageLength});
	        // A wrapped response comes back with the return value at index 0 and the out values
	        // after it, in declaration order, so count is read from index 1.
	        count = ((int)(results[1]));
	        // The cast is direct, so a response of any other shape throws InvalidCastException
	        // here instead of giving null.
	        return ((TinTucBinhLuan[])(results[0]));
	    }
	    
	    /// <remarks/>
	    public void TinTucBinhLuanProvider_GetAllAsync(int start, int pageLength) {
	        // Passing a null userState means concurrent calls made through this overload cannot be
	        // told apart in the completed handler or cancelled one by one.
	        this.TinTucBinhLuanProvider_GetAllAsync(start, pageLength, null);
	    }
	    
	    /// <remarks/>
	    public void TinTucBinhLuanProvider_GetAllAsync(int start, int pageLength, object userState) {
	        // The callback delegate is created on the first asynchronous call for this operation
	        // and reused by every later call on the same proxy instance.
	        if ((this.TinTucBinhLuanProvider_GetAllOperationCompleted == null)) {
	            this.TinTucBinhLuanProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucBinhLuanProvider_GetAllOperationCompleted);
	        }
	        // InvokeAsync returns at once. Completion is posted through the synchronization
	        // context captured when the call starts, so the handler runs on that context, such as
	        // a UI thread, and not on a worker thread. Errors from the exchange arrive through the
	        // handler's Error rather than being thrown here.
	        this.InvokeAsync("TinTucBinhLuanProvider_GetAll", new object[] {
                    start,
                    pageLength}, this.TinTucBinhLuanProvider_GetAllOperationCompleted, userState);
	    }
	    
	    private void OnTinTucBinhLuanProvider_GetAllOperationCompleted(object arg) {
	        if ((this.TinTucBinhLuanProvider_GetAllCompleted != null)) {
	            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
	            this.TinTucBinhLuanProvider_GetAllCompleted(this, new TinTucBinhLuanProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	        }
	    }
	    
	    /// <remarks/>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucBinhLuanProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	    public TinTucBinhLuan[] TinTucBinhLuanProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
	        // The four values must stay in signature order: whereClause, orderBy, start,
	        // pageLength. Invoke matches them by position, not by name.
	        object[] results = this.Invoke("TinTucBinhLuanProvider_GetPaged", new object[] {
                    whereClause,
                    orderBy,
                    start,
                    pageLength});
	        // As with the other paged calls, the total comes from index 1 and the page of entities
	        // from index 0.
	        count = ((int)(results[1]));
	        return ((TinTucBinhLuan[])(results[0]));
	    }
	    
	    /// <remarks/>
	    public void TinTucBinhLuanProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
	        // This forwards a null userState, so the completed handler receives null in UserState.
	        this.TinTucBinhLuanProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
	    }
	    
	    /// <remarks/>
	    public void TinTucBinhLuanProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
	        // Each operation keeps its own callback field and handler. A new operation copied from
	        // this block needs both renamed, or its completions will be raised on the wrong event.
	        if ((this.TinTucBinhLuanProvider_GetPagedOperationCompleted == null)) {
	            this.TinTucBinhLuanProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucBinhLuanProvider_GetPagedOperationCompleted);
	        }
	        // The array sent here must match the synchronous overload exactly. Both calls name the
	        // same operation, and the asynchronous path reuses that method's serialization
	        // metadata.
	        this.InvokeAsync("TinTucBinhLuanProvider_GetPaged", new object[] {
                    whereClause,
                    orderBy,
                    start,
                    pageLength}, this.TinTucBinhLuanProvider_GetPagedOperationCompleted, userState);
	    }
	    
	    /// <summary>
	    /// Raised on the context captured at call time. A handler that touches UI state can do so
	    /// directly only when the call was started from that UI context.
	    /// </summary>
	    private void OnTinTucBinhLuanProvider_GetPagedOperationCompleted(object arg) {
	        if ((this.TinTucBinhLuanProvider_GetPagedCompleted != null)) {
	            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
	            this.TinTucBinhLuanProvider_GetPagedCompleted(this, new TinTucBinhLuanProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	        }
	    }
	    
	    /// <remarks/>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucBinhLuanProvider_GetByIDTinTuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	    public TinTucBinhLuan[] TinTucBinhLuanProvider_GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int count) {
	        // The key is a System.Guid value type, so an unset key is sent as Guid.Empty. The
	        // client does not reject it.
	        object[] results = this.Invoke("TinTucBinhLuanProvider_GetByIDTinTuc", new object[] {
                    iDTinTuc,
                    start,
                    pageLength});
	        // The count is read from the out slot at index 1, after the array at index 0.
	        count = ((int)(results[1]));
	        return ((TinTucBinhLuan[])(results[0]));
	    }
	    
	    /// <remarks/>
	    public void TinTucBinhLuanProvider_GetByIDTinTucAsync(System.Guid iDTinTuc, int start, int pageLength) {
	        this.TinTucBinhLuanProvider_GetByIDTinTucAsync(iDTinTuc, start, pageLength, null);
	    }
	    
	    /// <remarks/>
	    public void TinTucBinhLuanProvider_GetByIDTinTucAsync(System.Guid iDTinTuc, int start, int pageLength, object userState) {
	        if ((this.TinTucBinhLuanProvider_GetByIDTinTucOperationCompleted == null)) {
	            this.TinTucBinhLuanProvider_GetByIDTinTucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucBinhLuanProvider_GetByIDTinTucOperationCompleted);
	        }
	        // The argument order must match the synchronous overload: key, start, pageLength.
	        this.InvokeAsync("TinTucBinhLuanProvider_GetByIDTinTuc", new object[] {
                    iDTinTuc,
                    start,
                    pageLength}, this.TinTucBinhLuanProvider_GetByIDTinTucOperationCompleted, userState);
	    }
	    
	    private void OnTinTucBinhLuanProvider_GetByIDTinTucOperationCompleted(object arg) {
	        if ((this.TinTucBinhLuanProvider_GetByIDTinTucCompleted != null)) {
	            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
	            // The typed event arguments take the raw Results array and are expected to pick
	            // index 0 for the entity array.
	            this.TinTucBinhLuanProvider_GetByIDTinTucCompleted(this, new TinTucBinhLuanProvider_GetByIDTinTucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	        }
	    }
	    
	    /// <remarks/>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucBinhLuanProvider_GetByIDTinTucBinhLuan", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	    public TinTucBinhLuan TinTucBinhLuanProvider_GetByIDTinTucBinhLuan(System.Guid iDTinTucBinhLuan, int start, int pageLength, out int count) {
	        // The service still expects start and pageLength after the key, and still returns a
	        // count, even though only one entity comes back.
	        object[] results = this.Invoke("TinTucBinhLuanProvider_GetByIDTinTucBinhLuan", new object[] {
                    iDTinTucBinhLuan,
                    start,
                    pageLength});
	        count = ((int)(results[1]));
	        // Unlike the other finders, index 0 is cast to a single TinTucBinhLuan and not to an
	        // array. Changing the return type here means changing the matching completed-event
	        // arguments as well.
	        return ((TinTucBinhLuan)(results[0]));
	    }
	    
	    /// <remarks/>
	    public void TinTucBinhLuanProvider_GetByIDTinTucBinhLuanAsync(System.Guid iDTinTucBinhLuan, int start, int pageLength) {
	        this.TinTucBinhLuanProvider_GetByIDTinTucBinhLuanAsync(iDTinTucBinhLuan, start, pageLength, null);
	    }
	    
	    /// <remarks/>
	    public void TinTucBinhLuanProvider_GetByIDTinTucBinhLuanAsync(System.Guid iDTinTucBinhLuan, int start, int pageLength, object userState) {
	        if ((this.TinTucBinhLuanProvider_GetByIDTinTucBinhLuanOperationCompleted == null)) {
	            this.TinTucBinhLuanProvider_GetByIDTinTucBinhLuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucBinhLuanProvider_GetByIDTinTucBinhLuanOperationCompleted);
	        }
	        // The same request layout as the synchronous call is kept: the key followed by the
	        // paging pair.
	        this.InvokeAsync("TinTucBinhLuanProvider_GetByIDTinTucBinhLuan", new object[] {
                    iDTinTucBinhLuan,
                    start,
                    pageLength}, this.TinTucBinhLuanProvider_GetByIDTinTucBinhLuanOperationCompleted, userState);
	    }
	    
	    private void OnTinTucBinhLuanProvider_GetByIDTinTucBinhLuanOperationCompleted(object arg) {
	        if ((this.TinTucBinhLuanProvider_GetByIDTinTucBinhLuanCompleted != null)) {
	            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
	            // If no handler is attached when the response arrives, the single entity returned
	            // by the service is lost.
	            this.TinTucBinhLuanProvider_GetByIDTinTucBinhLuanCompleted(this, new TinTucBinhLuanProvider_GetByIDTinTucBinhLuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	        }
	    }
	    
	    /// <remarks/>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucBinhLuanProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	    public TinTucBinhLuan TinTucBinhLuanProvider_Insert(TinTucBinhLuan entity) {
	        // Only the entity is sent, and there is no out parameter, so the response array holds
	        // just the returned entity.
	        object[] results = this.Invoke("TinTucBinhLuanProvider_Insert", new object[] {
                    entity});
	        // The returned object is built from the response and is a separate instance from
	        // entity. Any values the service sets show up only on this return value, so callers
	        // should keep using it.
	        return ((TinTucBinhLuan)(results[0]));
	    }
	    
	    /// <remarks/>
	    public void TinTucBinhLuanProvider_InsertAsync(TinTucBinhLuan entity) {
	        this.TinTucBinhLuanProvider_InsertAsync(entity, null);
	    }
	    
	    /// <remarks/>
	    public void TinTucBinhLuanProvider_InsertAsync(TinTucBinhLuan entity, object userState) {
	        // The callback is created lazily and shared by every asynchronous insert on this
	        // proxy. Calls are distinguished only by userState.
	        if ((this.TinTucBinhLuanProvider_InsertOperationCompleted == null)) {
	            this.TinTucBinhLuanProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucBinhLuanProvider_InsertOperationCompleted);
	        }
	        this.InvokeAsync("TinTucBinhLuanProvider_Insert", new object[] {
                    entity}, this.TinTucBinhLuanProvider_InsertOperationCompleted, userState);
	    }
	    
	    private void OnTinTucBinhLuanProvider_InsertOperationCompleted(object arg) {
	        if ((this.TinTucBinhLuanProvider_InsertCompleted != null)) {
	            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
	            // Results holds the entity as returned by the service, a separate instance from
	            // the one passed to InsertAsync.
	            this.TinTucBinhLuanProvider_InsertCompleted(this, new TinTucBinhLuanProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	        }
	    }
	    
	    /// <remarks/>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucBinhLuanProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	    public void TinTucBinhLuanProvider_BulkInsert(TinTucBinhLuan[] entityList) {
	        // The operation has no return value, so the response array is discarded. A SOAP fault
	        // still surfaces as an exception thrown from Invoke.
	        this.Invoke("TinTucBinhLuanProvider_BulkInsert", new object[] {
                    entityList});
	    }
	    
	    /// <remarks/>
	    public void TinTucBinhLuanProvider_BulkInsertAsync(TinTucBinhLuan[] entityList) {
	        // With a null userState, concurrent bulk inserts cannot be told apart when they
	        // complete.
	        this.TinTucBinhLuanProvider_BulkInsertAsync(entityList, null);
	    }
	    
	    /// <remarks/>
	    public void TinTucBinhLuanProvider_BulkInsertAsync(TinTucBinhLuan[] entityList, object userState) {
	        if ((this.TinTucBinhLuanProvider_BulkInsertOperationCompleted == null)) {
	            this.TinTucBinhLuanProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucBinhLuanProvider_BulkInsertOperationCompleted);
	        }
	        this.InvokeAsync("TinTucBinhLuanProvider_BulkInsert", new object[] {
                    entityList}, this.TinTucBinhLuanProvider_BulkInsertOperationCompleted, userState);
	    }
	    
	    private void OnTinTucBinhLuanProvider_BulkInsertOperationCompleted(object arg) {
	        if ((this.TinTucBinhLuanProvider_BulkInsertCompleted != null)) {
	            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
	            // There is no return value, so there are no Results to pass on. The plain
	            // AsyncCompletedEventArgs is used instead of a typed subclass, and handlers can
	            // read only Error, Cancelled and UserState.
	            this.TinTucBinhLuanProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	        }
	    }
	    
	    /// <remarks/>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucBinhLuanProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	    public TinTucBinhLuan TinTucBinhLuanProvider_Update(TinTucBinhLuan entity) {
	        // As with insert, the caller's entity is not modified. The updated state is read from
	        // the returned instance.
	        object[] results = this.Invoke("TinTucBinhLuanProvider_Update", new object[] {
                    entity});
	        return ((TinTucBinhLuan)(results[0]));
	    }
	    
	    /// <remarks/>
	    public void TinTucBinhLuanProvider_UpdateAsync(TinTucBinhLuan entity) {
	        this.TinTucBinhLuanProvider_UpdateAsync(entity, null);
	    }
	    
	    /// <remarks/>
	    public void TinTucBinhLuanProvider_UpdateAsync(TinTucBinhLuan entity, object userState) {
	        if ((this.TinTucBinhLuanProvider_UpdateOperationCompleted == null)) {
	            this.TinTucBinhLuanProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucBinhLuanProvider_UpdateOperationCompleted);
	        }
	        this.InvokeAsync("TinTucBinhLuanProvider_Update", new object[] {
                    entity}, this.TinTucBinhLuanProvider_UpdateOperationCompleted, userState);
	    }
	    
	    private void OnTinTucBinhLuanProvider_UpdateOperationCompleted(object arg) {
	        if ((this.TinTucBinhLuanProvider_UpdateCompleted != null)) {
	            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
	            // The typed arguments wrap the updated entity from Results, and handlers should
	            // check Error before reading it.
	            this.TinTucBinhLuanProvider_UpdateCompleted(this, new TinTucBinhLuanProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	        }
	    }
	    
	    /// <remarks/>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBan", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	    public DiaBan[] DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBan(System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
	        // This uses the same layout as the other DiaBan finders: one Guid key, then start and
	        // pageLength, with count returned through the out slot.
	        object[] results = this.Invoke("DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBan", new object[] {
                    iDNhaCungCap,
                    start,
                    pageLength});
	        count = ((int)(results[1]));
	        // The response element is cast to a DiaBan array. A shape mismatch from the service
	        // surfaces here as InvalidCastException.
	        return ((DiaBan[])(results[0]));
	    }
	    
	    /// <remarks/>
	    public void DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanAsync(System.Guid iDNhaCungCap, int start, int pageLength) {
	        this.DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanAsync(iDNhaCungCap, start, pageLength, null);
	    }
	    
	    /// <remarks/>
	    public void DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanAsync(System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
	        if ((this.DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanOperationCompleted == null)) {
	            this.DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanOperationCompleted);
	        }
	        // The operation name is passed as a string and must match the synchronous method name
	        // exactly. Renaming one without the other breaks the asynchronous path.
	        this.InvokeAsync("DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBan", new object[] {
                    iDNhaCungCap,
                    start,
                    pageLength}, this.DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanOperationCompleted, userState);
	    }
	    
	    private void OnDiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanOperationCompleted(object arg) {
	        if ((this.DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanCompleted != null)) {
	            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
	            // Results is forwarded unread. The typed arguments are responsible for extracting
	            // the array from it.
	            this.DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanCompleted(this, new DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapDiaBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	        }
	    }
	    
	    /// <remarks/>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	    public DiaBan[] DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
	        // Only the operation string differs from the neighbouring finder, which also takes an
	        // iDNhaCungCap key. Mixing up the two names sends the request to the other operation
	        // without any client-side error.
	        object[] results = this.Invoke("DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc", new object[] {
                    iDNhaCungCap,
                    start,
                    pageLength});
	        count = ((int)(results[1]));
	        return ((DiaBan[])(results[0]));
	    }
	    
	    /// <remarks/>
	    public void DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucAsync(System.Guid iDNhaCungCap, int start, int pageLength) {
	        this.DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucAsync(iDNhaCungCap, start, pageLength, null);
	    }
	    
	    /// <remarks/>
	    public void DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucAsync(System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
	        if ((this.DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucOperationCompleted == null)) {
	            this.DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucOperationCompleted);
	        }
	        this.InvokeAsync("DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc", new object[] {
                    iDNhaCungCap,
                    start,
                    pageLength}, this.DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucOperationCompleted, userState);
	    }
	    
	    private void OnDiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucOperationCompleted(object arg) {
	        if ((this.DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompleted != null)) {
	            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
	            this.DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompleted(this, new DiaBanProvider_GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	        }
	    }
	    
	    /// <remarks/>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	    public DiaBan[] DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count) {
	        // The key here is iDSanPhamDanhMuc, not iDNhaCungCap, but it is sent in the same first
	        // position.
	        object[] results = this.Invoke("DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc", new object[] {
                    iDSanPhamDanhMuc,
                    start,
                    pageLength});
	        count = ((int)(results[1]));
	        return ((DiaBan[])(results[0]));
	    }
	    
	    /// <remarks/>
	    public void DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucAsync(System.Guid iDSanPhamDanhMuc, int start, int pageLength) {
	        this.DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucAsync(iDSanPhamDanhMuc, start, pageLength, null);
	    }
	    
	    /// <remarks/>
	    public void DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucAsync(System.Guid iDSanPhamDanhMuc, int start, int pageLength, object userState) {
	        if ((this.DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucOperationCompleted == null)) {
	            this.DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucOperationCompleted);
	        }
	        this.InvokeAsync("DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc", new object[] {
                    iDSanPhamDanhMuc,
                    start,
                    pageLength}, this.DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucOperationCompleted, userState);
	    }
	    
	    private void OnDiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucOperationCompleted(object arg) {
	        if ((this.DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompleted != null)) {
	            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
	            this.DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompleted(this, new DiaBanProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	        }
	    }
	    
	    /// <remarks/>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPham", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	    public DiaBan[] DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPham(System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
	        // The request layout matches the other finders that take an iDNhaCungCap key. Only the
	        // operation name in the attribute and in the string selects this one.
	        object[] results = this.Invoke("DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPham", new object[] {
                    iDNhaCungCap,
                    start,
                    pageLength});
	        count = ((int)(results[1]));
	        return ((DiaBan[])(results[0]));
	    }
	    
	    /// <remarks/>
	    public void DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamAsync(System.Guid iDNhaCungCap, int start, int pageLength) {
	        this.DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamAsync(iDNhaCungCap, start, pageLength, null);
	    }
	    
	    /// <remarks/>
	    public void DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamAsync(System.Guid iDNhaCungCap, int start, int pageLength, object userState) {
	        if ((this.DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamOperationCompleted == null)) {
	            this.DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamOperationCompleted);
	        }
	        this.InvokeAsync("DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPham", new object[] {
                    iDNhaCungCap,
                    start,
                    pageLength}, this.DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamOperationCompleted, userState);
	    }
	    
	    private void OnDiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamOperationCompleted(object arg) {
	        if ((this.DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompleted != null)) {
	            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
	            this.DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompleted(this, new DiaBanProvider_GetByIDNhaCungCapFromBangGiaSanPhamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	        }
	    }
	    
	    /// <remarks/>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DiaBanProvider_GetByIDSanPhamFromBangGiaSanPham", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	    public DiaBan[] DiaBanProvider_GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham, int start, int pageLength, out int count) {
	        // The key here is iDSanPham, serialized in the first position ahead of the paging
	        // pair.
	        object[] results = this.Invoke("DiaBanProvider_GetByIDSanPhamFromBangGiaSanPham", new object[] {
                    iDSanPham,
                    start,
                    pageLength});
	        count = ((int)(results[1]));
	        return ((DiaBan[])(results[0]));
	    }
	    
	    /// <remarks/>
	    public void DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamAsync(System.Guid iDSanPham, int start, int pageLength) {
	        this.DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamAsync(iDSanPham, start, pageLength, null);
	    }
	    
	    /// <remarks/>
	    public void DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamAsync(System.Guid iDSanPham, int start, int pageLength, object userState) {
	        if ((this.DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamOperationCompleted == null)) {
	            this.DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamOperationCompleted);
	        }
	        this.InvokeAsync("DiaBanProvider_GetByIDSanPhamFromBangGiaSanPham", new object[] {
                    iDSanPham,
                    start,
                    pageLength}, this.DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamOperationCompleted, userState);
	    }
	    
	    private void OnDiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamOperationCompleted(object arg) {
	        if ((this.DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamCompleted != null)) {
	            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
	            this.DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamCompleted(this, new DiaBanProvider_GetByIDSanPhamFromBangGiaSanPhamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
	        }
	    }
	    
	    /// <remarks/>
	    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBan", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	    public DiaBan[] DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBan(System.Guid iDNguoiDung, int start, int pageLength, out int count) {
	        // The key here is iDNguoiDung. The result is read the same way as the other DiaBan
	        // finders, with the array at index 0 and the count at index 1.
	        object[] results = this.Invoke("DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBan", new object[] {
                    iDNguoiDung,
                    start,
                    pageLength});
	        count = ((int)(results[1]));
	        return ((DiaBan[])(results[0]));
	    }
	    
	    /// <remarks/>
	    public void DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanAsync(System.Guid iDNguoiDung, int start, int pageLength) {
	        // This forwards a null userState like the other short overloads, so concurrent calls
	        // cannot be told apart on completion.
	        this.DiaBanProvider_GetByIDNguoiDungFromNguoiDungDiaBanAsync(iDNguoiDung, start, pageLength, null);
	    }
	}
}
