#region Using Directives

using System;
using System.Data.SqlClient;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;

using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;
using NguoiDungVaiTro = Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro;

#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{	
	///<summary>
	/// This class is the web service provider for the <see cref="NguoiDungVaiTro"/> business entity.
	///</summary>
	public abstract class WsNguoiDungVaiTroProviderBase : NguoiDungVaiTroProviderBase
	{
	
		private string url;
		
		public WsNguoiDungVaiTroProviderBase() : base()
		{}
		
		///<param name="url">The url to execute the request</param>
		public WsNguoiDungVaiTroProviderBase(string url) : base()
		{
			// Url is the only state the provider keeps. Every request reads it, so it must be set
			// before the first call.
			Url = url;			
		}
		
		public string Url
		{
			get { return url; }
			set { url = value; }
		}
		
		/// <summary>
		/// Converts a WsProxy.NguoiDungVaiTro[] to a TList
		/// </summary>
		public static TList<NguoiDungVaiTro> Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro[] items)
		{
			TList<NguoiDungVaiTro> collection = new TList<NguoiDungVaiTro>();
			// items must not be null; a foreach over a null array throws. An empty array gives an
			// empty TList.
			foreach (Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro item in items)
			{
				collection.Add(Convert(item));
			}
			
			return collection;
		}
		/// <summary>
		/// Converts a <see cref="Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro"/> instance to a <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> type
		/// </summary>
		/// <param name="item">A Data.WebServices instance</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> instance</returns>
		public static NguoiDungVaiTro Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro item)
		{
			if (item == null)
				return null;
			NguoiDungVaiTro outItem = new NguoiDungVaiTro();
			Convert(outItem, item);
			return outItem;
		}
		
		/// <summary>
		/// Converts a <see cref="Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro"/> instance to a <see cref="Zaldenix.PELNEFEN.Entities"/> type
		/// </summary>
		/// <param name="item">A Data.WebServices instance</param>
		/// <returns>A Entities instance</returns>
		public static NguoiDungVaiTro Convert(NguoiDungVaiTro outItem, Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro item)
		{
			// If either argument is null, nothing is copied and outItem is returned as it was.
			// Convert(item) returns null for a null reply.
			if (item != null && outItem != null)
			{
				outItem.IDVaiTro = item.IDVaiTro;
				outItem.IDNguoiDung = item.IDNguoiDung;
				// The original keys are set to the values the service returned, so after this the
				// entity's key counts as already stored. A later Update sends these as the row's
				// identity.
				outItem.OriginalIDVaiTro = item.IDVaiTro;
				outItem.OriginalIDNguoiDung = item.IDNguoiDung;
				// This marks the entity unchanged. If the two keys are set without this call, the
				// entity would look edited straight after loading from the service.
				outItem.AcceptChanges();
			}
			
			return outItem;
		}
		
		/// <summary>
		/// Converts a <see cref="NguoiDungVaiTro"/> type to a <see cref="Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro"> Data.WebServices instance</see>
		/// </summary>
		/// <param name="item">An Entities instance</param>
		/// <returns>A Data.WebServices instance</returns>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro Convert(NguoiDungVaiTro item)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro outItem = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro();
			outItem.IDVaiTro = item.IDVaiTro;
			outItem.IDNguoiDung = item.IDNguoiDung;
			// Both the current and the original key pair are sent. The link record's key is its
			// two ids, so the service gets the old pair as well as any new one.
			outItem.OriginalIDVaiTro = item.OriginalIDVaiTro;
			outItem.OriginalIDNguoiDung = item.OriginalIDNguoiDung;
			return outItem;
		}
		
		/// <summary>
		/// Converts a TList of <see cref="NguoiDungVaiTro"> to a WsProxy.NguoiDungVaiTro[] instance</see>
		/// </summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro[] Convert(TList<NguoiDungVaiTro> items)
		{
			// The array is sized from Count up front and filled by index, so the list must not
			// change while it is being converted.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro[] collection = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro[items.Count];
			int count = 0;
			
			foreach (NguoiDungVaiTro item in items)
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
		/// <param name="iDVaiTro">. Primary Key. Type: <see cref="System.Guid"/></param>
		/// <param name="iDNguoiDung">. Primary Key. Type: <see cref="System.Guid"/></param>		
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDVaiTro, System.Guid iDNguoiDung)
		{	
			// A new proxy is created for every call and pointed at Url. Changing Url takes effect
			// on the next request.
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			// Delete has no try/catch, so a service fault or network error propagates to the
			// caller as an exception rather than a false result.
			bool result = service.NguoiDungVaiTroProvider_Delete(iDVaiTro, iDNguoiDung);
			return result;
		}
		
		///<summary>
		/// Returns a <see cref="TList"/> of rows from the DataSource based on the WHERE criteria - <i>GLOBAL</i>.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to apply.</param>
		/// <param name="start">Number of rows to skip over (for paging purposes).</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="NguoiDungVaiTro"/> objects.</returns>
		public override TList<NguoiDungVaiTro> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			// count is filled by the service. It is the service's figure, not the length of this
			// page.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro[] items = service.NguoiDungVaiTroProvider_Find(whereClause, start, pagelen, out count);
			return Convert(items);			
		}
		
		///<summary>
		/// Returns all rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Number of rows to skip over (for paging purposes).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="NguoiDungVaiTro"/> objects.</returns>
		public override TList<NguoiDungVaiTro> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro[] items = service.NguoiDungVaiTroProvider_GetAll(start, pageLength, out count);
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
		/// <returns>Returns a <see cref="TList"/>&lt;<see cref="NguoiDungVaiTro"/>&gt;"/&gt; class.</returns>
		public override TList<NguoiDungVaiTro> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Null is replaced with an empty string so the proxy always sends a string value for
			// both clauses.
			if (whereClause == null)
				whereClause = string.Empty;
			
			if (orderBy == null)
				orderBy = string.Empty;
			
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro[] items = service.NguoiDungVaiTroProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return Convert(items);
		}

		
		///<summary>
		/// Returns a <see cref="TList"/> of rows from the DataSource based on the index provided - <i>IDX_NguoiDungVaiTro_IDNguoiDung</i>.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung">. Primary Key. Type: <see cref="System.Guid"/></param>
		/// <param name="start">Number of rows to skip over (for paging purposes).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="NguoiDungVaiTro"/> objects.</returns>
		public override TList<NguoiDungVaiTro> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro[] items = service.NguoiDungVaiTroProvider_GetByIDNguoiDung(iDNguoiDung, start, pageLength, out count);
			return Convert(items);
		}
		
		///<summary>
		/// Returns a <see cref="TList"/> of rows from the DataSource based on the index provided - <i>IDX_NguoiDungVaiTro_IDVaiTro</i>.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDVaiTro">. Primary Key. Type: <see cref="System.Guid"/></param>
		/// <param name="start">Number of rows to skip over (for paging purposes).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="NguoiDungVaiTro"/> objects.</returns>
		public override TList<NguoiDungVaiTro> GetByIDVaiTro(TransactionManager transactionManager, System.Guid iDVaiTro, int start, int pageLength, out int count)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro[] items = service.NguoiDungVaiTroProvider_GetByIDVaiTro(iDVaiTro, start, pageLength, out count);
			return Convert(items);
		}
		
		///<summary>
		/// Returns a <see cref="NguoiDungVaiTro"/> object from the web service based on its primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="iDVaiTro">. Primary Key. Type: <see cref="System.Guid"/></param>
		///<param name="iDNguoiDung">. Primary Key. Type: <see cref="System.Guid"/></param>
		/// <param name="start">Number of rows to skip over (for paging purposes).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="NguoiDungVaiTro"/> object.</returns>
		public override NguoiDungVaiTro GetByIDVaiTroIDNguoiDung(TransactionManager transactionManager, System.Guid iDVaiTro, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro item = service.NguoiDungVaiTroProvider_GetByIDVaiTroIDNguoiDung(iDVaiTro, iDNguoiDung, start, pageLength, out count);
			// A null reply from the service yields null here, so callers can test the result for
			// null to find out whether the row was missing.
			return Convert(item);			
		}
		
		///<summary>
		/// Inserts a <see cref="NguoiDungVaiTro"/> object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="NguoiDungVaiTro"/> object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, NguoiDungVaiTro entity)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			try
			{
				// Unlike Update, there is no separate AcceptChanges here. The entity is marked
				// unchanged only when the service returns a non-null item.
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro item = service.NguoiDungVaiTroProvider_Insert(Convert(entity));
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
		public override void BulkInsert(TransactionManager transactionManager, TList<NguoiDungVaiTro> entityList)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			try
			{
				service.NguoiDungVaiTroProvider_BulkInsert(Convert(entityList));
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
		/// <param name="entity">The <see cref="NguoiDungVaiTro"/> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, NguoiDungVaiTro entity)
		{
			G24DATAServices service = new G24DATAServices();
			service.Url = Url;	
			
			try
			{
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungVaiTro item = service.NguoiDungVaiTroProvider_Update(Convert(entity));
				// The service's reply overwrites the entity's keys and originals. The local object
				// then matches what was stored, not what was sent.
				Convert(entity, item);
				// This runs even when the reply was null and line 303 copied nothing. The entity
				// is then marked unchanged anyway.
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
