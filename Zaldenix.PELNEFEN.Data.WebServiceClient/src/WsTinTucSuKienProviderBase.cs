#region Using Directives

using System;
using System.Data.SqlClient;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;

using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;
using TinTucSuKien = Zaldenix.PELNEFEN.Entities.TinTucSuKien;

#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{	
	///<summary>
	/// This class is the web service provider for the <see cref="TinTucSuKien"/> business entity.
	///</summary>
	public abstract class WsTinTucSuKienProviderBase : TinTucSuKienProviderBase
	{
	
		private string url;
		
		public WsTinTucSuKienProviderBase() : base()
		{}
		
		///<param name="url">The url to execute the request</param>
		public WsTinTucSuKienProviderBase(string url) : base()
		{
			// Every request reads Url, so it must be set before any call is made.
			Url = url;			
		}
		
		public string Url
		{
			get { return url; }
			set { url = value; }
		}
		
		/// <summary>
		/// Converts a WsProxy.TinTucSuKien[] to a TList
		/// </summary>
		public static TList<TinTucSuKien> Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien[] items)
		{
			TList<TinTucSuKien> collection = new TList<TinTucSuKien>();
			// A null array throws here. An empty one yields an empty TList.
			foreach (Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien item in items)
			{
				collection.Add(Convert(item));
			}
			
			return collection;
		}
		/// <summary>
		/// Converts a <see cref="Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien"/> instance to a <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> type
		/// </summary>
		/// <param name="item">A Data.WebServices instance</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> instance</returns>
		public static TinTucSuKien Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien item)
		{
			if (item == null)
				return null;
			TinTucSuKien outItem = new TinTucSuKien();
			Convert(outItem, item);
			return outItem;
		}
		
		/// <summary>
		/// Converts a <see cref="Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien"/> instance to a <see cref="Zaldenix.PELNEFEN.Entities"/> type
		/// </summary>
		/// <param name="item">A Data.WebServices instance</param>
		/// <returns>A Entities instance</returns>
		public static TinTucSuKien Convert(TinTucSuKien outItem, Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien item)
		{
			// A null item or outItem leaves outItem untouched. Convert(item) returns null for a
			// null item.
			if (item != null && outItem != null)
			{
				outItem.IDTinTucDanhMuc = item.IDTinTucDanhMuc;
				outItem.IDTinTuc = item.IDTinTuc;
				// The originals are set to the returned values, so the entity now counts as stored
				// under this key pair. Update later sends these originals as the row's identity.
				outItem.OriginalIDTinTucDanhMuc = item.IDTinTucDanhMuc;
				outItem.OriginalIDTinTuc = item.IDTinTuc;
				// Without this call, the key assignments above would leave the entity looking
				// modified right after it was loaded.
				outItem.AcceptChanges();
			}
			
			return outItem;
		}
		
		/// <summary>
		/// Converts a <see cref="TinTucSuKien"/> type to a <see cref="Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien"> Data.WebServices instance</see>
		/// </summary>
		/// <param name="item">An Entities instance</param>
		/// <returns>A Data.WebServices instance</returns>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien Convert(TinTucSuKien item)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien outItem = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien();
			outItem.IDTinTucDanhMuc = item.IDTinTucDanhMuc;
			outItem.IDTinTuc = item.IDTinTuc;
			// The original keys travel with the current ones, so the service receives the key pair
			// as it was when the row was last loaded.
			outItem.OriginalIDTinTucDanhMuc = item.OriginalIDTinTucDanhMuc;
			outItem.OriginalIDTinTuc = item.OriginalIDTinTuc;
			return outItem;
		}
		
		/// <summary>
		/// Converts a TList of <see cref="TinTucSuKien"> to a WsProxy.TinTucSuKien[] instance</see>
		/// </summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien[] Convert(TList<TinTucSuKien> items)
		{
			// The array length is fixed from Count before filling, so the list must stay the same
			// while it is being converted.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien[] collection = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien[items.Count];
			int count = 0;
			
			foreach (TinTucSuKien item in items)
			{
				collection[count++] = Convert(item);
			}
			
			return collection;
		}
	
		#region Bases methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc">. Primary Key. Type: <see cref="System.Guid"/></param>
		/// <param name="iDTinTuc">. Primary Key. Type: <see cref="System.Guid"/></param>		
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc)
		{	
			// Each call builds its own proxy from the current Url, so a change to Url applies from
			// the next request on.
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			// No exception handling here, so faults reach the caller. Insert and Update, by
			// contrast, return false.
			bool result = service.TinTucSuKienProvider_Delete(iDTinTucDanhMuc, iDTinTuc);
			return result;
		}
		
		///<summary>
		/// Returns a <see cref="TList"/> of rows from the DataSource based on the WHERE criteria - <i>GLOBAL</i>.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to apply.</param>
		/// <param name="start">Number of rows to skip over (for paging purposes).</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="TinTucSuKien"/> objects.</returns>
		public override TList<TinTucSuKien> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			// count comes back from the service as its total, separate from the rows in this page.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien[] items = service.TinTucSuKienProvider_Find(whereClause, start, pagelen, out count);
			return Convert(items);			
		}
		
		///<summary>
		/// Returns all rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Number of rows to skip over (for paging purposes).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="TinTucSuKien"/> objects.</returns>
		public override TList<TinTucSuKien> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien[] items = service.TinTucSuKienProvider_GetAll(start, pageLength, out count);
			return Convert(items);
		}
		
		///<summary>
		/// Returns a <see cref="TList" /> of rows from the provider based on a full or partial WHERE clause
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the WHERE clause statement minus the WHERE keyword.</param>
		///<param name="orderBy">Contains the ORDER BY clause statement minus the ORDER BY keywords.</param>
		/// <param name="start">Number of rows to skip over (for paging purposes).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList"/>&lt;<see cref="TinTucSuKien"/>&gt;"/&gt; class.</returns>
		public override TList<TinTucSuKien> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// An empty string stands in for null so both clauses are always sent as strings.
			if (whereClause == null)
				whereClause = string.Empty;
			
			if (orderBy == null)
				orderBy = string.Empty;
			
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien[] items = service.TinTucSuKienProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return Convert(items);
		}

		
		///<summary>
		/// Returns a <see cref="TList"/> of rows from the DataSource based on the index provided - <i>IDX_TinTucSuKien_IDTinTuc</i>.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTuc">. Primary Key. Type: <see cref="System.Guid"/></param>
		/// <param name="start">Number of rows to skip over (for paging purposes).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="TinTucSuKien"/> objects.</returns>
		public override TList<TinTucSuKien> GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien[] items = service.TinTucSuKienProvider_GetByIDTinTuc(iDTinTuc, start, pageLength, out count);
			return Convert(items);
		}
		
		///<summary>
		/// Returns a <see cref="TList"/> of rows from the DataSource based on the index provided - <i>IDX_TinTucSuKien_IDTinTucDanhMuc</i>.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc">. Primary Key. Type: <see cref="System.Guid"/></param>
		/// <param name="start">Number of rows to skip over (for paging purposes).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="TinTucSuKien"/> objects.</returns>
		public override TList<TinTucSuKien> GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien[] items = service.TinTucSuKienProvider_GetByIDTinTucDanhMuc(iDTinTucDanhMuc, start, pageLength, out count);
			return Convert(items);
		}
		
		///<summary>
		/// Returns a <see cref="TinTucSuKien"/> object from the web service based on its primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="iDTinTucDanhMuc">. Primary Key. Type: <see cref="System.Guid"/></param>
		///<param name="iDTinTuc">. Primary Key. Type: <see cref="System.Guid"/></param>
		/// <param name="start">Number of rows to skip over (for paging purposes).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TinTucSuKien"/> object.</returns>
		public override TinTucSuKien GetByIDTinTucDanhMucIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien item = service.TinTucSuKienProvider_GetByIDTinTucDanhMucIDTinTuc(iDTinTucDanhMuc, iDTinTuc, start, pageLength, out count);
			// If the service finds no row and replies with null, this returns null.
			return Convert(item);			
		}
		
		///<summary>
		/// Inserts a <see cref="TinTucSuKien"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TinTucSuKien"/> object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, TinTucSuKien entity)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			try
			{
				// The entity is marked unchanged only through Convert(entity, item), that is, only
				// when the reply is non-null.
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien item = service.TinTucSuKienProvider_Insert(Convert(entity));
				Convert(entity, item);
				return true;
			}
			catch(Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);
				return false;			
			}
		}
		
		/// <summary>
		/// Inserts multiple rows into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityList">The <see cref="TList"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TinTucSuKien> entityList)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			try
			{
				service.TinTucSuKienProvider_BulkInsert(Convert(entityList));
			}
			catch(Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);			
				throw;
			}
		}
		
		///<summary>
		/// Updates an existing row in the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TinTucSuKien"/> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, TinTucSuKien entity)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			try
			{
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucSuKien item = service.TinTucSuKienProvider_Update(Convert(entity));
				// The entity takes the keys and originals the service echoed back. It then
				// reflects the stored row.
				Convert(entity, item);
				// This is called regardless of the reply. A null reply still leaves the entity
				// marked unchanged.
				entity.AcceptChanges();
				return true;
			}
			catch(Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);
				return false;			
			}
		}
		
		#endregion
	}
}
