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
	/// This class is the base class for any <see cref="WsLienHeProviderBase"/> implementation.
	/// It exposes methods that utilises Web Services
	/// as the underlying data transport mechanism to communicate with the underlying datastore.
	/// </summary>
	public abstract class WsLienHeProviderBase : _Bases.LienHeProviderBase
	{		
        #region Private Variables

        private string url = null;
        #endregion Private Variables

        #region Ctor

		/// <summary>
        /// Creates a new <see cref="WsLienHeProviderBase"/> instance.
		/// </summary>
		public WsLienHeProviderBase()
		{		
		}

        /// <summary>
        /// Stores the service endpoint; each data method below copies this value onto a new proxy
        /// before every call.
        /// </summary>
        public WsLienHeProviderBase(string url)
        {
            this.Url = url;
        }
        #endregion Ctor
        #region Properties
        public string Url { get { return url; } set { url = value; } }
        #endregion
        #region Utility Methods

        /// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> object.
		/// </summary>
		/// <param name="items">The array of <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> objects to refresh.</param>
		/// <returns>A strongly typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;&gt;"/> instance.</returns>
		public static TList<LienHe> Convert(_ProxyWS.LienHe[] items)
		{
			TList<LienHe> ent = new TList<LienHe>();
			// Throws when the service returns a null array; an empty array produces an empty list.
			foreach(_ProxyWS.LienHe item in items)
				ent.Add(Convert(item));

			return ent;

		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> object.
		/// </summary>
		/// <param name="item">The <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> object to refresh.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> object.</returns>
		public static LienHe Convert(_ProxyWS.LienHe item)
		{
			LienHe ent = new LienHe();
			Convert(ent, item);
			return ent;
		}

        /// <summary>
        /// Fill an existing <see cref="LienHe"/> objects with values from <see cref="WsProxy.LienHe"/>.
        /// </summary>
        /// <param name="outItem">The out LienHe object.</param>
        /// <param name="item">The <see cref="Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.LienHe"/> object.</param>
        /// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> object.</returns>
        public static LienHe Convert(LienHe outItem, _ProxyWS.LienHe item)
		{
			// If item is null, outItem is left unchanged; Convert(item) then returns an empty,
			// new LienHe rather than null.
			if (item != null && outItem != null)
			{
				outItem.IDLienHe = item.IDLienHe;
				outItem.HoTen = item.HoTen;
				outItem.Email = item.Email;
				outItem.DiaChi = item.DiaChi;
				outItem.TieuDe = item.TieuDe;
				outItem.NoiDung = item.NoiDung;
				outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
				// The original key comes from the fetched key, so an update can still find the
				// stored row after IDLienHe is changed on the entity.
				outItem.OriginalIDLienHe = item.IDLienHe;
				// Clears the change state so the values just loaded from the service do not count
				// as user edits.
				outItem.AcceptChanges();
			}
			
			return outItem;
		}

		/// <summary>
		/// Refreshes the <see cref="WsProxy.LienHe"/> object.
		/// </summary>
		/// <param name="item">The <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> object to refresh.</param>
		/// <returns>A <see cref="WsProxy.LienHe"/> object.</returns>
		public static _ProxyWS.LienHe Convert(LienHe item)
		{
			_ProxyWS.LienHe ws = new _ProxyWS.LienHe();
			// item is used without a null check, so a null entity throws NullReferenceException
			// before any request is sent.
			ws.IDLienHe = item.IDLienHe;
			ws.HoTen = item.HoTen;
			ws.Email = item.Email;
			ws.DiaChi = item.DiaChi;
			ws.TieuDe = item.TieuDe;
			ws.NoiDung = item.NoiDung;
			ws.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
			// The original key is sent along with the current key so the service can tell which
			// row to update.
			ws.OriginalIDLienHe = item.OriginalIDLienHe;
			return ws;
		}

		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> object.
		/// </summary>
		/// <param name="items">The <see cref="Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.LienHe"/> objects to refresh.</param>
		public static _ProxyWS.LienHe[] Convert(TList<LienHe> items)
		{
			// The array length is fixed from Count, so the list must not be modified while it is
			// being copied.
			_ProxyWS.LienHe[] ws = new _ProxyWS.LienHe[items.Count];
			int counter = 0;
			foreach(LienHe item in items)
				ws[counter++] = Convert(item);

			return ws;
		}
		
		#endregion Utility Methods
        #region Data Source Methods

        /// <summary>
        /// Deletes a Zaldenix.PELNEFEN.Entities.LienHe object.
        /// </summary>
        /// <returns>True if operation is successful.</returns> 
        public override bool Delete(TransactionManager transactionManager, System.Guid iDLienHe)
        {
            // The transactionManager argument is ignored; each call runs on its own new proxy
            // outside any client transaction.
            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            bool result = ws.LienHeProvider_Delete(iDLienHe);
            return result;
        }

        /// <summary>
        /// 	Gets rows from the datasource based on the WHERE clause.
        /// </summary>
        /// <param name="whereClause">The WHERE clause of the SQL statement.</param>
        /// <param name="start">The starting row to return.</param>
        /// <param name="pagelen">The end row to return</param>
        /// <param name="count">The total number of rows</param>
        /// <returns>A <see cref="TList&lt;LienHe&gt;"/> class.</returns>
        public override TList<LienHe> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
        {
            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            _ProxyWS.LienHe[] items = ws.LienHeProvider_Find(whereClause, start, pagelen, out count);
            return Convert(items);
        }

        /// <summary>
        /// Gets All Zaldenix.PELNEFEN.Entities.TList&lt;LienHe&gt; objects.
        /// </summary>
        /// <param name="start">Skip the first n rows of the query.</param>
        /// <param name="pageLength">Retrieve n rows from the data source.</param>
        /// <param name="count">The total number of records in the query.</param>
        /// <returns>A list of <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> objects.</returns>                       
        public override TList<LienHe> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            _ProxyWS.LienHe[] items = ws.LienHeProvider_GetAll(start, pageLength, out count);
            return Convert(items);
        }

        /// <summary>
        /// Returns a Zaldenix.PELNEFEN.Entities.TList&lt;LienHe&gt; class.
        /// </summary>
        /// <param name="start">Gets the start.</param>
        /// <param name="pageLength">Length of the page.</param>
        /// <param name="count">The count.</param>
        public override TList<LienHe> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            // Null filter and ordering arguments go to the service as empty strings.
            whereClause = whereClause ?? String.Empty;
            orderBy = orderBy ?? String.Empty;

            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            _ProxyWS.LienHe[] items = ws.LienHeProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
            return Convert(items);
        }

        /// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDLienHe">Nullable : System.Guid</param>
        /// <param name="start">Skip the first n rows of the query.</param>
        /// <param name="pageLength">Retrieve n rows from the data source.</param>
        /// <param name="count">The total number of records in the query.</param>
		/// <returns>A populated <see cref="LienHe"/> entity.</returns>
        public override LienHe GetByIDLienHe(TransactionManager transactionManager, System.Guid iDLienHe, int start, int pageLength, out int count)
        {
            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            _ProxyWS.LienHe item = ws.LienHeProvider_GetByIDLienHe(iDLienHe, start, pageLength, out count);
            // When the service finds no row, this returns null.
            return item == null ? null : Convert(item);
        }

        /// <summary>
		/// Inserts a Zaldenix.PELNEFEN.Entities.LienHe object.
		/// </summary>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.LienHe object.</param>
        /// <returns>False if operation is failed.</returns> 
        public override bool Insert(TransactionManager transactionManager, LienHe entity)
        {
            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            try
            {
                _ProxyWS.LienHe inEntity = ws.LienHeProvider_Insert(Convert(entity));
                // Copies the values returned by the service, such as a service-assigned key, back
                // into the caller's entity.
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
        public override void BulkInsert(TransactionManager transactionManager, TList<LienHe> entityList)
        {
            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            try
            {
                // Errors are written to debug output and then passed on to the caller, since the
                // void return has no other way to signal a failure.
                ws.LienHeProvider_BulkInsert(Convert(entityList));
            }
            catch (Exception exp) { System.Diagnostics.Debug.WriteLine(exp); throw; }
        }

        /// <summary>
        /// Updates a Zaldenix.PELNEFEN.Entities.LienHe object.
        /// </summary>
        /// <param name="entity">Zaldenix.PELNEFEN.Entities.LienHe object.</param>
        /// <returns>False if operation is failed.</returns>
        public override bool Update(TransactionManager transactionManager, LienHe entity)
        {
            _ProxyWS.G24DATAServices ws = new _ProxyWS.G24DATAServices();
            ws.Url = this.Url;
            try
            {
                _ProxyWS.LienHe inEntity = ws.LienHeProvider_Update(Convert(entity));
                Convert(entity, inEntity);
                // Accepts changes even when the service returned null and the previous Convert
                // call did nothing.
                entity.AcceptChanges();
                return true;
            }
            catch (Exception exp) { System.Diagnostics.Debug.WriteLine(exp); }
            return false;
        }
        #endregion Data Source Methods
	}
	/// <summary>
    /// This class is used to access TinTuc objects using Web Services as
	/// the transport mechanism.
	/// </summary>
    [CLSCompliant(true)]
    [System.ComponentModel.DataObject]
    public class WsTinTucProvider : WsTinTucProviderBase
    {
        #region Ctor
        public WsTinTucProvider(string url)
            : base(url)
        {
        }
        #endregion Ctor
    }
}
