using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	///<summary>
	/// This class is the Base class for any <see cref="NguoiDungNhaCungCapProviderBase"/> implementation.
	/// </summary>
	public abstract class WsNguoiDungNhaCungCapProviderBase : NguoiDungNhaCungCapProviderBase
	{
		/// <summary>
		/// Stays null when the default constructor is used, until Url is assigned. Every service
		/// call below copies this value onto a new proxy.
		/// </summary>
		string url;

		/// <summary>
		/// Initializes a new instance of the <see cref="WsNguoiDungNhaCungCapProviderBase"/> class.
		/// The Default constructor
		/// </summary>
		public WsNguoiDungNhaCungCapProviderBase() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="WsNguoiDungNhaCungCapProviderBase"/> class.
		/// The constructor which take Webservice Url for connection
		/// </summary>
		public WsNguoiDungNhaCungCapProviderBase(string url)
		{
			this.Url = url;
		}

		/// <summary>
		/// Url for webservice
		/// </summary>
		public string Url { get { return url; } set { url = value; } }

		#region Custom Methods for WebService

		/// <summary>
		/// Convert from Array of WsProxy to TList
		/// </summary>
		/// <param name="items">The source Array</param>
		/// <returns>The Target TList</returns>
		public static TList<NguoiDungNhaCungCap> Convert(WsProxy.NguoiDungNhaCungCap[] items)
		{
			TList<NguoiDungNhaCungCap> list = new TList<NguoiDungNhaCungCap>();
			// A null array throws here. An empty array gives an empty list. A null element becomes
			// an entity with no values copied, so the list length always matches the array.
			foreach (WsProxy.NguoiDungNhaCungCap item in items)
				list.Add(Convert(item));
			return list;
		}

		/// <summary>
		/// Convert from WsProxy Object to Entity
		/// </summary>
		/// <param name="item">The source object for convert</param>
		/// <returns>The target object for convert</returns>
		public static NguoiDungNhaCungCap Convert(WsProxy.NguoiDungNhaCungCap item)
		{
			// When item is null, the result is a new entity with no values copied, not null.
			NguoiDungNhaCungCap entity = new NguoiDungNhaCungCap();
			Convert(entity, item);
			return entity;
		}

		/// <summary>
		/// Convert from WsProxy Object to Entity
		/// </summary>
		/// <param name="item">The source object for convert</param>
		/// <returns>The target object for convert</returns>
		public static NguoiDungNhaCungCap Convert(NguoiDungNhaCungCap outItem, WsProxy.NguoiDungNhaCungCap item)
		{
			// If either argument is null, nothing is copied and outItem is returned as passed, so
			// a null reply from the service leaves the entity as it was.
			if (item != null && outItem != null)
			{
				outItem.IDNguoiDung = item.IDNguoiDung;
				outItem.IDNhaCungCap = item.IDNhaCungCap;
				// The Original keys are set to the keys just received, not to the proxy's own
				// Original values. A later Update or Delete then locates the row by what the
				// service last returned.
				outItem.OriginalIDNguoiDung = item.IDNguoiDung;
				outItem.OriginalIDNhaCungCap = item.IDNhaCungCap;
				// This marks the entity unchanged, so freshly loaded rows do not report pending
				// edits.
				outItem.AcceptChanges();
			}
			return outItem;
		}

		/// <summary>
		/// Convert from Entity to WsProxy Object
		/// </summary>
		/// <param name="item">The source object for convert</param>
		/// <returns>The target object for convert</returns>
		public static WsProxy.NguoiDungNhaCungCap Convert(NguoiDungNhaCungCap item)
		{
			// Throws when item is null, because item is read without a check.
			WsProxy.NguoiDungNhaCungCap outItem = new WsProxy.NguoiDungNhaCungCap();
			outItem.IDNguoiDung = item.IDNguoiDung;
			outItem.IDNhaCungCap = item.IDNhaCungCap;
			// The Original keys are sent alongside the current ones so the service can find a row
			// whose key columns were edited. For example, if IDNhaCungCap changed from A to B,
			// OriginalIDNhaCungCap still carries A.
			outItem.OriginalIDNguoiDung = item.OriginalIDNguoiDung;
			outItem.OriginalIDNhaCungCap = item.OriginalIDNhaCungCap;
			return outItem;
		}	

		/// <summary>
		/// Convert from TList to Array of WsProxy
		/// </summary>
		/// <param name="items">The source TList</param>
		/// <returns>The target Array</returns>
		public static WsProxy.NguoiDungNhaCungCap[] Convert(TList<NguoiDungNhaCungCap> items)
		{
			// The array is sized from Count and filled in enumeration order, so index i holds the
			// i-th entity of the list.
			WsProxy.NguoiDungNhaCungCap[] list = new WsProxy.NguoiDungNhaCungCap[items.Count];
			int count = 0;
			foreach (NguoiDungNhaCungCap item in items)
				list[count++] = Convert(item);
			return list;
		}
		#endregion 

		#region WNguoiDungNhaCungCapProvider Members

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung">Guid</param>
		/// <param name="iDNhaCungCap">Guid</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDNguoiDung, System.Guid iDNhaCungCap)
		{
			// Each call builds its own proxy and points it at Url. Without that assignment, the
			// proxy would use its built-in address.
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			// Unlike Insert and Update, Delete lets service and transport exceptions reach the
			// caller.
			bool Result = proxy.NguoiDungNhaCungCapProvider_Delete(iDNguoiDung, iDNhaCungCap);
			return Result;
		}

		/// <summary>
		/// Find By <c>whereClause</c>
		/// </summary>
		/// <param name="whereClause">The WHERE clause for the query.</param>
		/// <param name="start">The start index of the row set.</param>
		/// <param name="pageLength">The page length of the row set.</param>
		/// <param name="count">The total row count of the query.</param>
		/// <returns></returns>
		public override TList<NguoiDungNhaCungCap> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			// whereClause is passed through without a null check, unlike in GetPaged.
			WsProxy.NguoiDungNhaCungCap[] Result = proxy.NguoiDungNhaCungCapProvider_Find(whereClause, start, pagelen, out count);

			return Convert(Result);
		}

		/// <summary>
		/// Returns all recordsas a collection
		/// </summary>
		/// <returns>A <see cref="TList"/> object.</returns>
		public override TList<NguoiDungNhaCungCap> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			WsProxy.NguoiDungNhaCungCap[] Result = proxy.NguoiDungNhaCungCapProvider_GetAll(start, pageLength, out count);

			return Convert(Result);
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The start index of the row set.</param>
		/// <param name="pageLength">The page length of the row set.</param>
		/// <param name="count">The total row count of the query.</param>
		/// <returns>A <see cref="TList"/> object.</returns>
		public override TList<NguoiDungNhaCungCap> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Null filter and sort strings become empty strings before they reach the service.
			whereClause = whereClause ?? string.Empty;
			orderBy = orderBy ?? string.Empty;
			
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			WsProxy.NguoiDungNhaCungCap[] Result = proxy.NguoiDungNhaCungCapProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);

			return Convert(Result);
		}

		/// <summary>
		/// Gets rows from the datasource based on the <c>IX_NguoiDungNhaCungCap_IDNguoiDung</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung">Guid</param>
		/// <param name="start">The start index of the row set.</param>
		/// <param name="pageLength">The page length of the row set.</param>
		/// <param name="count">The total row count of the query.</param>
		/// <returns>A <see cref="TList"/> object.</returns>
		public override TList<NguoiDungNhaCungCap> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			WsProxy.NguoiDungNhaCungCap[] Result = proxy.NguoiDungNhaCungCapProvider_GetByIDNguoiDung(iDNguoiDung, start, pageLength, out count);

			return Convert(Result);
		}

		/// <summary>
		/// Gets rows from the datasource based on the <c>IX_NguoiDungNhaCungCap_IDNhaCungCap</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">Guid</param>
		/// <param name="start">The start index of the row set.</param>
		/// <param name="pageLength">The page length of the row set.</param>
		/// <param name="count">The total row count of the query.</param>
		/// <returns>A <see cref="TList"/> object.</returns>
		public override TList<NguoiDungNhaCungCap> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			WsProxy.NguoiDungNhaCungCap[] Result = proxy.NguoiDungNhaCungCapProvider_GetByIDNhaCungCap(iDNhaCungCap, start, pageLength, out count);

			return Convert(Result);
		}

		/// <summary>
		/// Gets rows from the datasource based on the <c>UX_NguoiDungNhaCungCap_Column</c> unique index.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override NguoiDungNhaCungCap GetByIDNguoiDungIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNguoiDung, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			// The service returns one object, not an array. A null reply comes back as null.
			WsProxy.NguoiDungNhaCungCap Result = proxy.NguoiDungNhaCungCapProvider_GetByIDNguoiDungIDNhaCungCap(iDNguoiDung, iDNhaCungCap, start, pageLength, out count);

			return Result == null ? null : Convert(Result);
		}
				
		/// <summary>
		/// Inserts a <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap"/> object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap"/> object to be inserted.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, NguoiDungNhaCungCap entity)
		{
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			try
			{
				// If the call throws, the entity is left untouched and the method returns false.
				// The exception is only written to debug output.
				WsProxy.NguoiDungNhaCungCap outItem = proxy.NguoiDungNhaCungCapProvider_Insert(Convert(entity));
				// Copies the service's reply back into the caller's entity, including the keys it
				// returned, and resets its Original keys and change state.
				Convert(entity, outItem);
				return true;
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);
			}
			return false;
		}

		/// <summary>
		/// Inserts a collection of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap"/> objects into the datasource using a transaction. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityList">A collection of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap"/> objects to be inserted.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<NguoiDungNhaCungCap> entityList)
		{
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			try
			{
				// Failures are written to debug output and then rethrown, because there is no
				// return value to tell the caller whether any row was inserted.
				proxy.NguoiDungNhaCungCapProvider_BulkInsert(Convert(entityList));
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);
				throw;
			}
		}
		
		/// <summary>
		/// Updates a <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap"/> object from the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap"/> object to be updated.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, NguoiDungNhaCungCap entity)
		{
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			try
			{
				WsProxy.NguoiDungNhaCungCap outItem = proxy.NguoiDungNhaCungCapProvider_Update(Convert(entity));
				Convert(entity, outItem);
				// Convert already accepts changes when the reply is not null. This call also marks
				// the entity unchanged when the service returns null.
				entity.AcceptChanges();
				return true;
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);
			}
			return false;
		}
		#endregion 
	} // end class
} // end namespace
