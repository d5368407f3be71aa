using System;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// Web service client base for news-to-topic links: every operation builds a fresh service
	/// proxy pointed at Url, and the transaction manager argument is never passed on, so calls do
	/// not join any local transaction.
	/// </summary>
	public abstract class WsTinTucTheoChuDeProviderBase : Zaldenix.PELNEFEN.Data.Bases.TinTucTheoChuDeProviderBase
	{
		// Variable for the Webservice URL
		string url;

		/////////////////////////////////////////////////
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public WsTinTucTheoChuDeProviderBase() {}

		/////////////////////////////////////////////////
		/// <summary>
		/// Constructor, using passed url.
		/// </summary>
		public WsTinTucTheoChuDeProviderBase(string url)
		{
			// Goes through the property so a subclass and this constructor share one stored value;
			// a null url is stored as given and only matters once a call sets it on the proxy.
			Url = url;
		}

		/////////////////////////////////////////////////
        /// <summary>
        /// Gets or sets the web service URL.
        /// </summary>
        public string Url
        {
            get { return url; }
            set { url = value; }
        }

		/////////////////////////////////////////////////
		/// <summary>
		/// Converts the array of WebService items to a TList of entities
		/// </summary>
		public static Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe[] items)
		{
			// An empty array gives an empty list, but a null array makes the loop throw, so
			// callers get no null-tolerant result here.
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> rows = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe>();
			
			foreach (Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe item in items)
			{
				// Each row is copied through the entity overload, which marks it unchanged, so
				// freshly fetched rows start clean.
				rows.Add(Convert(item));
			}
			
			return rows;
		}

		/////////////////////////////////////////////////
		/// <summary>
		/// Converts a WebService object to an entity
		/// </summary>
		public static Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe item)
		{
			// The new entity is returned even when item is null; it then keeps its default values
			// rather than the caller receiving null.
			Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe temp = new Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe();
			Convert(temp, item);
			return temp;
		}

		/////////////////////////////////////////////////
		/// <summary>
		/// Copies a WebService object into an existing entity
		/// </summary>
		public static Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe Convert(Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe outItem, Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe item)
		{
			// With either side null nothing is copied and outItem comes back untouched, so a
			// missing service reply leaves the caller's entity as it was.
			if (item != null && outItem != null)
			{
				{
					outItem.IDTinTuc = item.IDTinTuc;
					outItem.IDTinTucChuDe = item.IDTinTucChuDe;
					// The original keys are taken from the current service keys, not the service's
					// own original fields, so after a load or save the entity treats its present
					// key pair as the stored one.
					outItem.OriginalIDTinTuc = item.IDTinTuc;
					outItem.OriginalIDTinTucChuDe = item.IDTinTucChuDe;
					// Called after the keys are set so the copied values count as saved state
					// instead of pending edits.
					outItem.AcceptChanges();
				}
			}
			
			return outItem;
		}

		/////////////////////////////////////////////////
		/// <summary>
		/// Converts an entity to a WebService object
		/// </summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe Convert(Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe item)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe temp = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe();
			
			temp.IDTinTuc = item.IDTinTuc;
			temp.IDTinTucChuDe = item.IDTinTucChuDe;
			// Original keys travel to the service separately so an update can find the row by its
			// old key pair even when the keys themselves were changed.
			temp.OriginalIDTinTuc = item.OriginalIDTinTuc;
			temp.OriginalIDTinTucChuDe = item.OriginalIDTinTucChuDe;
			
			return temp;
		}

		/////////////////////////////////////////////////
		/// <summary>
		/// Converts a list of entities to an array of WebService objects
		/// </summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe[] Convert(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> items)
		{
			// The array is sized from Count up front, so the list must not change while it is
			// being copied or the index runs past the end.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe[] temp = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe[items.Count];
			int i = 0;
		
			foreach (Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe item in items)
			{
				temp[i++] = Convert(item);
			}	
			
			return temp;
		}

		#region _Delete

		/// <summary>
		/// 	Deletes a row from the DataSource based on primary key values.
		/// </summary>
		/// <param name="iDTinTuc"> A <c>System.Guid</c> instance that is the key to delete. </param>
		/// <param name="iDTinTucChuDe"> A <c>System.Guid</c> instance that is the key to delete. </param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDTinTuc, System.Guid iDTinTucChuDe)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			// Any transport or service fault is not caught here and reaches the caller as an
			// exception, unlike Insert and Update.
			bool retval = webservice.TinTucTheoChuDeProvider_Delete(iDTinTuc, iDTinTucChuDe);
			
			return retval;
		}
		
		#endregion
		
		#region Find
		
		/// <summary> 
		/// 	Finds rows in the datasource.
		/// </summary>
		/// <param name="whereClause">The WHERE clause to use for the query on the datasource</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <param name="count">The total row count of the query given the WHERE clause passed in (without paging)</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of records that match the WHERE clause with respect to paging</returns>
        public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
        {
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			// The count comes straight from the service and is the unpaged total, not the length
			// of the returned page.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe[] items = webservice.TinTucTheoChuDeProvider_Find(whereClause, start, pagelen, out count);
			return Convert(items);
		}
		
		#endregion
		
		#region GetAll
		
		/// <summary> 
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Operation conforms to <see cref="Zaldenix.PELNEFEN.Entities.TList.GetPaged(int, int)"/> method for paging behavior.
		/// </remarks>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> instance is paged rows from the database.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe[] items = webservice.TinTucTheoChuDeProvider_GetAll(start, pageLength, out count);
			return Convert(items);
		}
		
		#endregion
		
		#region GetPaged
		
        /// <summary> 
		/// 	Gets Paged rows from the datasource.
		/// </summary>
		/// <param name="whereClause">The WHERE clause to use for the query on the datasource</param>
		/// <param name="orderBy">The ORDER BY clause to use for the query on the datasource</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total row count of the query given the WHERE clause passed in (without paging)</param>
		/// <remarks>
		///		Operation conforms to <see cref="Zaldenix.PELNEFEN.Entities.TList.GetPaged(int, int)"/> method for paging behavior.
		/// </remarks>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of records that match the WHERE clause with respect to paging</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
			// Null clauses become empty strings before the call, so the service never receives
			// null here; Find above passes whereClause through unchanged.
			whereClause = whereClause ?? string.Empty;
			orderBy = orderBy ?? string.Empty;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe[] items = webservice.TinTucTheoChuDeProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return Convert(items);
		}
		
		#endregion
		
		#region GetByIDTinTuc
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDTinTuc index.
		/// </summary>
		/// <param name="iDTinTuc"> A <c>System.Guid</c> instance that is the key to get the row(s) for.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Operation conforms to <see cref="Zaldenix.PELNEFEN.Entities.TList.GetPaged(int, int)"/> method for paging behavior.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of records that matches the supplied criteria.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe[] items = webservice.TinTucTheoChuDeProvider_GetByIDTinTuc(iDTinTuc, start, pageLength, out count);
			return Convert(items);
		}
		
		#endregion
		
		#region GetByIDTinTucChuDe
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDTinTucChuDe index.
		/// </summary>
		/// <param name="iDTinTucChuDe"> A <c>System.Guid</c> instance that is the key to get the row(s) for.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Operation conforms to <see cref="Zaldenix.PELNEFEN.Entities.TList.GetPaged(int, int)"/> method for paging behavior.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of records that matches the supplied criteria.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetByIDTinTucChuDe(TransactionManager transactionManager, System.Guid iDTinTucChuDe, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe[] items = webservice.TinTucTheoChuDeProvider_GetByIDTinTucChuDe(iDTinTucChuDe, start, pageLength, out count);
			return Convert(items);
		}
		
		#endregion
		
		#region GetByIDTinTucIDTinTucChuDe
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_TinTucTheoChuDe index.
		/// </summary>
		/// <param name="iDTinTuc"> A <c>System.Guid</c> instance that is the key to get the row(s) for.</param>
		/// <param name="iDTinTucChuDe"> A <c>System.Guid</c> instance that is the key to get the row(s) for.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Operation conforms to <see cref="Zaldenix.PELNEFEN.Entities.TList.GetPaged(int, int)"/> method for paging behavior.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> that matches the supplied criteria.</returns>
		public override Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe GetByIDTinTucIDTinTucChuDe(TransactionManager transactionManager, System.Guid iDTinTuc, System.Guid iDTinTucChuDe, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			// A single item is expected for this key pair; if the service returns null the result
			// is null.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe item = webservice.TinTucTheoChuDeProvider_GetByIDTinTucIDTinTucChuDe(iDTinTuc, iDTinTucChuDe, start, pageLength, out count);
			return item == null ? null : Convert(item);
		}
		#endregion

		#region Insert Methods

		/// <summary>
		/// 	Inserts a <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> object.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> object to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>		
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			try
			{
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe volt = webservice.TinTucTheoChuDeProvider_Insert(Convert(entity));
				// The service's reply is copied back into the caller's own instance, so values the
				// service fills in become visible to the caller.
				Convert(entity, volt);
				return true;
			}
			catch (System.Exception exp)
			{
				// Failures are only written to debug output and reported as false, so the reason
				// is lost in release builds.
				System.Diagnostics.Debug.WriteLine(exp);
				return false;
			}
		}

		/// <summary>
		/// 	Inserts multiple rows into the datasource.
		/// </summary>
		/// <param name="entityList"><see cref="Zaldenix.PELNEFEN.Entities.TList"/> instance to save.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> entityList)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			try
			{
				// The bulk call returns nothing, so errors are written to debug output and then
				// passed on to the caller.
				webservice.TinTucTheoChuDeProvider_BulkInsert(Convert(entityList));
				return;
			}
			catch (System.Exception exp)
			{
				System.Diagnostics.Debug.WriteLine(exp);
				throw;
			}
		}
		
		#endregion

		#region Update Methods

		/// <summary>
		/// 	Updates an existing row in the datasource.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> object to update.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			try
			{
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucTheoChuDe volt = webservice.TinTucTheoChuDeProvider_Update(Convert(entity));
				Convert(entity, volt);
				// Convert already accepts changes when the reply is not null; this call also marks
				// the entity clean when the reply is null and nothing was copied.
				entity.AcceptChanges();
				return true;
			}
			catch (System.Exception exp)
			{
				System.Diagnostics.Debug.WriteLine(exp);
				return false;
			}
		}
		
		#endregion
	}
}
