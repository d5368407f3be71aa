using System;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data.WebServiceClient;
using ws = Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{	
	///<summary>
	/// The base WS class of Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh.
	///</summary>
	public abstract class WsNhaCungCapNganhNgheKinhDoanhProviderBase : NhaCungCapNganhNgheKinhDoanhProviderBase
	{
		string url;
        
        /// <summary>
        /// The parameterless constructor leaves Url null, so it must be set before any data method
        /// runs, because every method copies it onto a new proxy.
        /// </summary>
        public WsNhaCungCapNganhNgheKinhDoanhProviderBase()
        { }
        
        public WsNhaCungCapNganhNgheKinhDoanhProviderBase(string url)
        {
            Url = url;
        }

		/// <summary>
		/// Read each time a call is made, so changing it affects every later call on this provider,
		/// including calls from other threads.
		/// </summary>
		public string Url 
		{
			get { return url; }
			set { url = value; }
		}

		/// <summary>
		/// Throws if the service returns a null array, so a query that can come back with nothing
		/// depends on the service sending an empty array instead. Order is kept.
		/// </summary>
		public static TList<NhaCungCapNganhNgheKinhDoanh> Convert(ws.NhaCungCapNganhNgheKinhDoanh[] items)
		{
			TList<NhaCungCapNganhNgheKinhDoanh> list = new TList<NhaCungCapNganhNgheKinhDoanh>();
			foreach (ws.NhaCungCapNganhNgheKinhDoanh item in items)
			{
				list.Add(Convert(item));
			}
			return list;
		}
		
		/// <summary>
		/// A null item produces null, so a lookup by key that finds nothing returns null.
		/// </summary>
		public static NhaCungCapNganhNgheKinhDoanh Convert(ws.NhaCungCapNganhNgheKinhDoanh item)
		{
			if (item == null)
				return null;
			NhaCungCapNganhNgheKinhDoanh outItem = new NhaCungCapNganhNgheKinhDoanh();
			Convert(outItem, item);
			return outItem;
		}

		/// <summary>
		/// The Original key fields are set to the current keys and AcceptChanges is called last, so
		/// the entity reads as unchanged and a later Update sends these keys as the row to find. If
		/// either argument is null nothing is copied and outItem is returned as it is.
		/// </summary>
		public static NhaCungCapNganhNgheKinhDoanh Convert(NhaCungCapNganhNgheKinhDoanh outItem, ws.NhaCungCapNganhNgheKinhDoanh item)
		{
			if (item != null && outItem != null)
			{
				outItem.IDNhaCungCap = item.IDNhaCungCap;
				outItem.IDNganhNgheKinhDoanh = item.IDNganhNgheKinhDoanh;
				
				outItem.OriginalIDNhaCungCap = item.IDNhaCungCap;
				outItem.OriginalIDNganhNgheKinhDoanh = item.IDNganhNgheKinhDoanh;
				
				outItem.AcceptChanges();			}
			return outItem;
		}

		/// <summary>
		/// The Original keys are copied as they stand, not reset, so the service can still find the
		/// row after a caller changes either key. Throws on a null item.
		/// </summary>
		public static ws.NhaCungCapNganhNgheKinhDoanh Convert(NhaCungCapNganhNgheKinhDoanh item)
		{	
			ws.NhaCungCapNganhNgheKinhDoanh outItem = new ws.NhaCungCapNganhNgheKinhDoanh();
			
			outItem.IDNhaCungCap = item.IDNhaCungCap;
			outItem.IDNganhNgheKinhDoanh = item.IDNganhNgheKinhDoanh;
			
			outItem.OriginalIDNhaCungCap = item.OriginalIDNhaCungCap;
			outItem.OriginalIDNganhNgheKinhDoanh = item.OriginalIDNganhNgheKinhDoanh;
			
			return outItem;
		}
		
		/// <summary>
		/// The array is sized from Count before the loop, so the list must not change while it is
		/// converted.
		/// </summary>
		public static ws.NhaCungCapNganhNgheKinhDoanh[] Convert(TList<NhaCungCapNganhNgheKinhDoanh> items)
		{
			ws.NhaCungCapNganhNgheKinhDoanh[] list = new ws.NhaCungCapNganhNgheKinhDoanh[items.Count];
			int i = 0;
			foreach (NhaCungCapNganhNgheKinhDoanh item in items)
			{
				list[i++] =	Convert(item);
			}
			return list;
		}

		#region Nested not-in-default-provider methods - Customize in the WS class

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="iDNganhNgheKinhDoanh"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager,System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh)
		{
			// The transaction manager is ignored here and in every method below, so several calls
			// never share one transaction. Failures are not caught here, unlike Insert and Update.
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			return proxy.NhaCungCapNganhNgheKinhDoanhProvider_Delete(iDNhaCungCap, iDNganhNgheKinhDoanh );
		}
		
		/// <summary>
		/// Gets rows from the datasource using a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies conditions for joining table(s) and for selecting rows from those table(s). If you omit the keyword WHERE from your method call, the WHERE key word is automatically prepended to your WHERE clause text.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">Number of rows.</param>
		/// <param name="count">out param - total number of rows that would have been returned if paging was 1.</param>
		/// <returns>Returns a collection that contains the fetched rows.</returns>
		public override TList<NhaCungCapNganhNgheKinhDoanh> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			// The where clause goes to the service as given, with no null check, unlike GetPaged.
			var items = proxy.NhaCungCapNganhNgheKinhDoanhProvider_Find( whereClause, start, pagelen, out count);

			return Convert(items);
		}
		
		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <returns>Returns a collection that contains the fetched rows.</returns>
		public override TList<NhaCungCapNganhNgheKinhDoanh> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			var items = proxy.NhaCungCapNganhNgheKinhDoanhProvider_GetAll(start, pageLength, out count);
			return Convert(items);
		}
				
		/// <summary>
		/// Gets paged rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies conditions for joining table(s) and for selecting rows from those table(s). If you omit the keyword WHERE from your method call, the WHERE key word is automatically prepended to your WHERE clause text.</param>
		/// <param name="orderBy">Contains the names of the columns by which the rows are sorted.</param>
		/// <param name="start">Number of the row in the DataSource after which reading starts. This parameter is zero-based.</param>
		/// <param name="pageLength">Number of rows to be fetched.</param>
		/// <param name="count">out param - total number of rows that would have been returned if paging was 1.</param>
		/// <returns>Returns a collection that contains the fetched rows.</returns>
		public override TList<NhaCungCapNganhNgheKinhDoanh> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			//prevent possible null ref
			whereClause = whereClause ?? string.Empty;
			// Null is turned into an empty string so that null is never sent for either text
			// argument.
			orderBy		= orderBy	  ?? string.Empty;
			
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			var items = proxy.NhaCungCapNganhNgheKinhDoanhProvider_GetPaged(whereClause,orderBy,start, pageLength, out count);
			return Convert(items);
		}

		/// <summary>
		/// Gets rows from the datasource by business line.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDNganhNgheKinhDoanh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <param name="count">out param - total number of rows that would have been returned if paging was 1.</param>
		/// <returns>Returns a collection that contains the fetched rows.</returns>
		public override TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count)
		{
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			var items = proxy.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNganhNgheKinhDoanh(iDNganhNgheKinhDoanh, start, pageLength, out count);
			return Convert(items);
		}
		
		/// <summary>
		/// Gets rows from the datasource by supplier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <param name="count">out param - total number of rows that would have been returned if paging was 1.</param>
		/// <returns>Returns a collection that contains the fetched rows.</returns>
		public override TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			var items = proxy.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCap( iDNhaCungCap, start, pageLength, out count);
			return Convert(items);
		}
		
		/// <summary>
		/// Gets a row from the datasource by its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="iDNganhNgheKinhDoanh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <param name="count">out param - total number of rows that would have been returned if paging was 1.</param>
		/// <returns>Returns the fetched row.</returns>
		public override NhaCungCapNganhNgheKinhDoanh GetByIDNhaCungCapIDNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count)
		{
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			var item = proxy.NhaCungCapNganhNgheKinhDoanhProvider_GetByIDNhaCungCapIDNganhNgheKinhDoanh(iDNhaCungCap, iDNganhNgheKinhDoanh, start, pageLength, out count);
			// The out count is set by the service; see Convert for what comes back when no row
			// matches.
			return Convert(item);
		}

		/// <summary>
		/// Inserts a Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh object through the web service.
		/// </summary>
		/// <remarks>After inserting the row, the Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh object is updated
		/// with any new identity column values.</remarks>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.TransactionManager object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh object to insert. May not be null.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, NhaCungCapNganhNgheKinhDoanh entity)
		{
		    ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			try 
			{
    			// The entity is converted before the call, and the returned item overwrites it
    			// afterwards, so any values the service fills in end up on the caller's object.
    			ws.NhaCungCapNganhNgheKinhDoanh outItem = proxy.NhaCungCapNganhNgheKinhDoanhProvider_Insert(Convert(entity));
				Convert(entity, outItem);
			    return true;
			}
			catch (System.Exception ex) 
			{
			    // Any failure, including a network failure or a service fault, is written only to
			    // the debug output and reported as false.
			    System.Diagnostics.Debug.WriteLine( ex );
   				return false;
			}
		}

		/// <summary>
		/// Inserts multiple rows into the datasource in a single web service call.
		/// </summary>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.TransactionManager object.</param>
		/// <param name="entityList">Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh object to insert. May not be null.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<NhaCungCapNganhNgheKinhDoanh> entityList)
		{
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			try 
			{
				// Nothing is copied back to the entities, and failures are written to debug
				// output and then passed on to the caller.
				proxy.NhaCungCapNganhNgheKinhDoanhProvider_BulkInsert(Convert(entityList));
			}
			catch (System.Exception ex) 
			{
				System.Diagnostics.Debug.WriteLine( ex );
				throw;
			}
		}

		/// <summary>
		/// Updates the specified Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh object through the web service.
		/// </summary>
		/// <remarks>After updating the row, the Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh object is updated
		/// with any identity column values.</remarks>
		/// <param name="transactionManager">A Zaldenix.PELNEFEN.Data.TransactionManager object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh object to update. May not be null.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, NhaCungCapNganhNgheKinhDoanh entity)
		{	
			ws.G24DATAServices proxy = new ws.G24DATAServices();
			proxy.Url = Url;
			
			try
			{
			    ws.NhaCungCapNganhNgheKinhDoanh outItem = proxy.NhaCungCapNganhNgheKinhDoanhProvider_Update(Convert(entity));
			    // Convert already calls AcceptChanges when the service returns an item; the extra
			    // call below also clears the change state when the service returns null.
			    Convert(entity, outItem);
				
				entity.AcceptChanges();
			    return true;
			}
			catch (System.Exception ex) 
			{
				System.Diagnostics.Debug.WriteLine( ex );
   				return false;
			}
			
		}
		#endregion 
	} // End class
} // End namespace
