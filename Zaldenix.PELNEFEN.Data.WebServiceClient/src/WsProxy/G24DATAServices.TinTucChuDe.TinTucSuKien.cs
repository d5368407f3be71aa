/*
 * These are the client-side SOAP calls for two entity types, TinTucChuDe and TinTucSuKien: delete,
 * find, get all, paged get, get by key, insert, bulk insert and update. Each blocking method packs
 * its arguments into an object array in parameter order, hands it to the base class Invoke, and
 * unpacks the returned object array by position. Each Async method lazily creates a
 * SendOrPostCallback in a field, then passes it to InvokeAsync. When the call finishes, the
 * matching On…OperationCompleted method wraps the outcome in event args and raises the Completed
 * event. Results, errors and the caller's userState reach subscribers only through that event.
 */
using System;
using System.Data.SqlClient;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
	public partial class G24DATAServices : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <summary>
		/// Starts the call without blocking and returns at once. The three values are sent in the
		/// order iDTinTuc, start, pageLength, and userState comes back unchanged in the completion
		/// event args.
		/// </summary>
		public void TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeAsync(System.Guid iDTinTuc, int start, int pageLength, object userState) {
			// The callback delegate is built on first use and kept in the field. Later calls reuse
			// it, so every call to this operation on the same proxy ends in the same completion
			// method.
			if ((object)this.TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeOperationCompleted == null) {
				this.TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeOperationCompleted);
			}
			// The string passed to InvokeAsync picks the operation's metadata in this class. The
			// object array has to follow the order of that operation's parameters, because SOAP
			// serializes it by position.
			this.InvokeAsync("TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDe", new object[] {
                        iDTinTuc,
                        start,
                        pageLength}, this.TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs when InvokeAsync reports completion, through the callback that was captured. It
		/// turns the base-class InvokeCompletedEventArgs into the operation-specific args type.
		/// </summary>
		private void OnTinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeOperationCompleted(object arg) {
			// If nobody has subscribed to the Completed event, the outcome is dropped without a
			// trace, and so is any Error it carries.
			if ((this.TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeCompleted != null)) {
				// The argument is cast rather than type-tested, because InvokeAsync always
				// delivers an InvokeCompletedEventArgs to this callback.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are passed through as they are. When
				// Error is set or the call was cancelled, Results may not hold usable values, so
				// handlers should check Error and Cancelled first.
				this.TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeCompleted(this, new TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The attribute sets the SOAP action and the request and response namespaces, with
		/// literal, wrapped encoding. Wrapped means the parameters travel as child elements of one
		/// element named after the operation, so parameter names and order form part of the wire
		/// contract.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucChuDeProvider_Delete", RequestNamespace = "http://localhost/G24Services", ResponseNamespace = "http://localhost/G24Services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool TinTucChuDeProvider_Delete(System.Guid iDTinTucChuDe) {
			// Invoke blocks until the response has been read. A SOAP fault or a transport failure
			// comes out of it as an exception instead of as a result value.
			object[] results = this.Invoke("TinTucChuDeProvider_Delete", new object[] {
                        iDTinTucChuDe});
			// The return value sits at position 0. Unboxing to bool throws if the response left
			// that slot null or of another type.
			return ((bool)(results[0]));
		}
		
		/// <summary>
		/// A convenience overload that passes a null userState. Completion args for calls made this
		/// way carry null as their UserState.
		/// </summary>
		public void TinTucChuDeProvider_DeleteAsync(System.Guid iDTinTucChuDe) {
			this.TinTucChuDeProvider_DeleteAsync(iDTinTucChuDe, null);
		}
		
		/// <summary>
		/// The userState is the caller's own token. It comes back in the completion args and lets
		/// the handler match results to the call that produced them, or cancel the call through the
		/// base class CancelAsync.
		/// </summary>
		public void TinTucChuDeProvider_DeleteAsync(System.Guid iDTinTucChuDe, object userState) {
			if ((this.TinTucChuDeProvider_DeleteOperationCompleted == null)) {
				this.TinTucChuDeProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucChuDeProvider_DeleteOperationCompleted);
			}
			// A single Guid is the only payload. It is boxed into the object array as the
			// operation's one parameter.
			this.InvokeAsync("TinTucChuDeProvider_Delete", new object[] {
                        iDTinTucChuDe}, this.TinTucChuDeProvider_DeleteOperationCompleted, userState);
		}
		
		/// <summary>
		/// Handles the end of an asynchronous delete. Subscribers find the server's boolean answer
		/// through the derived event args built from Results.
		/// </summary>
		private void OnTinTucChuDeProvider_DeleteOperationCompleted(object arg) {
			if ((this.TinTucChuDeProvider_DeleteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucChuDeProvider_DeleteCompleted(this, new TinTucChuDeProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends a raw filter string and paging values. The response carries two values: the page
		/// of entities at position 0 and a count at position 1, which is returned through the out
		/// parameter.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucChuDeProvider_Find", RequestNamespace = "http://localhost/G24Services", ResponseNamespace = "http://localhost/G24Services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TinTucChuDe[] TinTucChuDeProvider_Find(string whereClause, int start, int pageLength, out int count) {
			// The argument order whereClause, start, pageLength must stay in step with the
			// method's parameter list. The client checks neither the filter text nor the paging
			// numbers.
			object[] results = this.Invoke("TinTucChuDeProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
			// The out count is read from position 1 before the array is cast. Each of these casts
			// throws if the response shape differs from what is expected, and count is left unset
			// when that happens.
			count = ((int)(results[1]));
			return ((TinTucChuDe[])(results[0]));
		}
		
		/// <summary>
		/// Find without a userState. Results arrive through the Find completion event, not through
		/// a return value.
		/// </summary>
		public void TinTucChuDeProvider_FindAsync(string whereClause, int start, int pageLength) {
			this.TinTucChuDeProvider_FindAsync(whereClause, start, pageLength, null);
		}
		
		/// <summary>
		/// Same argument order as the blocking Find, so both paths send an identical request body.
		/// </summary>
		public void TinTucChuDeProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
			if ((this.TinTucChuDeProvider_FindOperationCompleted == null)) {
				this.TinTucChuDeProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucChuDeProvider_FindOperationCompleted);
			}
			this.InvokeAsync("TinTucChuDeProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.TinTucChuDeProvider_FindOperationCompleted, userState);
		}
		
		/// <summary>
		/// Wraps the Find outcome for subscribers. The array and the count are both inside Results,
		/// at the same positions the blocking method reads.
		/// </summary>
		private void OnTinTucChuDeProvider_FindOperationCompleted(object arg) {
			if ((this.TinTucChuDeProvider_FindCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucChuDeProvider_FindCompleted(this, new TinTucChuDeProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Asks for a page of every record, with no filter. Only start and pageLength go over the
		/// wire.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucChuDeProvider_GetAll", RequestNamespace = "http://localhost/G24Services", ResponseNamespace = "http://localhost/G24Services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TinTucChuDe[] TinTucChuDeProvider_GetAll(int start, int pageLength, out int count) {
			object[] results = this.Invoke("TinTucChuDeProvider_GetAll", new object[] {
                        start,
                        pageLength});
			// Suppose the response gives Results = {array of 10 entities, 57}. Then count becomes
			// 57 and the method returns the 10-entity array. The count does not have to equal the
			// array length.
			count = ((int)(results[1]));
			return ((TinTucChuDe[])(results[0]));
		}

		public void TinTucChuDeProvider_GetAllAsync(int start, int pageLength) {
			this.TinTucChuDeProvider_GetAllAsync(start, pageLength, null);
		}
		
		/// <summary>
		/// Starts GetAll without blocking. The callback field is created once and shared by all
		/// later GetAll calls on this proxy instance.
		/// </summary>
		public void TinTucChuDeProvider_GetAllAsync(int start, int pageLength, object userState) {
			if ((this.TinTucChuDeProvider_GetAllOperationCompleted == null)) {
				this.TinTucChuDeProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucChuDeProvider_GetAllOperationCompleted);
			}
			this.InvokeAsync("TinTucChuDeProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.TinTucChuDeProvider_GetAllOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetAllCompleted with both values still packed in Results. The event args type
		/// decides how they are exposed.
		/// </summary>
		private void OnTinTucChuDeProvider_GetAllOperationCompleted(object arg) {
			if ((this.TinTucChuDeProvider_GetAllCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucChuDeProvider_GetAllCompleted(this, new TinTucChuDeProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Like Find, with an added orderBy string. The filter and ordering text is passed on
		/// verbatim, and position 0 and position 1 of the reply hold the page and the count.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucChuDeProvider_GetPaged", RequestNamespace = "http://localhost/G24Services", ResponseNamespace = "http://localhost/G24Services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TinTucChuDe[] TinTucChuDeProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
			// Four values in the order whereClause, orderBy, start, pageLength. Swapping the two
			// strings would not cause a compile error but would change the request.
			object[] results = this.Invoke("TinTucChuDeProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
			count = ((int)(results[1]));
			return ((TinTucChuDe[])(results[0]));
		}
		
		/// <summary>
		/// Overload with a null userState that delegates to the five-argument version.
		/// </summary>
		public void TinTucChuDeProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
			this.TinTucChuDeProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
		}
		
		/// <summary>
		/// Same four values as the blocking GetPaged. The completion callback is kept in its own
		/// field and is not shared with Find or GetAll.
		/// </summary>
		public void TinTucChuDeProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
			if ((this.TinTucChuDeProvider_GetPagedOperationCompleted == null)) {
				this.TinTucChuDeProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucChuDeProvider_GetPagedOperationCompleted);
			}
			this.InvokeAsync("TinTucChuDeProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.TinTucChuDeProvider_GetPagedOperationCompleted, userState);
		}
		
		/// <summary>
		/// Hands the paged outcome to GetPagedCompleted subscribers unchanged.
		/// </summary>
		private void OnTinTucChuDeProvider_GetPagedOperationCompleted(object arg) {
			if ((this.TinTucChuDeProvider_GetPagedCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucChuDeProvider_GetPagedCompleted(this, new TinTucChuDeProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes a key together with paging values but returns one entity, cast from position 0.
		/// The count at position 1 still comes back through the out parameter.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucChuDeProvider_GetByIDTinTucChuDe", RequestNamespace = "http://localhost/G24Services", ResponseNamespace = "http://localhost/G24Services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TinTucChuDe TinTucChuDeProvider_GetByIDTinTucChuDe(System.Guid iDTinTucChuDe, int start, int pageLength, out int count) {
			object[] results = this.Invoke("TinTucChuDeProvider_GetByIDTinTucChuDe", new object[] {
                        iDTinTucChuDe,
                        start,
                        pageLength});
			// A missing count in the response makes the unboxing throw, even when the entity
			// itself arrived.
			count = ((int)(results[1]));
			return ((TinTucChuDe)(results[0]));
		}
		
		/// <summary>
		/// Async lookup by key without a userState.
		/// </summary>
		public void TinTucChuDeProvider_GetByIDTinTucChuDeAsync(System.Guid iDTinTucChuDe, int start, int pageLength) {
			this.TinTucChuDeProvider_GetByIDTinTucChuDeAsync(iDTinTucChuDe, start, pageLength, null);
		}
		
		/// <summary>
		/// Sends the key first, then start and pageLength, the same order as the blocking method.
		/// </summary>
		public void TinTucChuDeProvider_GetByIDTinTucChuDeAsync(System.Guid iDTinTucChuDe, int start, int pageLength, object userState) {
			if ((this.TinTucChuDeProvider_GetByIDTinTucChuDeOperationCompleted == null)) {
				this.TinTucChuDeProvider_GetByIDTinTucChuDeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucChuDeProvider_GetByIDTinTucChuDeOperationCompleted);
			}
			this.InvokeAsync("TinTucChuDeProvider_GetByIDTinTucChuDe", new object[] {
                        iDTinTucChuDe,
                        start,
                        pageLength}, this.TinTucChuDeProvider_GetByIDTinTucChuDeOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises the Completed event for the by-key lookup. The single entity is in Results, not
		/// in an array.
		/// </summary>
		private void OnTinTucChuDeProvider_GetByIDTinTucChuDeOperationCompleted(object arg) {
			if ((this.TinTucChuDeProvider_GetByIDTinTucChuDeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucChuDeProvider_GetByIDTinTucChuDeCompleted(this, new TinTucChuDeProvider_GetByIDTinTucChuDeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends the whole entity and returns the entity object deserialized from the response. It
		/// is not the instance that was passed in, so callers should use the returned one to see
		/// values set on the server.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucChuDeProvider_Insert", RequestNamespace = "http://localhost/G24Services", ResponseNamespace = "http://localhost/G24Services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TinTucChuDe TinTucChuDeProvider_Insert(TinTucChuDe entity) {
			object[] results = this.Invoke("TinTucChuDeProvider_Insert", new object[] {
                        entity});
			// Position 0 holds the entity the server sent back. A null there passes the cast and
			// is returned as null.
			return ((TinTucChuDe)(results[0]));
		}
		
		/// <summary>
		/// Async insert with a null userState.
		/// </summary>
		public void TinTucChuDeProvider_InsertAsync(TinTucChuDe entity) {
			this.TinTucChuDeProvider_InsertAsync(entity, null);
		}
		
		/// <summary>
		/// Only the entity is sent. Changes made to the local object after this call may or may not
		/// be part of the request, depending on when the base class serializes it.
		/// </summary>
		public void TinTucChuDeProvider_InsertAsync(TinTucChuDe entity, object userState) {
			if ((this.TinTucChuDeProvider_InsertOperationCompleted == null)) {
				this.TinTucChuDeProvider_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucChuDeProvider_InsertOperationCompleted);
			}
			this.InvokeAsync("TinTucChuDeProvider_Insert", new object[] {
                        entity}, this.TinTucChuDeProvider_InsertOperationCompleted, userState);
		}
		
		/// <summary>
		/// Subscribers get the server's copy of the inserted entity through Results.
		/// </summary>
		private void OnTinTucChuDeProvider_InsertOperationCompleted(object arg) {
			if ((this.TinTucChuDeProvider_InsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucChuDeProvider_InsertCompleted(this, new TinTucChuDeProvider_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends the whole array in one call. The operation returns nothing, so success shows only
		/// as the lack of an exception.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucChuDeProvider_BulkInsert", RequestNamespace = "http://localhost/G24Services", ResponseNamespace = "http://localhost/G24Services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void TinTucChuDeProvider_BulkInsert(TinTucChuDe[] entityList) {
			// The return value of Invoke is ignored because the operation declares no result
			// values.
			this.Invoke("TinTucChuDeProvider_BulkInsert", new object[] {
                        entityList});
		}
		
		/// <summary>
		/// Async bulk insert without a userState.
		/// </summary>
		public void TinTucChuDeProvider_BulkInsertAsync(TinTucChuDe[] entityList) {
			this.TinTucChuDeProvider_BulkInsertAsync(entityList, null);
		}
		
		/// <summary>
		/// The callback field is created lazily, as for every other operation. The entity array is
		/// the single boxed parameter.
		/// </summary>
		public void TinTucChuDeProvider_BulkInsertAsync(TinTucChuDe[] entityList, object userState) {
			if ((this.TinTucChuDeProvider_BulkInsertOperationCompleted == null)) {
				this.TinTucChuDeProvider_BulkInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucChuDeProvider_BulkInsertOperationCompleted);
			}
			this.InvokeAsync("TinTucChuDeProvider_BulkInsert", new object[] {
                        entityList}, this.TinTucChuDeProvider_BulkInsertOperationCompleted, userState);
		}
		
		/// <summary>
		/// Because there is no result to carry, this handler builds a plain AsyncCompletedEventArgs
		/// holding only Error, Cancelled and UserState, and Results is dropped.
		/// </summary>
		private void OnTinTucChuDeProvider_BulkInsertOperationCompleted(object arg) {
			if ((this.TinTucChuDeProvider_BulkInsertCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Handlers must check Error to learn whether the bulk insert failed, because it is
				// the only sign of failure they receive.
				this.TinTucChuDeProvider_BulkInsertCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Like Insert, it returns the server's copy of the entity as deserialized from the
		/// response, separate from the argument.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucChuDeProvider_Update", RequestNamespace = "http://localhost/G24Services", ResponseNamespace = "http://localhost/G24Services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TinTucChuDe TinTucChuDeProvider_Update(TinTucChuDe entity) {
			object[] results = this.Invoke("TinTucChuDeProvider_Update", new object[] {
                        entity});
			// Position 0 is cast to the entity type. A response of another type throws here.
			return ((TinTucChuDe)(results[0]));
		}
		
		/// <summary>
		/// Async update with a null userState.
		/// </summary>
		public void TinTucChuDeProvider_UpdateAsync(TinTucChuDe entity) {
			this.TinTucChuDeProvider_UpdateAsync(entity, null);
		}
		
		/// <summary>
		/// The update path reuses its own callback field, so concurrent updates on one proxy all
		/// finish in the same handler.
		/// </summary>
		public void TinTucChuDeProvider_UpdateAsync(TinTucChuDe entity, object userState) {
			if ((this.TinTucChuDeProvider_UpdateOperationCompleted == null)) {
				this.TinTucChuDeProvider_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucChuDeProvider_UpdateOperationCompleted);
			}
			this.InvokeAsync("TinTucChuDeProvider_Update", new object[] {
                        entity}, this.TinTucChuDeProvider_UpdateOperationCompleted, userState);
		}
		
		/// <summary>
		/// The updated entity reaches subscribers inside Results.
		/// </summary>
		private void OnTinTucChuDeProvider_UpdateOperationCompleted(object arg) {
			if ((this.TinTucChuDeProvider_UpdateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucChuDeProvider_UpdateCompleted(this, new TinTucChuDeProvider_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// This delete is keyed by two Guids together, and the boolean answer comes from position 0
		/// of the response.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucSuKienProvider_Delete", RequestNamespace = "http://localhost/G24Services", ResponseNamespace = "http://localhost/G24Services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool TinTucSuKienProvider_Delete(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc) {
			// The order iDTinTucDanhMuc, then iDTinTuc, follows the method signature. Both values
			// are Guids, so swapping them would compile but send a different key.
			object[] results = this.Invoke("TinTucSuKienProvider_Delete", new object[] {
                        iDTinTucDanhMuc,
                        iDTinTuc});
			// Unboxing to bool throws if the response slot is null.
			return ((bool)(results[0]));
		}
		
		public void TinTucSuKienProvider_DeleteAsync(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc) {
			this.TinTucSuKienProvider_DeleteAsync(iDTinTucDanhMuc, iDTinTuc, null);
		}
		
		/// <summary>
		/// Async delete by the two keys. The keys keep the same order as in the blocking call.
		/// </summary>
		public void TinTucSuKienProvider_DeleteAsync(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, object userState) {
			if ((this.TinTucSuKienProvider_DeleteOperationCompleted == null)) {
				this.TinTucSuKienProvider_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucSuKienProvider_DeleteOperationCompleted);
			}
			this.InvokeAsync("TinTucSuKienProvider_Delete", new object[] {
                        iDTinTucDanhMuc,
                        iDTinTuc}, this.TinTucSuKienProvider_DeleteOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises TinTucSuKienProvider_DeleteCompleted with the boolean answer inside Results.
		/// </summary>
		private void OnTinTucSuKienProvider_DeleteOperationCompleted(object arg) {
			if ((this.TinTucSuKienProvider_DeleteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucSuKienProvider_DeleteCompleted(this, new TinTucSuKienProvider_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// A filtered, paged search over TinTucSuKien. It reads the response the same way as the
		/// TinTucChuDe Find: entities at position 0, count at position 1.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucSuKienProvider_Find", RequestNamespace = "http://localhost/G24Services", ResponseNamespace = "http://localhost/G24Services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TinTucSuKien[] TinTucSuKienProvider_Find(string whereClause, int start, int pageLength, out int count) {
			object[] results = this.Invoke("TinTucSuKienProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength});
			// The count is the value at position 1 and may exceed the returned array's length. For
			// example, Results = {array of 5, 42} gives count 42.
			count = ((int)(results[1]));
			return ((TinTucSuKien[])(results[0]));
		}
		
		public void TinTucSuKienProvider_FindAsync(string whereClause, int start, int pageLength) {
			this.TinTucSuKienProvider_FindAsync(whereClause, start, pageLength, null);
		}
		
		/// <summary>
		/// Non-blocking Find with the same argument order as the blocking version.
		/// </summary>
		public void TinTucSuKienProvider_FindAsync(string whereClause, int start, int pageLength, object userState) {
			if ((this.TinTucSuKienProvider_FindOperationCompleted == null)) {
				this.TinTucSuKienProvider_FindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucSuKienProvider_FindOperationCompleted);
			}
			this.InvokeAsync("TinTucSuKienProvider_Find", new object[] {
                        whereClause,
                        start,
                        pageLength}, this.TinTucSuKienProvider_FindOperationCompleted, userState);
		}
		
		/// <summary>
		/// Wraps the Find outcome for TinTucSuKienProvider_FindCompleted subscribers.
		/// </summary>
		private void OnTinTucSuKienProvider_FindOperationCompleted(object arg) {
			if ((this.TinTucSuKienProvider_FindCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucSuKienProvider_FindCompleted(this, new TinTucSuKienProvider_FindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// An unfiltered page of TinTucSuKien entities, and a count through the out parameter.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucSuKienProvider_GetAll", RequestNamespace = "http://localhost/G24Services", ResponseNamespace = "http://localhost/G24Services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TinTucSuKien[] TinTucSuKienProvider_GetAll(int start, int pageLength, out int count) {
			object[] results = this.Invoke("TinTucSuKienProvider_GetAll", new object[] {
                        start,
                        pageLength});
			// Reads the count first, then casts position 0 to the entity array.
			count = ((int)(results[1]));
			return ((TinTucSuKien[])(results[0]));
		}
		
		public void TinTucSuKienProvider_GetAllAsync(int start, int pageLength) {
			this.TinTucSuKienProvider_GetAllAsync(start, pageLength, null);
		}
		
		/// <summary>
		/// Starts GetAll without blocking. Its callback field is separate from the TinTucChuDe
		/// GetAll field.
		/// </summary>
		public void TinTucSuKienProvider_GetAllAsync(int start, int pageLength, object userState) {
			if ((this.TinTucSuKienProvider_GetAllOperationCompleted == null)) {
				this.TinTucSuKienProvider_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucSuKienProvider_GetAllOperationCompleted);
			}
			this.InvokeAsync("TinTucSuKienProvider_GetAll", new object[] {
                        start,
                        pageLength}, this.TinTucSuKienProvider_GetAllOperationCompleted, userState);
		}
		
		/// <summary>
		/// Hands the GetAll outcome to subscribers unchanged.
		/// </summary>
		private void OnTinTucSuKienProvider_GetAllOperationCompleted(object arg) {
			if ((this.TinTucSuKienProvider_GetAllCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucSuKienProvider_GetAllCompleted(this, new TinTucSuKienProvider_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// A paged query with filter and ordering strings, sent verbatim in the order whereClause,
		/// orderBy, start, pageLength.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucSuKienProvider_GetPaged", RequestNamespace = "http://localhost/G24Services", ResponseNamespace = "http://localhost/G24Services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TinTucSuKien[] TinTucSuKienProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
			object[] results = this.Invoke("TinTucSuKienProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength});
			// A missing or non-int value at position 1 makes this unboxing throw before any
			// entities are returned.
			count = ((int)(results[1]));
			return ((TinTucSuKien[])(results[0]));
		}
		
		public void TinTucSuKienProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength) {
			this.TinTucSuKienProvider_GetPagedAsync(whereClause, orderBy, start, pageLength, null);
		}
		
		/// <summary>
		/// Async variant. The values keep the same order as the blocking call, so the request
		/// bodies match.
		/// </summary>
		public void TinTucSuKienProvider_GetPagedAsync(string whereClause, string orderBy, int start, int pageLength, object userState) {
			if ((this.TinTucSuKienProvider_GetPagedOperationCompleted == null)) {
				this.TinTucSuKienProvider_GetPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucSuKienProvider_GetPagedOperationCompleted);
			}
			this.InvokeAsync("TinTucSuKienProvider_GetPaged", new object[] {
                        whereClause,
                        orderBy,
                        start,
                        pageLength}, this.TinTucSuKienProvider_GetPagedOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetPagedCompleted with the page and the count inside Results.
		/// </summary>
		private void OnTinTucSuKienProvider_GetPagedOperationCompleted(object arg) {
			if ((this.TinTucSuKienProvider_GetPagedCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucSuKienProvider_GetPagedCompleted(this, new TinTucSuKienProvider_GetPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Looks up TinTucSuKien entities by one Guid and returns an array with a count, unlike the
		/// TinTucChuDe by-key lookup, which returns a single entity.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucSuKienProvider_GetByIDTinTuc", RequestNamespace = "http://localhost/G24Services", ResponseNamespace = "http://localhost/G24Services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TinTucSuKien[] TinTucSuKienProvider_GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int count) {
			object[] results = this.Invoke("TinTucSuKienProvider_GetByIDTinTuc", new object[] {
                        iDTinTuc,
                        start,
                        pageLength});
			// Position 1 holds the count and position 0 holds the array, the same layout the other
			// paged calls use.
			count = ((int)(results[1]));
			return ((TinTucSuKien[])(results[0]));
		}
		
		public void TinTucSuKienProvider_GetByIDTinTucAsync(System.Guid iDTinTuc, int start, int pageLength) {
			this.TinTucSuKienProvider_GetByIDTinTucAsync(iDTinTuc, start, pageLength, null);
		}
		
		/// <summary>
		/// Sends iDTinTuc, start and pageLength. The completion callback is created once and
		/// cached.
		/// </summary>
		public void TinTucSuKienProvider_GetByIDTinTucAsync(System.Guid iDTinTuc, int start, int pageLength, object userState) {
			if ((this.TinTucSuKienProvider_GetByIDTinTucOperationCompleted == null)) {
				this.TinTucSuKienProvider_GetByIDTinTucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucSuKienProvider_GetByIDTinTucOperationCompleted);
			}
			this.InvokeAsync("TinTucSuKienProvider_GetByIDTinTuc", new object[] {
                        iDTinTuc,
                        start,
                        pageLength}, this.TinTucSuKienProvider_GetByIDTinTucOperationCompleted, userState);
		}
		
		/// <summary>
		/// Passes the lookup outcome to TinTucSuKienProvider_GetByIDTinTucCompleted subscribers.
		/// </summary>
		private void OnTinTucSuKienProvider_GetByIDTinTucOperationCompleted(object arg) {
			if ((this.TinTucSuKienProvider_GetByIDTinTucCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucSuKienProvider_GetByIDTinTucCompleted(this, new TinTucSuKienProvider_GetByIDTinTucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Looks up entities by the other key, iDTinTucDanhMuc, with paging. It has the same
		/// response layout as the GetByIDTinTuc lookup.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucSuKienProvider_GetByIDTinTucDanhMuc", RequestNamespace = "http://localhost/G24Services", ResponseNamespace = "http://localhost/G24Services", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TinTucSuKien[] TinTucSuKienProvider_GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count) {
			object[] results = this.Invoke("TinTucSuKienProvider_GetByIDTinTucDanhMuc", new object[] {
                        iDTinTucDanhMuc,
                        start,
                        pageLength});
			// Reads the count first, then casts the array. Either cast throws if the response does
			// not match.
			count = ((int)(results[1]));
			return ((TinTucSuKien[])(results[0]));
		}
		
		public void TinTucSuKienProvider_GetByIDTinTucDanhMucAsync(System.Guid iDTinTucDanhMuc, int start, int pageLength) {
			this.TinTucSuKienProvider_GetByIDTinTucDanhMucAsync(iDTinTucDanhMuc, start, pageLength, null);
		}
		
		/// <summary>
		/// Async variant. The key is followed by start and pageLength, in the same order as the
		/// blocking method.
		/// </summary>
		public void TinTucSuKienProvider_GetByIDTinTucDanhMucAsync(System.Guid iDTinTucDanhMuc, int start, int pageLength, object userState) {
			if ((this.TinTucSuKienProvider_GetByIDTinTucDanhMucOperationCompleted == null)) {
				this.TinTucSuKienProvider_GetByIDTinTucDanhMucOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTinTucSuKienProvider_GetByIDTinTucDanhMucOperationCompleted);
			}
			this.InvokeAsync("TinTucSuKienProvider_GetByIDTinTucDanhMuc", new object[] {
                        iDTinTucDanhMuc,
                        start,
                        pageLength}, this.TinTucSuKienProvider_GetByIDTinTucDanhMucOperationCompleted, userState);
		}
		
		/// <summary>
		/// Last completion handler. If no subscriber is attached, the outcome, including any Error,
		/// is discarded.
		/// </summary>
		private void OnTinTucSuKienProvider_GetByIDTinTucDanhMucOperationCompleted(object arg) {
			if ((this.TinTucSuKienProvider_GetByIDTinTucDanhMucCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TinTucSuKienProvider_GetByIDTinTucDanhMucCompleted(this, new TinTucSuKienProvider_GetByIDTinTucDanhMucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
