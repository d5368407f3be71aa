using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	///<summary>
	/// This class is the Base class for any <see cref="NgheNghiepProviderBase"/> implementation.
	/// </summary>
	public abstract class WsNgheNghiepProviderBase : NgheNghiepProviderBase
	{
		/// <summary>
		/// Stays null until Url is set. Each service call copies it onto a new proxy.
		/// </summary>
		string url;

		/// <summary>
		/// Initializes a new instance of the <see cref="WsNgheNghiepProviderBase"/> class.
		/// The Default constructor
		/// </summary>
		public WsNgheNghiepProviderBase() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="WsNgheNghiepProviderBase"/> class.
		/// The constructor which take Webservice Url for connection
		/// </summary>
		public WsNgheNghiepProviderBase(string url)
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
		public static TList<NgheNghiep> Convert(WsProxy.NgheNghiep[] items)
		{
			TList<NgheNghiep> list = new TList<NgheNghiep>();
			// A null array throws here. A null element becomes a blank entity, so the list length
			// always matches the array.
			foreach (WsProxy.NgheNghiep item in items)
				list.Add(Convert(item));
			return list;
		}

		/// <summary>
		/// Convert from WsProxy Object to Entity
		/// </summary>
		/// <param name="item">The source object for convert</param>
		/// <returns>The target object for convert</returns>
		public static NgheNghiep Convert(WsProxy.NgheNghiep item)
		{
			// When item is null, the result is a blank entity, not null.
			NgheNghiep entity = new NgheNghiep();
			Convert(entity, item);
			return entity;
		}

		/// <summary>
		/// Convert from WsProxy Object to Entity
		/// </summary>
		/// <param name="item">The source object for convert</param>
		/// <returns>The target object for convert</returns>
		public static NgheNghiep Convert(NgheNghiep outItem, WsProxy.NgheNghiep item)
		{
			// If either argument is null, nothing is copied and outItem comes back unchanged.
			if (item != null && outItem != null)
			{
				outItem.IDNgheNghiep = item.IDNgheNghiep;
				outItem.Ten = item.Ten;
				outItem.Mota = item.Mota;
				outItem.MacDinh = item.MacDinh;
				outItem.TrangThai = item.TrangThai;
				// Only IDNgheNghiep has an Original copy. It is reset to the key just received, so
				// later Update and Delete calls target the row as the service last returned it.
				outItem.OriginalIDNgheNghiep = item.IDNgheNghiep;
				// Marks the entity unchanged after loading.
				outItem.AcceptChanges();
			}
			return outItem;
		}

		/// <summary>
		/// Convert from Entity to WsProxy Object
		/// </summary>
		/// <param name="item">The source object for convert</param>
		/// <returns>The target object for convert</returns>
		public static WsProxy.NgheNghiep Convert(NgheNghiep item)
		{
			WsProxy.NgheNghiep outItem = new WsProxy.NgheNghiep();
			outItem.IDNgheNghiep = item.IDNgheNghiep;
			outItem.Ten = item.Ten;
			outItem.Mota = item.Mota;
			outItem.MacDinh = item.MacDinh;
			outItem.TrangThai = item.TrangThai;
			// The earlier key is sent so the service can locate a row whose IDNgheNghiep was
			// edited locally. Throws if item is null.
			outItem.OriginalIDNgheNghiep = item.OriginalIDNgheNghiep;
			return outItem;
		}	

		/// <summary>
		/// Convert from TList to Array of WsProxy
		/// </summary>
		/// <param name="items">The source TList</param>
		/// <returns>The target Array</returns>
		public static WsProxy.NgheNghiep[] Convert(TList<NgheNghiep> items)
		{
			// The array is sized from Count and filled in enumeration order.
			WsProxy.NgheNghiep[] list = new WsProxy.NgheNghiep[items.Count];
			int count = 0;
			foreach (NgheNghiep item in items)
				list[count++] = Convert(item);
			return list;
		}
		#endregion 

		#region WNgheNghiepProvider Members

		/// <summary>
		/// Gets rows from the datasource based on the <c>IX_NguoiDungNgheNghiep</c> unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">The start index of the row set.</param>
		/// <param name="pageLength">The page length of the row set.</param>
		/// <param name="count">The total row count of the query.</param>
		/// <returns>A <see cref="TList"/> object.</returns>
		public override TList<NgheNghiep> GetByIDNguoiDungFromNguoiDungNgheNghiep(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pagelen, out int count)
		{
			// Each call uses its own proxy, aimed at Url.
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			WsProxy.NgheNghiep[] Result = proxy.NgheNghiepProvider_GetByIDNguoiDungFromNguoiDungNgheNghiep(iDNguoiDung, start, pagelen, out count);

			return Convert(Result);
		}
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNgheNghiep">Guid</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDNgheNghiep)
		{
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			// Exceptions from the service reach the caller here. Insert and Update swallow them.
			bool Result = proxy.NgheNghiepProvider_Delete(iDNgheNghiep);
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
		public override TList<NgheNghiep> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			// whereClause goes to the service as given, with null left as null.
			WsProxy.NgheNghiep[] Result = proxy.NgheNghiepProvider_Find(whereClause, start, pagelen, out count);

			return Convert(Result);
		}

		/// <summary>
		/// Returns all recordsas a collection
		/// </summary>
		/// <returns>A <see cref="TList"/> object.</returns>
		public override TList<NgheNghiep> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			WsProxy.NgheNghiep[] Result = proxy.NgheNghiepProvider_GetAll(start, pageLength, out count);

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
		public override TList<NgheNghiep> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Null filter and sort values are sent as empty strings.
			whereClause = whereClause ?? string.Empty;
			orderBy = orderBy ?? string.Empty;
			
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			WsProxy.NgheNghiep[] Result = proxy.NgheNghiepProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);

			return Convert(Result);
		}

		/// <summary>
		/// Gets rows from the datasource based on the <c>IX_NgheNghiep</c> unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNgheNghiep"></param>
		/// <param name="start">The start index of the row set.</param>
		/// <param name="pageLength">The page length of the row set.</param>
		/// <param name="count">The total row count of the query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override NgheNghiep GetByIDNgheNghiep(TransactionManager transactionManager, System.Guid iDNgheNghiep, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			// A null reply means no row has this key, and null is returned.
			WsProxy.NgheNghiep Result = proxy.NgheNghiepProvider_GetByIDNgheNghiep(iDNgheNghiep, start, pageLength, out count);

			return Result == null ? null : Convert(Result);
		}
				
		/// <summary>
		/// Inserts a <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object to be inserted.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, NgheNghiep entity)
		{
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			try
			{
				// On any exception, the method returns false, the entity keeps its prior values,
				// and the error appears only in debug output.
				WsProxy.NgheNghiep outItem = proxy.NgheNghiepProvider_Insert(Convert(entity));
				// Writes the service's reply, including any keys it returned, back into the
				// caller's entity.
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
		/// Inserts a collection of <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> objects into the datasource using a transaction. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityList">A collection of <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> objects to be inserted.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<NgheNghiep> entityList)
		{
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			try
			{
				// Errors are logged to debug output and then passed on to the caller.
				proxy.NgheNghiepProvider_BulkInsert(Convert(entityList));
			}
			catch (Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);
				throw;
			}
		}
		
		/// <summary>
		/// Updates a <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object from the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object to be updated.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, NgheNghiep entity)
		{
			WsProxy.G24DATAServices proxy = new WsProxy.G24DATAServices();
			proxy.Url = Url;
			try
			{
				WsProxy.NgheNghiep outItem = proxy.NgheNghiepProvider_Update(Convert(entity));
				Convert(entity, outItem);
				// Marks the entity unchanged even when the reply is null and Convert copied
				// nothing.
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
