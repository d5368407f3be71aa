using System;
using System.Diagnostics;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
    #region WebService NgoaiTe Provider

    /// <summary>
    ///		WebService client implementation of <see cref="NgoaiTeProviderBase"/> using <see cref="WsProxy.G24DATAServices"/>
    ///		to invoke a WebService.
    /// </summary>
    public abstract class WsNgoaiTeProviderBase : NgoaiTeProviderBase
    {

        #region Private fields

        private string url;

        #endregion Private fields

        #region Constructors

        /// <summary>
        ///		Creates a new instance of the <see cref="WsNgoaiTeProviderBase"/> class.
        /// </summary>
        public WsNgoaiTeProviderBase() { }

        /// <summary>
        ///		Creates a new instance of the <see cref="WsNgoaiTeProviderBase"/> class.
        /// </summary>
        public WsNgoaiTeProviderBase(string url)
        {
            // Url is only stored; a null or wrong address shows up when the first service call is
            // made.
            Url = url;
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        ///		Gets or sets the URL of the .asmx file used to 
        ///		invoke the WebService methods.
        /// </summary>
        public string Url
        {
            get { return url; }
            set { url = value; }
        }

        #endregion Properties

        #region Methods

        #region Convert TList<NgoaiTe> <-> NgoaiTe[]

        /// <summary>
        ///		Converts an array of <see cref="WsProxy.NgoaiTe"/> instances 
        ///		to a <see cref="TList{Entity}"/> object.
        /// </summary>
        /// <param name="items">The array to be converted.</param>
        /// <returns>A <see cref="TList{Entity}"/> object.</returns>
        public static TList<NgoaiTe> Convert(WsProxy.NgoaiTe[] items)
        {
            TList<NgoaiTe> list = new TList<NgoaiTe>();
            // The array must not be null; an empty array yields an empty list.
            foreach (WsProxy.NgoaiTe item in items)
                list.Add(Convert(item));
            return list;
        }

        /// <summary>
        ///		Converts a <see cref="WsProxy.NgoaiTe"/> instance 
        ///		to a <see cref="NgoaiTe"/> object.
        /// </summary>
        /// <param name="item">The item to be converted.</param>
        /// <returns>A <see cref="NgoaiTe"/> object.</returns>
        public static NgoaiTe Convert(WsProxy.NgoaiTe item)
        {
            if (item == null)
                return null;
            NgoaiTe outItem = new NgoaiTe();
            Convert(outItem, item);
            return outItem;
        }

        /// <summary>
        ///		Converts a <see cref="WsProxy.NgoaiTe"/> instance 
        ///		to a <see cref="NgoaiTe"/> object.
        /// </summary>
        /// <param name="outItem">The object to be filled.</param>
        /// <param name="item">The item to be converted.</param>
        /// <returns>A <see cref="NgoaiTe"/> object.</returns>
        public static NgoaiTe Convert(NgoaiTe outItem, WsProxy.NgoaiTe item)
        {
            // When either argument is null nothing is copied and outItem is returned as given.
            if (item != null && outItem != null)
            {
                outItem.IDNgoaiTe = item.IDNgoaiTe;
                outItem.KyHieu = item.KyHieu;
                outItem.Ten = item.Ten;
                outItem.TyGia = item.TyGia;
                outItem.MacDinh = item.MacDinh;
                outItem.TrangThai = item.TrangThai;
                outItem.HinhMinhHoa = item.HinhMinhHoa;
                outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
                outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
                // OriginalIDNgoaiTe is set from the incoming IDNgoaiTe, not copied from the
                // transfer object's own original key, so after conversion the entity's original
                // key always matches the key the service just returned.
                outItem.OriginalIDNgoaiTe = item.IDNgoaiTe;
                // AcceptChanges comes after every field is assigned, so the filled entity reads as
                // unchanged; moving it earlier would leave the assignments above recorded as
                // pending edits.
                outItem.AcceptChanges();
            }

            return outItem;
        }

        /// <summary>
        /// Convert a <see cref="Zaldenix.PELNEFEN.Entities.NgoaiTe"/> into a <see cref="WsProxy.NgoaiTe"/>
        /// </summary>
        /// <param name="item">The source entity object</param>
        /// <returns>A new <see cref="WsProxy.NgoaiTe"/> instance</returns>
        public static WsProxy.NgoaiTe Convert(NgoaiTe item)
        {
            WsProxy.NgoaiTe outItem = new WsProxy.NgoaiTe();
            outItem.IDNgoaiTe = item.IDNgoaiTe;
            outItem.KyHieu = item.KyHieu;
            outItem.Ten = item.Ten;
            outItem.TyGia = item.TyGia;
            outItem.MacDinh = item.MacDinh;
            outItem.TrangThai = item.TrangThai;
            outItem.HinhMinhHoa = item.HinhMinhHoa;
            outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
            outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
            // OriginalIDNgoaiTe is sent alongside IDNgoaiTe so the service can still find the row
            // by its old key when the key itself was edited.
            outItem.OriginalIDNgoaiTe = item.OriginalIDNgoaiTe;
            return outItem;
        }

        /// <summary>
        ///		Converts a <see cref="TList{NgoaiTe}"/> object	
        ///		to an array of <see cref="WsProxy.NgoaiTe"/> instances.
        /// </summary>
        /// <param name="items">The collection to be converted.</param>
        /// <returns>An array of <see cref="WsProxy.NgoaiTe"/> instances.</returns>
        public static WsProxy.NgoaiTe[] Convert(TList<NgoaiTe> items)
        {
            // The array is sized from Count up front, so the list must not change while it is
            // being converted or the index will fall out of step with the size.
            WsProxy.NgoaiTe[] wsItems = new WsProxy.NgoaiTe[items.Count];
            int i = 0;
            foreach (NgoaiTe item in items)
				wsItems[i++] = Convert(item);
			return wsItems;
        }

        #endregion Convert TList<NgoaiTe> -> NgoaiTe[]

        #region WebService Method Wrappers

        /// <summary>
        ///	Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
        /// <remarks>Deletes based on primary key(s).</remarks>
        /// <param name="iDNgoaiTe">Key field of the Ngoai Te record to be deleted from the DataSource.</param>
        /// <returns>Returns true if operation is successful.</returns>
        public override bool Delete(TransactionManager transactionManager, System.Guid iDNgoaiTe)
        {
            // A new proxy is created per call and pointed at Url, so a change to Url applies from
            // the next call on; the transactionManager argument is not passed to the service.
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            // Unlike Insert and Update, a failed call is not caught here and the exception reaches
            // the caller.
            bool result = service.NgoaiTeProvider_Delete(iDNgoaiTe);

            return result;
        }

        /// <summary>
        /// 	Gets rows from the datasource based on the supplied where clause and 
        ///	with paging applied.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specifies the WHERE clause (without the "WHERE" keyword.)</param>
        /// <param name="start">Specifies the start item</param>
        /// <param name="pagelen">Specifies the page length.</param>
        /// <param name="count">If paging enabled, Specifies the total count using the specified whereClause to use in paging..</param>
        /// <returns>A <see cref="TList{NgoaiTe}"/> object.</returns>
        public override TList<NgoaiTe> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
        {
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            // count is filled by the service; a null array returned here makes Convert throw when
            // it enumerates the array.
            WsProxy.NgoaiTe[] tmpList = service.NgoaiTeProvider_Find(whereClause, start, pagelen, out count);

            return Convert(tmpList);
        }

        /// <summary>
        /// 	Gets All rows from the datasource and with paging applied.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Specifies the start item</param>
        /// <param name="pageLength">Specifies the page length.</param>
        /// <param name="count">If paging enabled, Specifies the total count.</param>
        /// <returns>A <see cref="TList{NgoaiTe}"/> object.</returns>
        public override TList<NgoaiTe> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            WsProxy.NgoaiTe[] tmpList = service.NgoaiTeProvider_GetAll(start, pageLength, out count);

            return Convert(tmpList);
        }

        /// <summary>
        /// 	Gets rows from the datasource using the paging parameters provided.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="orderBy">Specifies the sort expression.</param>
        /// <param name="start">Specifies the start item.</param>
        /// <param name="pageLength">Specifies the page length.</param>
        /// <param name="count">If paging enabled, Specifies the total count.</param>
        /// <returns>A <see cref="TList{NgoaiTe}"/> object.</returns>
        public override TList<NgoaiTe> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // Null where and order strings are replaced with empty ones before the call; Find
            // passes its where clause through unchanged, including null.
            whereClause = whereClause ?? string.Empty;
            orderBy = orderBy ?? string.Empty;
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            WsProxy.NgoaiTe[] tmpList = service.NgoaiTeProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);

            return Convert(tmpList);
        }

        /// <summary>
        ///		Gets rows from the datasource based on the index supplied.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Specifies the start item.</param>
        /// <param name="pageLength">Specifies the page length.</param>
        /// <param name="count">If paging enabled, Specifies the total count.</param>
        /// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.NgoaiTe"/> object.</returns>
        public override Zaldenix.PELNEFEN.Entities.NgoaiTe GetByIDNgoaiTe(TransactionManager transactionManager, System.Guid iDNgoaiTe, int start, int pageLength, out int count)
        {
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            WsProxy.NgoaiTe tmpItem = service.NgoaiTeProvider_GetByIDNgoaiTe(iDNgoaiTe, start, pageLength, out count);

            // If the service finds no record and returns null, the caller gets null.
            return Convert(tmpItem);
        }

        /// <summary>
        ///		Gets rows from the datasource based on the index supplied.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Specifies the start item.</param>
        /// <param name="pageLength">Specifies the page length.</param>
        /// <param name="count">If paging enabled, Specifies the total count.</param>
        /// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.NgoaiTe"/> object.</returns>
        public override Zaldenix.PELNEFEN.Entities.NgoaiTe GetByKyHieu(TransactionManager transactionManager, string kyHieu, int start, int pageLength, out int count)
        {
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            WsProxy.NgoaiTe tmpItem = service.NgoaiTeProvider_GetByKyHieu(kyHieu, start, pageLength, out count);

            // As with the key lookup, a missing KyHieu comes back as null.
            return Convert(tmpItem);
        }

        /// <summary>
        ///	Inserts the <see cref="Zaldenix.PELNEFEN.Entities.NgoaiTe"/> object to the data source.
        /// </summary>
        /// <remarks>
        ///		Always persists all columns.
        ///		After insert, the original <see cref="Zaldenix.PELNEFEN.Entities.NgoaiTe"/> object gets updatd with the actual
        ///		values that were persisted.
        /// </remarks>
        /// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">Entity object to insert.</param>
        /// <returns>True if insert succeeded.</returns>
        public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NgoaiTe entity)
        {
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            try
            {
                WsProxy.NgoaiTe updateItem = service.NgoaiTeProvider_Insert(Convert(entity));
                // The entity passed in is refilled in place from the service's reply, so values
                // set on the server side become visible to the caller; that refill also accepts
                // the changes.
                Convert(entity, updateItem);
                return true;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                // Any exception, network or service, is written only to debug output and reported
                // as false; the entity is left as it was before the call.
                return false;
            }
        }

        public override void BulkInsert(TransactionManager transactionManager, TList<NgoaiTe> entityList)
        {
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;
            try
            {
                // Failures are written to debug output and then passed on to the caller. Entities
                // in the list are not refreshed from the service.
                service.NgoaiTeProvider_BulkInsert(Convert(entityList));
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                throw;
            }
        }

        /// <summary>
        ///	Updates an existing row in the datasource.
        /// </summary>
        /// <remarks>
        ///		Updates all columns.
        ///		After update, the original <see cref="NgoaiTe"/> object gets updatd with the actual
        ///		values that were persisted.
        /// </remarks>
        /// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">Entity object to update.</param>
        /// <returns>True if update succeeded.</returns>
        public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NgoaiTe entity)
        {
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            try
            {
                WsProxy.NgoaiTe updateItem = service.NgoaiTeProvider_Update(Convert(entity));
                Convert(entity, updateItem);
                // Convert already calls AcceptChanges when the reply is not null; this extra call
                // also marks the entity unchanged when the service returns null and nothing was
                // copied.
                entity.AcceptChanges();
                return true;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                return false;
            }
        }

        #endregion WebService Method Wrappers

        #endregion Methods

    }

    /// <summary>
    ///		WebService client implementation of <see cref="NgoaiTeProviderBase"/> using <see cref="WsProxy.G24DATAServices"/>
    ///		to invoke a WebService.
    /// </summary>
    [CLSCompliant(true)]
    [System.ComponentModel.DataObject]
    public class WsNgoaiTeProvider : WsNgoaiTeProviderBase
    {
        #region Constructors

        /// <summary>
        ///		Creates a new instance of the <see cref="WsNgoaiTeProvider "/> class.
        /// </summary>
        public WsNgoaiTeProvider(string url) : base(url) { }

        #endregion Constructors
    }

    #endregion WebService NgoaiTe Provider

    #region WebService DonViTinh Provider

    /// <summary>
    ///		WebService client implementation of <see cref="DonViTinhProviderBase"/> using <see cref="WsProxy.G24DATAServices"/>
    ///		to invoke a WebService.
    /// </summary>
    public abstract class WsDonViTinhProviderBase : DonViTinhProviderBase
    {

        #region Private fields

        private string url;

        #endregion Private fields

        #region Constructors

        /// <summary>
        ///		Creates a new instance of the <see cref="WsDonViTinhProviderBase"/> class.
        /// </summary>
        public WsDonViTinhProviderBase() { }

        /// <summary>
        ///		Creates a new instance of the <see cref="WsDonViTinhProviderBase"/> class.
        /// </summary>
        public WsDonViTinhProviderBase(string url)
        {
            Url = url;
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        ///		Gets or sets the URL of the .asmx file used to 
        ///		invoke the WebService methods.
        /// </summary>
        public string Url
        {
            get { return url; }
            set { url = value; }
        }

        #endregion Properties

        #region Methods

        #region Convert TList<DonViTinh> <-> DonViTinh[]

        /// <summary>
        ///		Converts an array of <see cref="WsProxy.DonViTinh"/> instances 
        ///		to a <see cref="TList{Entity}"/> object.
        /// </summary>
        /// <param name="items">The array to be converted.</param>
        /// <returns>A <see cref="TList{Entity}"/> object.</returns>
        public static TList<DonViTinh> Convert(WsProxy.DonViTinh[] items)
        {
            TList<DonViTinh> list = new TList<DonViTinh>();
            // The array must not be null; an empty array gives an empty list.
            foreach (WsProxy.DonViTinh item in items)
                list.Add(Convert(item));
            return list;
        }

        /// <summary>
        ///		Converts a <see cref="WsProxy.DonViTinh"/> instance 
        ///		to a <see cref="DonViTinh"/> object.
        /// </summary>
        /// <param name="item">The item to be converted.</param>
        /// <returns>A <see cref="DonViTinh"/> object.</returns>
        public static DonViTinh Convert(WsProxy.DonViTinh item)
        {
            if (item == null)
                return null;
            DonViTinh outItem = new DonViTinh();
            Convert(outItem, item);
            return outItem;
        }

        /// <summary>
        ///		Converts a <see cref="WsProxy.DonViTinh"/> instance 
        ///		to a <see cref="DonViTinh"/> object.
        /// </summary>
        /// <param name="outItem">The object to be filled.</param>
        /// <param name="item">The item to be converted.</param>
        /// <returns>A <see cref="DonViTinh"/> object.</returns>
        public static DonViTinh Convert(DonViTinh outItem, WsProxy.DonViTinh item)
        {
            // When either argument is null nothing is copied and outItem is returned as given.
            if (item != null && outItem != null)
            {
                outItem.IDDonViTinh = item.IDDonViTinh;
                outItem.KyHieu = item.KyHieu;
                outItem.MoTa = item.MoTa;
                outItem.MacDinh = item.MacDinh;
                outItem.TrangThai = item.TrangThai;
                outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
                outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
                // OriginalIDDonViTinh is set from the incoming IDDonViTinh, so after conversion
                // the original key always matches the key the service returned.
                outItem.OriginalIDDonViTinh = item.IDDonViTinh;
                // AcceptChanges runs after all assignments so the filled entity reads as
                // unchanged; calling it earlier would leave them as pending edits.
                outItem.AcceptChanges();
            }

            return outItem;
        }

        /// <summary>
        /// Convert a <see cref="Zaldenix.PELNEFEN.Entities.DonViTinh"/> into a <see cref="WsProxy.DonViTinh"/>
        /// </summary>
        /// <param name="item">The source entity object</param>
        /// <returns>A new <see cref="WsProxy.DonViTinh"/> instance</returns>
        public static WsProxy.DonViTinh Convert(DonViTinh item)
        {
            WsProxy.DonViTinh outItem = new WsProxy.DonViTinh();
            outItem.IDDonViTinh = item.IDDonViTinh;
            outItem.KyHieu = item.KyHieu;
            outItem.MoTa = item.MoTa;
            outItem.MacDinh = item.MacDinh;
            outItem.TrangThai = item.TrangThai;
            outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
            outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
            // The original key is sent so the service can locate the row even if IDDonViTinh was
            // edited.
            outItem.OriginalIDDonViTinh = item.OriginalIDDonViTinh;
            return outItem;
        }

        /// <summary>
        ///		Converts a <see cref="TList{DonViTinh}"/> object	
        ///		to an array of <see cref="WsProxy.DonViTinh"/> instances.
        /// </summary>
        /// <param name="items">The collection to be converted.</param>
        /// <returns>An array of <see cref="WsProxy.DonViTinh"/> instances.</returns>
        public static WsProxy.DonViTinh[] Convert(TList<DonViTinh> items)
        {
            // The array is sized from Count first, so the list must not change during conversion.
            WsProxy.DonViTinh[] wsItems = new WsProxy.DonViTinh[items.Count];
            int i = 0;
            foreach (DonViTinh item in items)
				wsItems[i++] = Convert(item);
			return wsItems;
        }

        #endregion Convert TList<DonViTinh> -> DonViTinh[]

        #region WebService Method Wrappers

        /// <summary>
        ///	Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
        /// <remarks>Deletes based on primary key(s).</remarks>
        /// <param name="iDDonViTinh">Key field of the Don Vi Tinh record to be deleted from the DataSource.</param>
        /// <returns>Returns true if operation is successful.</returns>
        public override bool Delete(TransactionManager transactionManager, System.Guid iDDonViTinh)
        {
            // A new proxy is built per call from Url; transactionManager is not passed to the
            // service.
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            // Exceptions from this call are not caught and reach the caller.
            bool result = service.DonViTinhProvider_Delete(iDDonViTinh);

            return result;
        }

        /// <summary>
        /// 	Gets rows from the datasource based on the supplied where clause and 
        ///	with paging applied.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specifies the WHERE clause (without the "WHERE" keyword.)</param>
        /// <param name="start">Specifies the start item</param>
        /// <param name="pagelen">Specifies the page length.</param>
        /// <param name="count">If paging enabled, Specifies the total count using the specified whereClause to use in paging..</param>
        /// <returns>A <see cref="TList{DonViTinh}"/> object.</returns>
        public override TList<DonViTinh> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
        {
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            WsProxy.DonViTinh[] tmpList = service.DonViTinhProvider_Find(whereClause, start, pagelen, out count);

            return Convert(tmpList);
        }

        /// <summary>
        /// 	Gets All rows from the datasource and with paging applied.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Specifies the start item</param>
        /// <param name="pageLength">Specifies the page length.</param>
        /// <param name="count">If paging enabled, Specifies the total count.</param>
        /// <returns>A <see cref="TList{DonViTinh}"/> object.</returns>
        public override TList<DonViTinh> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            WsProxy.DonViTinh[] tmpList = service.DonViTinhProvider_GetAll(start, pageLength, out count);

            return Convert(tmpList);
        }

        /// <summary>
        /// 	Gets rows from the datasource using the paging parameters provided.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="orderBy">Specifies the sort expression.</param>
        /// <param name="start">Specifies the start item.</param>
        /// <param name="pageLength">Specifies the page length.</param>
        /// <param name="count">If paging enabled, Specifies the total count.</param>
        /// <returns>A <see cref="TList{DonViTinh}"/> object.</returns>
        public override TList<DonViTinh> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // Null where and order strings become empty before the call; Find passes null through.
            whereClause = whereClause ?? string.Empty;
            orderBy = orderBy ?? string.Empty;
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            WsProxy.DonViTinh[] tmpList = service.DonViTinhProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);

            return Convert(tmpList);
        }

        /// <summary>
        ///		Gets rows from the datasource based on the index supplied.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Specifies the start item.</param>
        /// <param name="pageLength">Specifies the page length.</param>
        /// <param name="count">If paging enabled, Specifies the total count.</param>
        /// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.DonViTinh"/> object.</returns>
        public override Zaldenix.PELNEFEN.Entities.DonViTinh GetByIDDonViTinh(TransactionManager transactionManager, System.Guid iDDonViTinh, int start, int pageLength, out int count)
        {
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            WsProxy.DonViTinh tmpItem = service.DonViTinhProvider_GetByIDDonViTinh(iDDonViTinh, start, pageLength, out count);

            // A lookup that finds nothing returns null.
            return Convert(tmpItem);
        }

        /// <summary>
        ///		Gets rows from the datasource based on the index supplied.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Specifies the start item.</param>
        /// <param name="pageLength">Specifies the page length.</param>
        /// <param name="count">If paging enabled, Specifies the total count.</param>
        /// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.DonViTinh"/> object.</returns>
        public override Zaldenix.PELNEFEN.Entities.DonViTinh GetByKyHieu(TransactionManager transactionManager, string kyHieu, int start, int pageLength, out int count)
        {
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            WsProxy.DonViTinh tmpItem = service.DonViTinhProvider_GetByKyHieu(kyHieu, start, pageLength, out count);

            // A missing KyHieu likewise comes back as null.
            return Convert(tmpItem);
        }

        /// <summary>
        ///	Inserts the <see cref="Zaldenix.PELNEFEN.Entities.DonViTinh"/> object to the data source.
        /// </summary>
        /// <remarks>
        ///		Always persists all columns.
        ///		After insert, the original <see cref="Zaldenix.PELNEFEN.Entities.DonViTinh"/> object gets updatd with the actual
        ///		values that were persisted.
        /// </remarks>
        /// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">Entity object to insert.</param>
        /// <returns>True if insert succeeded.</returns>
        public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.DonViTinh entity)
        {
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            try
            {
                WsProxy.DonViTinh updateItem = service.DonViTinhProvider_Insert(Convert(entity));
                // The passed entity is refilled in place from the service's reply and its changes
                // accepted.
                Convert(entity, updateItem);
                return true;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                // Any exception is only written to debug output and reported as false.
                return false;
            }
        }

        public override void BulkInsert(TransactionManager transactionManager, TList<DonViTinh> entityList)
        {
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;
            try
            {
                // Failures are written to debug output and then passed on to the caller; entities
                // are not refreshed.
                service.DonViTinhProvider_BulkInsert(Convert(entityList));
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                throw;
            }
        }

        /// <summary>
        ///	Updates an existing row in the datasource.
        /// </summary>
        /// <remarks>
        ///		Updates all columns.
        ///		After update, the original <see cref="DonViTinh"/> object gets updatd with the actual
        ///		values that were persisted.
        /// </remarks>
        /// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">Entity object to update.</param>
        /// <returns>True if update succeeded.</returns>
        public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.DonViTinh entity)
        {
            WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
            service.Url = this.Url;

            try
            {
                WsProxy.DonViTinh updateItem = service.DonViTinhProvider_Update(Convert(entity));
                Convert(entity, updateItem);
                // Also marks the entity unchanged when the service returns null and Convert copied
                // nothing.
                entity.AcceptChanges();
                return true;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                return false;
            }
        }

        #endregion WebService Method Wrappers

        #endregion Methods

    }

    /// <summary>
    ///		WebService client implementation of <see cref="DonViTinhProviderBase"/> using <see cref="WsProxy.G24DATAServices"/>
    ///		to invoke a WebService.
    /// </summary>
    [System.ComponentModel.DataObject]
    [CLSCompliant(true)]
    public class WsDonViTinhProvider : WsDonViTinhProviderBase
    {
        #region Constructors

        /// <summary>
        ///		Creates a new instance of the <see cref="WsDonViTinhProvider "/> class.
        /// </summary>
        public WsDonViTinhProvider(string url) : base(url) { }

        #endregion Constructors
    }

    #endregion WebService DonViTinh Provider
}
