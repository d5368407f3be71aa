#region Using directives

using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using System.Web.Services;

using _Bases = Zaldenix.PELNEFEN.Data.Bases;
using _ProxyWS = Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;

#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the base class for any <see cref="WsTinTucChuDeProviderBase"/> implementation.
	/// It exposes methods that utilises Web Services
	/// as the underlying data transport mechanism to communicate with the underlying datastore.
	/// </summary>
	public abstract class WsTinTucChuDeProviderBase : _Bases.TinTucChuDeProviderBase
	{
        #region Private Variables

        private string url = null;
        #endregion Private Variables

        #region Ctor

		/// <summary>
        /// Creates a new <see cref="WsTinTucChuDeProviderBase"/> instance.
		/// </summary>
		public WsTinTucChuDeProviderBase()
		{		
		}

        /// <summary>
        /// Stores the service endpoint; every data method below copies this value onto a fresh
        /// proxy before each call, so changing Url affects only later calls.
        /// </summary>
        public WsTinTucChuDeProviderBase(string url)
        {
            this.Url = url;
        }
        #endregion Ctor
        #region Properties
        public string Url { get { return url; } set { url = value; } }
        #endregion
        #region Utility Methods

        /// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> object.
		/// </summary>
		/// <param name="items">The array of <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> objects to refresh.</param>
		/// <returns>A strongly typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;&gt;"/> instance.</returns>
		public static TList<TinTucChuDe> Convert(_ProxyWS.TinTucChuDe[] items)
		{
			TList<TinTucChuDe> ent = new TList<TinTucChuDe>();
			// A null array from the service throws here; an empty array gives an empty list.
			foreach(_ProxyWS.TinTucChuDe item in items)
				ent.Add(Convert(item));

			return ent;

		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> object.
		/// </summary>
		/// <param name="item">The <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> object to refresh.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> object.</returns>
		public static TinTucChuDe Convert(_ProxyWS.TinTucChuDe item)
		{
			TinTucChuDe ent = new TinTucChuDe();
			Convert(ent, item);
			return ent;
		}

		/// <summary>
		/// Fill an existing <see cref="TinTucChuDe"/> objects with values from <see cref="WsProxy.TinTucChuDe"/>.
		/// </summary>
		/// <param name="outItem">The out TinTucChuDe object.</param>
		/// <param name="item">The <see cref="Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucChuDe"/> object.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> object.</returns>
		public static TinTucChuDe Convert(TinTucChuDe outItem, _ProxyWS.TinTucChuDe item)
		{
			// A null proxy item leaves outItem untouched and returns it as is; a null outItem
			// returns null.
			if (item != null && outItem != null)
			{
				outItem.IDTinTucChuDe = item.IDTinTucChuDe;
				outItem.TenChuDe = item.TenChuDe;
				outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
				outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
				// The original key is set from the fetched key so the entity starts out unchanged;
				// a later update that sends OriginalIDTinTucChuDe can then tell the service which
				// row to change even if IDTinTucChuDe was edited.
				outItem.OriginalIDTinTucChuDe = item.IDTinTucChuDe;
				// Marks the freshly filled entity as unchanged, so values copied from the service
				// are not reported as pending edits.
				outItem.AcceptChanges();
			}
			
			return outItem;
		}

		/// <summary>
		/// Refreshes the <see cref="WsProxy.TinTucChuDe"/> object.
		/// </summary>
		/// <param name="item">The <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> object to refresh.</param>
		/// <returns>A <see cref="WsProxy.TinTucChuDe"/> object.</returns>
		public static _ProxyWS.TinTucChuDe Convert(TinTucChuDe item)
		{
			_ProxyWS.TinTucChuDe ws = new _ProxyWS.TinTucChuDe();
			// Reads item without a null check, so a null entity throws NullReferenceException
			// before any service call.
			ws.IDTinTucChuDe = item.IDTinTucChuDe;
			ws.TenChuDe = item.TenChuDe;
			ws.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
			ws.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
			// Sends the original key rather than the current one, so an update can target the row
			// the entity was loaded from.
			ws.OriginalIDTinTucChuDe = item.OriginalIDTinTucChuDe;
			return ws;
		}

		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> object.
		/// </summary>
		/// <param name="items">The <see cref="Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucChuDe"/> objects to refresh.</param>
		public static _ProxyWS.TinTucChuDe[] Convert(TList<TinTucChuDe> items)
		{
			// The array is sized from Count up front, so the list must not change while this loop
			// runs, or the index will not match.
			_ProxyWS.TinTucChuDe[] ws = new _ProxyWS.TinTucChuDe[items.Count];
			int counter = 0;
			foreach(TinTucChuDe item in items)
				ws[counter++] = Convert(item);

			return ws;
		}

        #endregion Utility Methods

        #region Data Source Methods

        /// <summary>
        /// Returns all Zaldenix.PELNEFEN.Entities.TinTucChuDe objects based on the is aforementioned Zaldenix.PELNEFEN.Entities.TinTucChuDe objects foreign key columns.
        /// </summary>
        public override TList<TinTucChuDe> GetByIDTinTucFromTinTucTheoChuDe(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pagelen, out int count)
        {
            // A new proxy is built for every call, and the transactionManager argument is never
            // passed to the service, so calls are not grouped into one transaction.
            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            _ProxyWS.TinTucChuDe[] items = ws.TinTucChuDeProvider_GetByIDTinTucFromTinTucTheoChuDe(iDTinTuc, start, pagelen, out count);
            return Convert(items);
        }

        /// <summary>
        /// Deletes a Zaldenix.PELNEFEN.Entities.TinTucChuDe object.
        /// </summary>
        /// <returns>True if operation is successful.</returns> 
        public override bool Delete(TransactionManager transactionManager, System.Guid iDTinTucChuDe)
        {
            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            bool result = ws.TinTucChuDeProvider_Delete(iDTinTucChuDe);
            return result;
        }

        /// <summary>
        /// 	Gets rows from the datasource based on the WHERE clause.
        /// </summary>
        /// <param name="whereClause">The WHERE clause of the SQL statement.</param>
        /// <param name="start">The starting row to return.</param>
        /// <param name="pagelen">The end row to return</param>
        /// <param name="count">The total number of rows</param>
        /// <returns>A <see cref="TList&lt;TinTucChuDe&gt;"/> class.</returns>
        public override TList<TinTucChuDe> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
        {
            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            _ProxyWS.TinTucChuDe[] items = ws.TinTucChuDeProvider_Find(whereClause, start, pagelen, out count);
            return Convert(items);
        }

        /// <summary>
        /// Gets All Zaldenix.PELNEFEN.Entities.TList&lt;TinTucChuDe&gt; objects.
        /// </summary>
        /// <param name="start">Skip the first n rows of the query.</param>
        /// <param name="pageLength">Retrieve n rows from the data source.</param>
        /// <param name="count">The total number of records in the query.</param>
        /// <returns>A list of <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> objects.</returns>                       
        public override TList<TinTucChuDe> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            _ProxyWS.TinTucChuDe[] items = ws.TinTucChuDeProvider_GetAll(start, pageLength, out count);
            return Convert(items);
        }

        /// <summary>
        /// Returns a Zaldenix.PELNEFEN.Entities.TList&lt;TinTucChuDe&gt; class.
        /// </summary>
        /// <param name="start">Gets the start.</param>
        /// <param name="pageLength">Length of the page.</param>
        /// <param name="count">The count.</param>
        public override TList<TinTucChuDe> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // Null filter and ordering arguments are sent as empty strings rather than null.
            whereClause = whereClause ?? String.Empty;
            orderBy = orderBy ?? String.Empty;

            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            _ProxyWS.TinTucChuDe[] items = ws.TinTucChuDeProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
            return Convert(items);
        }

        /// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDTinTucChuDe">Nullable : System.Guid</param>
        /// <param name="start">Skip the first n rows of the query.</param>
        /// <param name="pageLength">Retrieve n rows from the data source.</param>
        /// <param name="count">The total number of records in the query.</param>
		/// <returns>A populated <see cref="TinTucChuDe"/> entity.</returns>
        public override TinTucChuDe GetByIDTinTucChuDe(TransactionManager transactionManager, System.Guid iDTinTucChuDe, int start, int pageLength, out int count)
        {
            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            _ProxyWS.TinTucChuDe item = ws.TinTucChuDeProvider_GetByIDTinTucChuDe(iDTinTucChuDe, start, pageLength, out count);
            // Returns null when the service returns no row.
            return item == null ? null : Convert(item);
        }
        
        /// <summary>
		/// Inserts a Zaldenix.PELNEFEN.Entities.TinTucChuDe object.
		/// </summary>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.TinTucChuDe object.</param>
        /// <returns>False if operation is failed.</returns> 
        public override bool Insert(TransactionManager transactionManager, TinTucChuDe entity)
        {
            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            try
            {
                _ProxyWS.TinTucChuDe inEntity = ws.TinTucChuDeProvider_Insert(Convert(entity));
                // Copies the service's returned values, including any key the service assigned,
                // back into the caller's entity and accepts changes.
                Convert(entity, inEntity);
                return true;
            }
            catch (Exception exp) { System.Diagnostics.Debug.WriteLine(exp); }
            return false;
        }

		/// <summary>
		/// Inserts the collection.
		/// </summary>
		/// <param name="entityList">The entity list.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<TinTucChuDe> entityList)
        {
            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            try
            {
                // Failures are written to debug output and then passed on to the caller, since this
                // method returns void and has no other way to report that the bulk insert failed.
                ws.TinTucChuDeProvider_BulkInsert(Convert(entityList));
            }
            catch (Exception exp) { System.Diagnostics.Debug.WriteLine(exp); throw; }
        }
        
        /// <summary>
        /// Updates a Zaldenix.PELNEFEN.Entities.TinTucChuDe object.
        /// </summary>
        /// <param name="entity">Zaldenix.PELNEFEN.Entities.TinTucChuDe object.</param>
        /// <returns>False if operation is failed.</returns>
        public override bool Update(TransactionManager transactionManager, TinTucChuDe entity)
        {
            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            try
            {
                _ProxyWS.TinTucChuDe inEntity = ws.TinTucChuDeProvider_Update(Convert(entity));
                Convert(entity, inEntity);
                // Convert(entity, inEntity) already accepts changes when inEntity is not null;
                // this call also clears pending changes when the service returns null.
                entity.AcceptChanges();
                return true;
            }
            catch (Exception exp) { System.Diagnostics.Debug.WriteLine(exp); }
            return false;
        }
        #endregion Data Source Methods
	}
	/// <summary>
    /// This class is used to access TinTucChuDe objects using Web Services as
	/// the transport mechanism.
	/// </summary>
    [CLSCompliant(true)]
    [System.ComponentModel.DataObject]
    public class WsTinTucChuDeProvider : WsTinTucChuDeProviderBase
    {
        #region Ctor
        /// <summary>
        /// The only public constructor requires a URL, so instances created through it always have
        /// an endpoint set.
        /// </summary>
        public WsTinTucChuDeProvider(string url)
            : base(url)
        {
        }
        #endregion Ctor
    }
}
