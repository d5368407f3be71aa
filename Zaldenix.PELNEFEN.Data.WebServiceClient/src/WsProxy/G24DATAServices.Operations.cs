/*
 * Wraps one remote SOAP operation per method for a set of entity providers, covering bulk inserts,
 * deletes, filtered and paged reads, key lookups, inserts, updates and two reads of a view type.
 * Every method takes the same path: it boxes its input parameters into an object array in
 * declaration order, hands that array and its own method name to the inherited Invoke, and unboxes
 * the reply array. Element 0 of that reply holds the return value and element 1 holds the count
 * out parameter when the method declares one. The methods keep no fields of their own, so calls
 * need no set order and depend only on the proxy instance's address and credentials. A SOAP fault
 * or transport error surfaces as an exception thrown out of Invoke, before any cast or out
 * assignment runs.
 */
namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {

    /// <summary>
    /// The blocking operations the Ws providers call that the other proxy files do not hold,
    /// written like theirs: the action is the service namespace and the operation name, and
    /// the parameter names are the wrapped element names on the wire.
    /// </summary>
    public partial class G24DATAServices {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/BangGiaSanPhamProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BangGiaSanPhamProvider_BulkInsert(BangGiaSanPham[] entityList) {
            // The reply array is dropped because the operation returns nothing, yet the call still
            // waits for the response, so a server fault reaches the caller as an exception from
            // here. The whole entityList travels as one wrapped element, so a list of 500 entities
            // costs one round trip, not 500.
            this.Invoke("BangGiaSanPhamProvider_BulkInsert", new object[] {entityList});
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/BangGiaSanPhamProvider_GetByIDDiaBan", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BangGiaSanPham[] BangGiaSanPhamProvider_GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count) {
            // Only the three inputs go into the array; count is an out parameter, so it is left
            // out here and read back from the reply. The array order must follow the parameter
            // order of this method, because Invoke lines positions up with the wrapped child
            // elements it reflects from this signature.
            object[] results = this.Invoke("BangGiaSanPhamProvider_GetByIDDiaBan", new object[] {iDDiaBan, start, pageLength});
            // The reply array holds the return value first and then each out parameter in order,
            // so with one out int it has two entries. The cast unboxes element 1 and needs a boxed
            // int there. C# requires count to be set before returning, and this line does so on
            // every path that gets past Invoke.
            count = ((int)(results[1]));
            // If element 0 deserializes to null, casting a null reference to an array type yields
            // null instead of throwing, so callers should test for null as well as for zero
            // length.
            return ((BangGiaSanPham[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/BangGiaSanPhamProvider_GetByIDNgoaiTe", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BangGiaSanPham[] BangGiaSanPhamProvider_GetByIDNgoaiTe(System.Guid iDNgoaiTe, int start, int pageLength, out int count) {
            // With start 40 and pageLength 20 the array is {iDNgoaiTe, 40, 20}; the proxy does no
            // range checks, so zero or negative paging values reach the service exactly as given.
            object[] results = this.Invoke("BangGiaSanPhamProvider_GetByIDNgoaiTe", new object[] {iDNgoaiTe, start, pageLength});
            // Same unboxing as the other paged reads: element 1 must be a boxed int, otherwise the
            // cast throws InvalidCastException before the array is returned.
            count = ((int)(results[1]));
            return ((BangGiaSanPham[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/BangGiaSanPhamProvider_GetByIDNhaCungCap", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BangGiaSanPham[] BangGiaSanPhamProvider_GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
            // iDNhaCungCap is a Guid struct, so boxing it into the array copies its value at this
            // point; the request carries whatever the caller passed at the moment of the call.
            object[] results = this.Invoke("BangGiaSanPhamProvider_GetByIDNhaCungCap", new object[] {iDNhaCungCap, start, pageLength});
            count = ((int)(results[1]));
            // The array comes straight from the reply with no copying or filtering in the proxy,
            // so its length and order are exactly what the service sent.
            return ((BangGiaSanPham[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/BangGiaSanPhamProvider_GetByIDSanPham", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BangGiaSanPham[] BangGiaSanPhamProvider_GetByIDSanPham(System.Guid iDSanPham, int start, int pageLength, out int count) {
            // Keyed by iDSanPham with the same three-element request and two-element reply as the
            // other single-key array reads in this class.
            object[] results = this.Invoke("BangGiaSanPhamProvider_GetByIDSanPham", new object[] {iDSanPham, start, pageLength});
            count = ((int)(results[1]));
            return ((BangGiaSanPham[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBan", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BangGiaSanPham BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBan(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan, int start, int pageLength, out int count) {
            // Five inputs go out here, three Guid keys and then the two paging ints. Because all
            // three keys share the Guid type, swapping two of them still compiles and silently
            // asks for a different record, so call sites must keep the order iDSanPham,
            // iDNhaCungCap, iDDiaBan.
            object[] results = this.Invoke("BangGiaSanPhamProvider_GetByIDSanPhamIDNhaCungCapIDDiaBan", new object[] {iDSanPham, iDNhaCungCap, iDDiaBan, start, pageLength});
            // count still sits at index 1 although the return value is a single entity, because
            // out parameters follow the return value in the reply array whatever its type.
            count = ((int)(results[1]));
            // The cast is to one BangGiaSanPham, not an array; a null element 0 passes through as
            // null, so callers must check before using the entity.
            return ((BangGiaSanPham)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/BangGiaSanPhamProvider_GetByKeyBangGia", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BangGiaSanPham BangGiaSanPhamProvider_GetByKeyBangGia(System.Guid keyBangGia, int start, int pageLength, out int count) {
            // keyBangGia is sent together with start and pageLength although one entity comes
            // back; the wrapped request must still carry every element the operation declares, in
            // this order.
            object[] results = this.Invoke("BangGiaSanPhamProvider_GetByKeyBangGia", new object[] {keyBangGia, start, pageLength});
            count = ((int)(results[1]));
            return ((BangGiaSanPham)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/BangGiaSanPhamProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BangGiaSanPham[] BangGiaSanPhamProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // whereClause and orderBy are passed on as strings with no checking or rewriting in
            // the proxy, so the text the caller builds is the text the service receives. Both are
            // strings, so swapping them compiles and sends the filter as the sort text.
            object[] results = this.Invoke("BangGiaSanPhamProvider_GetPaged", new object[] {whereClause, orderBy, start, pageLength});
            // With a reply array of two entries, index 1 is the count and index 0 the page;
            // reading them in either order is fine because the array is already complete once
            // Invoke returns.
            count = ((int)(results[1]));
            return ((BangGiaSanPham[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/BangGiaSanPhamProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BangGiaSanPham BangGiaSanPhamProvider_Insert(BangGiaSanPham entity) {
            // The entity is serialized into the request, and the caller gets the reply's entity
            // only through the return value; this method copies nothing from the reply back into
            // the argument.
            object[] results = this.Invoke("BangGiaSanPhamProvider_Insert", new object[] {entity});
            // A null element 0 comes back as null rather than as an exception, so callers that
            // depend on the returned entity need their own null check.
            return ((BangGiaSanPham)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/BangGiaSanPhamProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BangGiaSanPham BangGiaSanPhamProvider_Update(BangGiaSanPham entity) {
            // No separate key parameter is sent, so everything the service needs to match the
            // record has to be inside the entity itself.
            object[] results = this.Invoke("BangGiaSanPhamProvider_Update", new object[] {entity});
            // The returned entity is read from element 0 of the reply and handed back unchanged.
            return ((BangGiaSanPham)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/CauHinhHeThongProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CauHinhHeThongProvider_BulkInsert(CauHinhHeThong[] entityList) {
            // The call returns nothing, so a failure shows only as an exception from Invoke; there
            // is no row count to check afterwards.
            this.Invoke("CauHinhHeThongProvider_BulkInsert", new object[] {entityList});
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/CauHinhHeThongProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CauHinhHeThongProvider_Delete(System.Guid iDCauHinhHeThong) {
            // The bool is unboxed from element 0 of the reply. The proxy adds no meaning of its
            // own, so what true and false signal is decided by the service.
            object[] results = this.Invoke("CauHinhHeThongProvider_Delete", new object[] {iDCauHinhHeThong});
            // Unboxing a null object to bool throws NullReferenceException, so a reply without a
            // value here fails loudly instead of reading as false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/CauHinhHeThongProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CauHinhHeThong[] CauHinhHeThongProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // Find takes a filter but no sort string, unlike GetPaged; a call with a filter, start
            // 0 and pageLength 25 sends the array {filter, 0, 25}.
            object[] results = this.Invoke("CauHinhHeThongProvider_Find", new object[] {whereClause, start, pageLength});
            count = ((int)(results[1]));
            // The array is whatever the reply carried at index 0; the proxy does not compare its
            // length with count or with pageLength.
            return ((CauHinhHeThong[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/CauHinhHeThongProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CauHinhHeThong[] CauHinhHeThongProvider_GetAll(int start, int pageLength, out int count) {
            // GetAll sends only the two paging ints: with start 0 and pageLength 50 the request
            // array is {0, 50}, and the reply still has two entries, the array at 0 and count at
            // 1.
            object[] results = this.Invoke("CauHinhHeThongProvider_GetAll", new object[] {start, pageLength});
            count = ((int)(results[1]));
            return ((CauHinhHeThong[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/CauHinhHeThongProvider_GetByIDCauHinhHeThong", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CauHinhHeThong CauHinhHeThongProvider_GetByIDCauHinhHeThong(System.Guid iDCauHinhHeThong, int start, int pageLength, out int count) {
            // A single-entity lookup by iDCauHinhHeThong that still sends paging values and still
            // returns count through the second reply element.
            object[] results = this.Invoke("CauHinhHeThongProvider_GetByIDCauHinhHeThong", new object[] {iDCauHinhHeThong, start, pageLength});
            count = ((int)(results[1]));
            return ((CauHinhHeThong)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/CauHinhHeThongProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CauHinhHeThong[] CauHinhHeThongProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // orderBy comes second, right after whereClause; keep that position, because the
            // service reads the wrapped elements by the names and order this signature defines.
            object[] results = this.Invoke("CauHinhHeThongProvider_GetPaged", new object[] {whereClause, orderBy, start, pageLength});
            count = ((int)(results[1]));
            return ((CauHinhHeThong[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/CauHinhHeThongProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CauHinhHeThong CauHinhHeThongProvider_Insert(CauHinhHeThong entity) {
            // Insert sends the single entity as the only wrapped element and returns the entity
            // the reply carries.
            object[] results = this.Invoke("CauHinhHeThongProvider_Insert", new object[] {entity});
            return ((CauHinhHeThong)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/CauHinhHeThongProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CauHinhHeThong CauHinhHeThongProvider_Update(CauHinhHeThong entity) {
            // Same shape as Insert: one entity out, one entity back from element 0, with no key
            // passed beside it.
            object[] results = this.Invoke("CauHinhHeThongProvider_Update", new object[] {entity});
            return ((CauHinhHeThong)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DonViTinhProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DonViTinhProvider_BulkInsert(DonViTinh[] entityList) {
            // An empty entityList still costs a full round trip, since Invoke sends the request
            // whatever the array holds.
            this.Invoke("DonViTinhProvider_BulkInsert", new object[] {entityList});
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DonViTinhProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DonViTinhProvider_Delete(System.Guid iDDonViTinh) {
            // Only the key travels. If the reply's element 0 were null, the unboxing cast below
            // would throw NullReferenceException rather than yield false.
            object[] results = this.Invoke("DonViTinhProvider_Delete", new object[] {iDDonViTinh});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DonViTinhProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DonViTinh[] DonViTinhProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // Request array of three: the filter string first, then start and pageLength; count is
            // not sent, only received.
            object[] results = this.Invoke("DonViTinhProvider_Find", new object[] {whereClause, start, pageLength});
            count = ((int)(results[1]));
            // Elements of the returned array are DonViTinh objects built from the reply, cast here
            // as one array.
            return ((DonViTinh[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DonViTinhProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DonViTinh[] DonViTinhProvider_GetAll(int start, int pageLength, out int count) {
            // No filter and no sort: the request carries only start and pageLength, and the reply
            // still reports count at index 1.
            object[] results = this.Invoke("DonViTinhProvider_GetAll", new object[] {start, pageLength});
            count = ((int)(results[1]));
            return ((DonViTinh[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DonViTinhProvider_GetByIDDonViTinh", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DonViTinh DonViTinhProvider_GetByIDDonViTinh(System.Guid iDDonViTinh, int start, int pageLength, out int count) {
            // The single-key read by iDDonViTinh keeps the paging pair and out count, matching the
            // other single-entity lookups in this class.
            object[] results = this.Invoke("DonViTinhProvider_GetByIDDonViTinh", new object[] {iDDonViTinh, start, pageLength});
            count = ((int)(results[1]));
            return ((DonViTinh)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DonViTinhProvider_GetByKyHieu", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DonViTinh DonViTinhProvider_GetByKyHieu(string kyHieu, int start, int pageLength, out int count) {
            // Unlike the Guid lookups, the key here is the string kyHieu; the proxy does not trim,
            // case-fold or check it, so the text goes to the service exactly as passed.
            object[] results = this.Invoke("DonViTinhProvider_GetByKyHieu", new object[] {kyHieu, start, pageLength});
            count = ((int)(results[1]));
            // Cast to a single DonViTinh; null in element 0 comes back to the caller as null.
            return ((DonViTinh)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DonViTinhProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DonViTinh[] DonViTinhProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // Four inputs in fixed order: whereClause, orderBy, start, pageLength; the out count
            // is received at index 1 and never sent.
            object[] results = this.Invoke("DonViTinhProvider_GetPaged", new object[] {whereClause, orderBy, start, pageLength});
            count = ((int)(results[1]));
            return ((DonViTinh[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DonViTinhProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DonViTinh DonViTinhProvider_Insert(DonViTinh entity) {
            // The argument is only serialized into the request; the entity returned is the one the
            // reply delivered.
            object[] results = this.Invoke("DonViTinhProvider_Insert", new object[] {entity});
            return ((DonViTinh)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/DonViTinhProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DonViTinh DonViTinhProvider_Update(DonViTinh entity) {
            // Update returns the reply's entity at index 0, so callers wanting the server's
            // version of the record should keep this return value.
            object[] results = this.Invoke("DonViTinhProvider_Update", new object[] {entity});
            return ((DonViTinh)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgoaiTeProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NgoaiTeProvider_BulkInsert(NgoaiTe[] entityList) {
            // Void bulk operation: nothing is read from the reply, and a fault still comes out of
            // Invoke as an exception.
            this.Invoke("NgoaiTeProvider_BulkInsert", new object[] {entityList});
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgoaiTeProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NgoaiTeProvider_Delete(System.Guid iDNgoaiTe) {
            // Delete by iDNgoaiTe; the bool result is taken straight from element 0 with no check
            // in the proxy.
            object[] results = this.Invoke("NgoaiTeProvider_Delete", new object[] {iDNgoaiTe});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgoaiTeProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NgoaiTe[] NgoaiTeProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // With a filter, start 10 and pageLength 10 the request array is {filter, 10, 10}; how
            // the service applies these values is decided on the server.
            object[] results = this.Invoke("NgoaiTeProvider_Find", new object[] {whereClause, start, pageLength});
            count = ((int)(results[1]));
            return ((NgoaiTe[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgoaiTeProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NgoaiTe[] NgoaiTeProvider_GetAll(int start, int pageLength, out int count) {
            // Paging-only read; its request has two elements, the fewest of the paged operations
            // here.
            object[] results = this.Invoke("NgoaiTeProvider_GetAll", new object[] {start, pageLength});
            count = ((int)(results[1]));
            return ((NgoaiTe[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgoaiTeProvider_GetByIDNgoaiTe", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NgoaiTe NgoaiTeProvider_GetByIDNgoaiTe(System.Guid iDNgoaiTe, int start, int pageLength, out int count) {
            // Single-entity read by iDNgoaiTe; start and pageLength ride along and count is still
            // returned.
            object[] results = this.Invoke("NgoaiTeProvider_GetByIDNgoaiTe", new object[] {iDNgoaiTe, start, pageLength});
            count = ((int)(results[1]));
            return ((NgoaiTe)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgoaiTeProvider_GetByKyHieu", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NgoaiTe NgoaiTeProvider_GetByKyHieu(string kyHieu, int start, int pageLength, out int count) {
            // String-keyed lookup by kyHieu, sent as given and returning one NgoaiTe or null.
            object[] results = this.Invoke("NgoaiTeProvider_GetByKyHieu", new object[] {kyHieu, start, pageLength});
            count = ((int)(results[1]));
            return ((NgoaiTe)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgoaiTeProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NgoaiTe[] NgoaiTeProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // The filter string precedes the sort string; since both are strings, only argument
            // position tells them apart.
            object[] results = this.Invoke("NgoaiTeProvider_GetPaged", new object[] {whereClause, orderBy, start, pageLength});
            count = ((int)(results[1]));
            return ((NgoaiTe[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgoaiTeProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NgoaiTe NgoaiTeProvider_Insert(NgoaiTe entity) {
            // The entity goes out as the only wrapped element, and the entity in the reply is what
            // comes back.
            object[] results = this.Invoke("NgoaiTeProvider_Insert", new object[] {entity});
            return ((NgoaiTe)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NgoaiTeProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NgoaiTe NgoaiTeProvider_Update(NgoaiTe entity) {
            // Returns the entity read from element 0; the argument passed in is not updated by
            // this method.
            object[] results = this.Invoke("NgoaiTeProvider_Update", new object[] {entity});
            return ((NgoaiTe)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungDiaBanProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NguoiDungDiaBanProvider_Delete(System.Guid iDDiaBan, System.Guid iDNguoiDung) {
            // The composite key goes out as iDDiaBan then iDNguoiDung. Both are Guids, so the
            // compiler cannot catch swapped arguments; only the order at the call site keeps the
            // pair right.
            object[] results = this.Invoke("NguoiDungDiaBanProvider_Delete", new object[] {iDDiaBan, iDNguoiDung});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungDiaBanProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungDiaBan[] NguoiDungDiaBanProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // Filtered read with paging; count arrives at index 1 after the array at index 0.
            object[] results = this.Invoke("NguoiDungDiaBanProvider_Find", new object[] {whereClause, start, pageLength});
            count = ((int)(results[1]));
            return ((NguoiDungDiaBan[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungDiaBanProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungDiaBan[] NguoiDungDiaBanProvider_GetAll(int start, int pageLength, out int count) {
            // Paging-only read of NguoiDungDiaBan; request array {start, pageLength}.
            object[] results = this.Invoke("NguoiDungDiaBanProvider_GetAll", new object[] {start, pageLength});
            count = ((int)(results[1]));
            return ((NguoiDungDiaBan[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungNhaCungCapProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungNhaCungCap NguoiDungNhaCungCapProvider_Update(NguoiDungNhaCungCap entity) {
            // The only NguoiDungNhaCungCap operation held here: it sends the entity and returns
            // the one read from element 0.
            object[] results = this.Invoke("NguoiDungNhaCungCapProvider_Update", new object[] {entity});
            return ((NguoiDungNhaCungCap)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungVaiTroProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NguoiDungVaiTroProvider_BulkInsert(NguoiDungVaiTro[] entityList) {
            // Whole-list bulk send with no return value; failure is seen only as an exception.
            this.Invoke("NguoiDungVaiTroProvider_BulkInsert", new object[] {entityList});
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungVaiTroProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NguoiDungVaiTroProvider_Delete(System.Guid iDVaiTro, System.Guid iDNguoiDung) {
            // The key pair goes out as iDVaiTro then iDNguoiDung, the role key first, while the
            // NguoiDungDiaBan delete above puts its area key first; both are two Guids, so
            // argument order is checked only by the service.
            object[] results = this.Invoke("NguoiDungVaiTroProvider_Delete", new object[] {iDVaiTro, iDNguoiDung});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungVaiTroProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungVaiTro[] NguoiDungVaiTroProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // Three-element request: filter, start, pageLength.
            object[] results = this.Invoke("NguoiDungVaiTroProvider_Find", new object[] {whereClause, start, pageLength});
            count = ((int)(results[1]));
            return ((NguoiDungVaiTro[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungVaiTroProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungVaiTro[] NguoiDungVaiTroProvider_GetAll(int start, int pageLength, out int count) {
            // Paging-only request of two ints; the reply array has two entries.
            object[] results = this.Invoke("NguoiDungVaiTroProvider_GetAll", new object[] {start, pageLength});
            count = ((int)(results[1]));
            return ((NguoiDungVaiTro[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungVaiTroProvider_GetByIDNguoiDung", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungVaiTro[] NguoiDungVaiTroProvider_GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count) {
            // Filtering by one side of the pair, iDNguoiDung, returns an array, while the two-key
            // lookup below returns a single entity.
            object[] results = this.Invoke("NguoiDungVaiTroProvider_GetByIDNguoiDung", new object[] {iDNguoiDung, start, pageLength});
            count = ((int)(results[1]));
            return ((NguoiDungVaiTro[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungVaiTroProvider_GetByIDVaiTro", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungVaiTro[] NguoiDungVaiTroProvider_GetByIDVaiTro(System.Guid iDVaiTro, int start, int pageLength, out int count) {
            // Same as the previous read but filtered by iDVaiTro; the wrapped element name comes
            // from this parameter, so renaming it changes what goes on the wire.
            object[] results = this.Invoke("NguoiDungVaiTroProvider_GetByIDVaiTro", new object[] {iDVaiTro, start, pageLength});
            count = ((int)(results[1]));
            return ((NguoiDungVaiTro[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDung", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungVaiTro NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDung(System.Guid iDVaiTro, System.Guid iDNguoiDung, int start, int pageLength, out int count) {
            // Both keys precede the paging pair: {iDVaiTro, iDNguoiDung, start, pageLength}.
            object[] results = this.Invoke("NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDung", new object[] {iDVaiTro, iDNguoiDung, start, pageLength});
            count = ((int)(results[1]));
            // Single NguoiDungVaiTro from element 0; null passes through the cast unchanged.
            return ((NguoiDungVaiTro)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungVaiTroProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungVaiTro[] NguoiDungVaiTroProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // Four inputs in fixed order, with the out count read back at index 1.
            object[] results = this.Invoke("NguoiDungVaiTroProvider_GetPaged", new object[] {whereClause, orderBy, start, pageLength});
            count = ((int)(results[1]));
            return ((NguoiDungVaiTro[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungVaiTroProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungVaiTro NguoiDungVaiTroProvider_Insert(NguoiDungVaiTro entity) {
            // Insert returns the entity carried in the reply.
            object[] results = this.Invoke("NguoiDungVaiTroProvider_Insert", new object[] {entity});
            return ((NguoiDungVaiTro)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NguoiDungVaiTroProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NguoiDungVaiTro NguoiDungVaiTroProvider_Update(NguoiDungVaiTro entity) {
            // Update returns the reply's entity; no key is sent beside it.
            object[] results = this.Invoke("NguoiDungVaiTroProvider_Update", new object[] {entity});
            return ((NguoiDungVaiTro)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapDiaBanProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NhaCungCapDiaBanProvider_BulkInsert(NhaCungCapDiaBan[] entityList) {
            // Bulk send of NhaCungCapDiaBan entities in one request; nothing is read from the
            // reply.
            this.Invoke("NhaCungCapDiaBanProvider_BulkInsert", new object[] {entityList});
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapDiaBanProvider_GetByIDDiaBan", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapDiaBan[] NhaCungCapDiaBanProvider_GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count) {
            // Array read filtered by iDDiaBan with paging and count.
            object[] results = this.Invoke("NhaCungCapDiaBanProvider_GetByIDDiaBan", new object[] {iDDiaBan, start, pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCapDiaBan[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCap", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapDiaBan NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCap(System.Guid iDDiaBan, System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
            // The two keys go first, iDDiaBan then iDNhaCungCap, followed by the paging pair,
            // giving a four-element request array.
            object[] results = this.Invoke("NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCap", new object[] {iDDiaBan, iDNhaCungCap, start, pageLength});
            count = ((int)(results[1]));
            // The return is one NhaCungCapDiaBan, while the one-key reads around it return arrays.
            return ((NhaCungCapDiaBan)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapDiaBanProvider_GetByIDNhaCungCap", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapDiaBan[] NhaCungCapDiaBanProvider_GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
            // Array read filtered by iDNhaCungCap, the other side of the same pair.
            object[] results = this.Invoke("NhaCungCapDiaBanProvider_GetByIDNhaCungCap", new object[] {iDNhaCungCap, start, pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCapDiaBan[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapDiaBanProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapDiaBan NhaCungCapDiaBanProvider_Insert(NhaCungCapDiaBan entity) {
            // Insert sends the entity and returns the one from element 0.
            object[] results = this.Invoke("NhaCungCapDiaBanProvider_Insert", new object[] {entity});
            return ((NhaCungCapDiaBan)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapDiaBanProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapDiaBan NhaCungCapDiaBanProvider_Update(NhaCungCapDiaBan entity) {
            // Update sends the entity and returns the one from element 0.
            object[] results = this.Invoke("NhaCungCapDiaBanProvider_Update", new object[] {entity});
            return ((NhaCungCapDiaBan)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapLienHeProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NhaCungCapLienHeProvider_BulkInsert(NhaCungCapLienHe[] entityList) {
            // Bulk send; an empty list still makes the round trip.
            this.Invoke("NhaCungCapLienHeProvider_BulkInsert", new object[] {entityList});
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapLienHeProvider_Delete", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NhaCungCapLienHeProvider_Delete(System.Guid iDNhaCungCapLienHe) {
            // Delete by iDNhaCungCapLienHe; the bool comes straight from the reply.
            object[] results = this.Invoke("NhaCungCapLienHeProvider_Delete", new object[] {iDNhaCungCapLienHe});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapLienHeProvider_Find", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapLienHe[] NhaCungCapLienHeProvider_Find(string whereClause, int start, int pageLength, out int count) {
            // Filtered paged read with request array {whereClause, start, pageLength}.
            object[] results = this.Invoke("NhaCungCapLienHeProvider_Find", new object[] {whereClause, start, pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCapLienHe[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapLienHeProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapLienHe[] NhaCungCapLienHeProvider_GetAll(int start, int pageLength, out int count) {
            // Paging-only read; with start 0 and pageLength 20 the array is {0, 20}.
            object[] results = this.Invoke("NhaCungCapLienHeProvider_GetAll", new object[] {start, pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCapLienHe[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapLienHeProvider_GetByIDNhaCungCap", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapLienHe[] NhaCungCapLienHeProvider_GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count) {
            // Array read filtered by iDNhaCungCap.
            object[] results = this.Invoke("NhaCungCapLienHeProvider_GetByIDNhaCungCap", new object[] {iDNhaCungCap, start, pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCapLienHe[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHe", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapLienHe NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHe(System.Guid iDNhaCungCapLienHe, int start, int pageLength, out int count) {
            // Single-entity read by iDNhaCungCapLienHe, still carrying the paging pair and count.
            object[] results = this.Invoke("NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHe", new object[] {iDNhaCungCapLienHe, start, pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCapLienHe)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapLienHeProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapLienHe[] NhaCungCapLienHeProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // whereClause, orderBy, start, pageLength in that order; strings are forwarded without
            // change.
            object[] results = this.Invoke("NhaCungCapLienHeProvider_GetPaged", new object[] {whereClause, orderBy, start, pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCapLienHe[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapLienHeProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapLienHe NhaCungCapLienHeProvider_Insert(NhaCungCapLienHe entity) {
            // Insert returns the reply's entity.
            object[] results = this.Invoke("NhaCungCapLienHeProvider_Insert", new object[] {entity});
            return ((NhaCungCapLienHe)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapLienHeProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCapLienHe NhaCungCapLienHeProvider_Update(NhaCungCapLienHe entity) {
            object[] results = this.Invoke("NhaCungCapLienHeProvider_Update", new object[] {entity});
            // Returns the entity read from the reply's first element.
            return ((NhaCungCapLienHe)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBan", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCap[] NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count) {
            // The key is iDDiaBan but the return type is NhaCungCap[]; the reply is read as the
            // declared return type, so this cast has to match it.
            object[] results = this.Invoke("NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapDiaBan", new object[] {iDDiaBan, start, pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCap[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCap[] NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan, int start, int pageLength, out int count) {
            // Same key type and return type as the previous read; only the operation name, and so
            // the SOAP action, tells them apart.
            object[] results = this.Invoke("NhaCungCapProvider_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc", new object[] {iDDiaBan, start, pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCap[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCap", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCap[] NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCap(System.Guid iDNguoiDung, int start, int pageLength, out int count) {
            // Keyed by iDNguoiDung, returning NhaCungCap entities with paging and count.
            object[] results = this.Invoke("NhaCungCapProvider_GetByIDNguoiDungFromNguoiDungNhaCungCap", new object[] {iDNguoiDung, start, pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCap[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCap[] NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count) {
            // Keyed by iDSanPhamDanhMuc; request array {iDSanPhamDanhMuc, start, pageLength}.
            object[] results = this.Invoke("NhaCungCapProvider_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc", new object[] {iDSanPhamDanhMuc, start, pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCap[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPham", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NhaCungCap[] NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham, int start, int pageLength, out int count) {
            // Keyed by iDSanPham; the same three-in, two-out shape as the other NhaCungCap reads.
            object[] results = this.Invoke("NhaCungCapProvider_GetByIDSanPhamFromBangGiaSanPham", new object[] {iDSanPham, start, pageLength});
            count = ((int)(results[1]));
            return ((NhaCungCap[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDe", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucChuDe[] TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDe(System.Guid iDTinTuc, int start, int pageLength, out int count) {
            // Keyed by iDTinTuc, returning an array of TinTucChuDe with count at index 1.
            object[] results = this.Invoke("TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDe", new object[] {iDTinTuc, start, pageLength});
            count = ((int)(results[1]));
            return ((TinTucChuDe[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucDanhMucProvider_BulkInsert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TinTucDanhMucProvider_BulkInsert(TinTucDanhMuc[] entityList) {
            // Bulk send of TinTucDanhMuc entities; no reply value is read.
            this.Invoke("TinTucDanhMucProvider_BulkInsert", new object[] {entityList});
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucDanhMucProvider_GetByIDTinTucDanhMuc", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucDanhMuc TinTucDanhMucProvider_GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count) {
            // Single-entity read by iDTinTucDanhMuc with paging values and count.
            object[] results = this.Invoke("TinTucDanhMucProvider_GetByIDTinTucDanhMuc", new object[] {iDTinTucDanhMuc, start, pageLength});
            count = ((int)(results[1]));
            return ((TinTucDanhMuc)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucDanhMucProvider_GetPaged", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucDanhMuc[] TinTucDanhMucProvider_GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count) {
            // Four inputs, the filter before the sort string, then start and pageLength.
            object[] results = this.Invoke("TinTucDanhMucProvider_GetPaged", new object[] {whereClause, orderBy, start, pageLength});
            count = ((int)(results[1]));
            return ((TinTucDanhMuc[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucDanhMucProvider_Insert", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucDanhMuc TinTucDanhMucProvider_Insert(TinTucDanhMuc entity) {
            // Insert returns the entity from element 0.
            object[] results = this.Invoke("TinTucDanhMucProvider_Insert", new object[] {entity});
            return ((TinTucDanhMuc)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/TinTucDanhMucProvider_Update", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TinTucDanhMuc TinTucDanhMucProvider_Update(TinTucDanhMuc entity) {
            // Update returns the entity from element 0.
            object[] results = this.Invoke("TinTucDanhMucProvider_Update", new object[] {entity});
            return ((TinTucDanhMuc)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/ViewBangGiaSanPhamProvider_Get", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBangGiaSanPham[] ViewBangGiaSanPhamProvider_Get(string whereClause, string orderBy, int start, int pageLength) {
            // Unlike the provider reads, this one declares no count out parameter, so its reply
            // array holds only the result at index 0; adding a count would mean changing the
            // signature and the reply indexing together.
            object[] results = this.Invoke("ViewBangGiaSanPhamProvider_Get", new object[] {whereClause, orderBy, start, pageLength});
            // A null element 0 comes back as a null array, not an empty one.
            return ((ViewBangGiaSanPham[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/G24Services/ViewBangGiaSanPhamProvider_GetAll", RequestNamespace="http://localhost/G24Services", ResponseNamespace="http://localhost/G24Services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBangGiaSanPham[] ViewBangGiaSanPhamProvider_GetAll(int start, int pageLength) {
            // The view's GetAll also has no count: with start 0 and pageLength 100 the request
            // array is {0, 100} and only index 0 of the reply is read.
            object[] results = this.Invoke("ViewBangGiaSanPhamProvider_GetAll", new object[] {start, pageLength});
            // The array is returned exactly as deserialized from the reply, with no paging or
            // trimming applied in the proxy.
            return ((ViewBangGiaSanPham[])(results[0]));
        }
    }
}
