using Zaldenix.PELNEFEN.Data.Bases;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;
using TinTucTieuDiem = Zaldenix.PELNEFEN.Entities.TinTucTieuDiem;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
    /// <summary>
    /// All operations go through the remote data service. The TransactionManager passed to each
    /// method is never forwarded, so no call joins a local transaction, and each call stands alone
    /// at the service.
    /// </summary>
    public abstract class WsTinTucTieuDiemProviderBase : TinTucTieuDiemProviderBase
    {
        private string _url;

        public WsTinTucTieuDiemProviderBase()
        {
        }

        public WsTinTucTieuDiemProviderBase(string url)
        {
            // The Url is kept only in this object. Each operation reads it when the call is made.
            this.Url = url;
        }

        public string Url
        {
            get { return _url; }
            set { _url = value; }
        }

        #region Type Mappers
        /// <summary>
        /// This throws if items is null, so every caller relies on the service returning an array,
        /// possibly empty, and never null. An empty array gives an empty TList.
        /// </summary>
        public static TList<TinTucTieuDiem> Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem[] items)
        {
            TList<TinTucTieuDiem> result = new TList<TinTucTieuDiem>();
            foreach (Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem item in items)
                result.Add(Convert(item));
            return result;
        }

        public static TinTucTieuDiem Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem item)
        {
            if (item == null)
                return null;
            TinTucTieuDiem type = new TinTucTieuDiem();
            Convert(type, item);
            return type;
        }

        public static TinTucTieuDiem Convert(TinTucTieuDiem outItem, Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem item)
        {
            // If either argument is null, nothing is copied and outItem is returned as passed, so
            // a null reply from the service leaves the entity untouched. Insert and Update still
            // report true in that case.
            if (item != null && outItem != null)
            {
                outItem.IDTinTucDanhMuc = item.IDTinTucDanhMuc;
                outItem.IDTinTuc = item.IDTinTuc;
                // The Original keys are taken from the service's current keys, not from its
                // Original fields. After an Update that changed a key, the entity's baseline
                // becomes the new key pair.
                outItem.OriginalIDTinTucDanhMuc = item.IDTinTucDanhMuc;
                outItem.OriginalIDTinTuc = item.IDTinTuc;
                // AcceptChanges runs only after all four keys, including the Original copies, are
                // set. That leaves the entity unmodified with its original keys equal to its
                // current ones, so a later Update sends both pairs and the service can find the
                // row by the Original pair.
                outItem.AcceptChanges();
            }
            return outItem;
        }

        public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem Convert(TinTucTieuDiem item)
        {
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem result = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem();
            result.IDTinTucDanhMuc = item.IDTinTucDanhMuc;
            result.IDTinTuc = item.IDTinTuc;
            // Both the current and the Original keys travel to the service. An Update that changes
            // IDTinTucDanhMuc or IDTinTuc needs the Original pair to address the row that already
            // exists.
            result.OriginalIDTinTucDanhMuc = item.OriginalIDTinTucDanhMuc;
            result.OriginalIDTinTuc = item.OriginalIDTinTuc;

            return result;
        }

        public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem[] Convert(TList<TinTucTieuDiem> items)
        {
            // The array is sized from Count before enumerating. The list must not change while it
            // is being converted, or the index runs past the end or leaves null slots.
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem[] _type = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem[items.Count];
            int i = 0;
            foreach (TinTucTieuDiem item in items)
                _type[i++] = Convert(item);
            return _type;
        }
        #endregion

        #region Delete Methods

        /// <summary>
        ///	Deletes a row from the DataSource.
        /// </summary>
        /// <remarks>
        /// Deletes based on the primary key(s) of the YourSource table.
        ///  After deleting, loads entity with previous values from the datasource.
        /// </remarks>	
        public override bool Delete(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc)
        {
            // Create instance of WS Proxy.
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;

            // Call WS, passing arguments.

            bool returnResult;

            {
                // Unlike Insert and Update, exceptions from the service propagate to the caller
                // here, and the transactionManager argument is not forwarded.
                returnResult = service.TinTucTieuDiemProvider_Delete(iDTinTucDanhMuc, iDTinTuc);
            }

            // return results..
            return returnResult;
        }

        #endregion Delete Methods

        #region Get By Foreign Key Functions

        #endregion

        #region Custom Delete Functions

        #region Custom Get Functions

        /// <summary>
        /// 	Gets rows from the datasource.
        /// </summary>
        /// <remarks>This method is based on the TransactionManager object.</remarks>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="whereClause">A filter expression using the "@key" placeholder literal to return specific values.</param>
        /// <param name="start">Row number (zero based) at which to start gets rows in the collection. Default is 0.</param>
        /// <param name="pagelen">Maximum number of rows to get from the collection. Default is 2147483647.</param>
        /// <param name="count">The number of rows in the <see cref="TList"/> (not the source table).</param>
        /// <returns>Returns a <see cref="TList"/> object.</returns>
        public override TList<TinTucTieuDiem> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
        {
            // Create instance of WS Proxy.
            G24DATAServices service = new G24DATAServices();
            // Every call builds a new proxy and points it at this provider's Url. Changing Url
            // therefore affects only later calls. A null Url falls back to whatever address the
            // proxy was generated with.
            service.Url = this.Url;

            // Call WS, passing arguments and retrieving results.			
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem[] results = service.TinTucTieuDiemProvider_Find(whereClause, start, pagelen, out count);

            // return results..			
            return Convert(results);
        }

        /// <summary>
        ///		Gets rows from the datasource.
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="start">Row number (zero based) at which to start gets rows in the collection. Default is 0.</param>
        /// <param name="pageLength">Maximum rows to get from the collection. Default is 2147483647.</param>
        /// <param name="count">The number of rows in the <see cref="TList"/> (not the source table).</param>
        /// <returns>Returns a <see cref="TList"/> object.</returns>
        public override TList<TinTucTieuDiem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            // Create instance of WS Proxy.
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;

            // Call WS, passing arguments and retrieving results.
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem[] results = service.TinTucTieuDiemProvider_GetAll(start, pageLength, out count);

            // return results..
            return Convert(results);
        }


        /// <summary>
        ///		Gets a page of rows from the datasource.
        /// </summary>
        /// <remarks>Based on WhereClause, Orderby and Index/Count parameters</remarks>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="whereClause">SQL WHERE clause, excluding the WHERE keyword. SQL Injection caution: Ensure value is not from user input.</param>
        /// <param name="orderBy">SQL ORDER BY clause, excluding the ORDER BY keywords. SQL Injection caution: Ensure value is not from user input.</param>
        /// <param name="start">Row number (zero based) at which to start gets rows in the collection. Default is 0.</param>
        /// <param name="pageLength">Number of rows to get from the collection. Default is 2147483647.</param>
        /// <param name="count">The number of rows in the <see cref="TList"/> (not the source table).</param>
        /// <returns>Returns a <see cref="TList"/> object.</returns>
        public override TList<TinTucTieuDiem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // Null filters become empty strings before the call, so the service receives "" rather
            // than a missing value. Find does no such normalising of whereClause.
            whereClause = (whereClause == null ? String.Empty : whereClause);
            orderBy = (orderBy == null ? String.Empty : orderBy);

            // Create instance of WS Proxy.
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;

            // Call WS, passing arguments and retrieving results.			
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem[] results = service.TinTucTieuDiemProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);

            // return results..			
            return Convert(results);
        }


        /// <summary>
        /// 	Gets rows from the datasource by IDTinTuc.
        /// </summary>
		/// <param name="start">Row number (zero based) at which to start gets rows in the collection. Default is 0.</param>
        /// <param name="pageLength">Maximum rows to get from the collection. Default is 2147483647.</param>
        /// <param name="count">The number of rows in the <see cref="TList"/> (not the source table).</param>
        /// <remarks>This method is based on the TransactionManager object.</remarks>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="iDTinTuc">Tham số lọc theo: IDTinTuc.</param>
		/// <returns>Returns a <see cref="TList"/> object.</returns>
        public override TList<TinTucTieuDiem> GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc,int start, int pageLength, out int count)
        {
            // Create instance of WS Proxy.
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url; 

            // Call WS, passing arguments and retrieving results.
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem[] results = service.TinTucTieuDiemProvider_GetByIDTinTuc(iDTinTuc, start, pageLength, out count);

            // return results..
            return Convert(results);
        }


        /// <summary>
        /// 	Gets rows from the datasource by IDTinTucDanhMuc.
        /// </summary>
		/// <param name="start">Row number (zero based) at which to start gets rows in the collection. Default is 0.</param>
        /// <param name="pageLength">Maximum rows to get from the collection. Default is 2147483647.</param>
        /// <param name="count">The number of rows in the <see cref="TList"/> (not the source table).</param>
        /// <remarks>This method is based on the TransactionManager object.</remarks>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="iDTinTucDanhMuc">Tham số lọc theo: IDTinTucDanhMuc.</param>
		/// <returns>Returns a <see cref="TList"/> object.</returns>
        public override TList<TinTucTieuDiem> GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc,int start, int pageLength, out int count)
        {
            // Create instance of WS Proxy.
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url; 

            // Call WS, passing arguments and retrieving results.
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem[] results = service.TinTucTieuDiemProvider_GetByIDTinTucDanhMuc(iDTinTucDanhMuc, start, pageLength, out count);

            // return results..
            return Convert(results);
        }

        /// <summary>
        /// 	Gets a row from the datasource based on its primary key.
        /// </summary>
        /// <param name="iDTinTucDanhMuc">Tham số lọc theo: IDTinTucDanhMuc.</param>
		/// <param name="iDTinTuc">Tham số lọc theo: IDTinTuc.</param>
		/// <param name="start">Row number (zero based) at which to start gets rows in the collection. Default is 0.</param>
        /// <param name="pageLength">Maximum rows to get from the collection. Default is 2147483647.</param>
        /// <param name="count">The number of rows in the <see cref="TList"/> (not the source table).</param>
        /// <remarks>This method is based on the TransactionManager object.</remarks>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <returns>Returns a <see cref="TinTucTieuDiem"/> object.</returns>
        public override TinTucTieuDiem GetByIDTinTucDanhMucIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc,int start, int pageLength, out int count)
        {
            // Create instance of WS Proxy.
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url; 

            // Call WS, passing arguments and retrieving results.
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem results = service.TinTucTieuDiemProvider_GetByIDTinTucDanhMucIDTinTuc(iDTinTucDanhMuc, iDTinTuc, start, pageLength, out count);

            // return results..
            return Convert(results);
        }




        #endregion

        #endregion

        #region Insert Methods

        /// <summary>
        /// 	Inserts a <see cref="TinTucTieuDiem"/> object.
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="entity"><see cref="TinTucTieuDiem"/> object to insert.</param>
        /// <returns>Returns true if operation successful.</returns>
        public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucTieuDiem entity)
        {
            // Create instance of WS Proxy.
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;

            // Call WS, passing arguments and retrieving results.

            try
            {
                Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem returnResults = service.TinTucTieuDiemProvider_Insert(
                Convert(entity));

                // The reply is copied back into the caller's entity so it holds the values the
                // service stored. The entity is left unmodified.
                Convert(entity, returnResults);

                return true;
            }
            catch (Exception e)
            {
                // Any failure, whether network, SOAP fault or conversion, is written only to debug
                // output. The caller sees just false and cannot tell the cause.
                Debug.WriteLine(e);
                return false;
            }
        }

        public override void BulkInsert(TransactionManager transactionManager, TList<Zaldenix.PELNEFEN.Entities.TinTucTieuDiem> entityList)
        {
            // Create instance of WS Proxy.
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;

            // Call WS, passing arguments and retrieving results.
            try
            {
                // The return value of the service is not read, so entities in the list do not get
                // server values back. Their change state is not reset here.
                service.TinTucTieuDiemProvider_BulkInsert(Convert(entityList));
            }
            catch (Exception e)
            {
                // Errors are written to debug output and rethrown, so the caller can tell a
                // failed bulk insert from a successful one.
                Debug.WriteLine(e);
                throw;
            }

        }

        #endregion Insert Methods

        #region Update Methods

        /// <summary>
        ///	Updates a record in the DataSource. 
        /// </summary>
        /// <remarks>
        /// Updates based on the primary key(s) of the YourSource table.
        /// </remarks>	
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="entity"><see cref="TinTucTieuDiem"/> object.</param>
        /// <returns>Returns true if operation successful.</returns>
        public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucTieuDiem entity)
        {
            G24DATAServices service = new G24DATAServices();
            service.Url = this.Url;

            // Call WS, passing arguments and retrieving results.
            try
            {
                // The entity is converted before the call, so a NullReferenceException for a null
                // entity is caught below and reported as false rather than thrown.
                Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTieuDiem returnResult = service.TinTucTieuDiemProvider_Update(Convert(entity));

                Convert(entity, returnResult);
                // Convert already calls AcceptChanges when the reply is non-null. This second call
                // also clears the modified state when the service returns null, in which case the
                // keys were not refreshed.
                entity.AcceptChanges();

                return true;
            }
            catch (Exception e)
            {
                Debug.WriteLine(e);
                return false;
            }
        }

        #endregion
    }

    /// <summary>
    ///  This class is the datasource for the TinTucTieuDiem object. 
    ///  Single source of data access. Change datasources here.
    /// </summary>
    [CLSCompliant(true)]
    [DataObject]
    public class WsTinTucTieuDiemProvider : WsTinTucTieuDiemProviderBase
    {
        /// <summary>
        /// Initializes a new instance of the WsTinTucTieuDiemProvider class.
        /// </summary>
        public WsTinTucTieuDiemProvider(string url) : base(url)
        { }
    }
}
