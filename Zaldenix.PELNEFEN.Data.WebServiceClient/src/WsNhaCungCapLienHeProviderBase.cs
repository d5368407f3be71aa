using System;
using System.Diagnostics;
using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;
using Zaldenix.PELNEFEN.Entities;
using NhaCungCapLienHe = Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the base class for any <see cref="NhaCungCapLienHeProviderBase"/> implementation.
	/// It exposes methods to retrieve and manipulate data in the NhaCungCapLienHe database table using a webservice.
	/// </summary>
	public abstract class WsNhaCungCapLienHeProviderBase : NhaCungCapLienHeProviderBase
	{
	
		#region Proxy Setting
		
		/// <summary>
		/// Holds the service address copied onto each new proxy; a provider built with the
		/// parameterless constructor keeps it null until Url is set.
		/// </summary>
		private string url;


		/// <summary>
		/// Creates a dynamic instance of the <c>WsNhaCungCapLienHeProviderBase</c> class.
		/// </summary>
		public WsNhaCungCapLienHeProviderBase()
		{
		}


		/// <summary>
		/// Creates a dynamic instance of the <c>WsNhaCungCapLienHeProviderBase</c> class.
		/// </summary>
		public WsNhaCungCapLienHeProviderBase(string url)
		{
			this.Url = url;
		}
		
		
		/// <summary>
		/// Gets or sets the Url of the web-service.
		/// </summary>
		public string Url
		{
			get { return this.url; }
			set { this.url = value; }
		}
		#endregion
		
		#region Convert
		/// <summary>
		/// Throws if items is null; an empty array gives an empty list, and element order is kept.
		/// </summary>
		public static TList<NhaCungCapLienHe> Convert(WsProxy.NhaCungCapLienHe[] items)
		{
			TList<NhaCungCapLienHe> collection = new TList<NhaCungCapLienHe>();
			foreach (WsProxy.NhaCungCapLienHe item in items)
			{
				collection.Add(Convert(item));
			}
			return collection;
		}
		
		///<summary>
		/// Converts the WsProxy.NhaCungCapLienHe to NhaCungCapLienHe.
		///</summary>
		public static NhaCungCapLienHe Convert(WsProxy.NhaCungCapLienHe item)
		{
			NhaCungCapLienHe outItem = new NhaCungCapLienHe();
			Convert(outItem, item);
			return outItem;
		}

		///<summary>
		/// Map from WsProxy.NhaCungCapLienHe to NhaCungCapLienHe.
		///</summary>
		public static NhaCungCapLienHe Convert(NhaCungCapLienHe outItem, WsProxy.NhaCungCapLienHe item)
		{
			// If either side is null, nothing is copied and outItem is returned unchanged, so a
			// null item becomes a new empty entity in Convert(item).
			if ( !( item == null || outItem == null ) )
			{
				outItem.IDNhaCungCapLienHe = item.IDNhaCungCapLienHe;
				outItem.IDNhaCungCap = item.IDNhaCungCap;
				outItem.HoTen = item.HoTen;
				outItem.Email = item.Email;
				outItem.DiaChi = item.DiaChi;
				outItem.TieuDe = item.TieuDe;
				outItem.NoiDung = item.NoiDung;
				outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
				// The Original key is reset to the current service key, so a later update targets
				// the row as it now exists.
				outItem.OriginalIDNhaCungCapLienHe = item.IDNhaCungCapLienHe;
				// Clears change tracking so the freshly read values are not seen as local edits.
				outItem.AcceptChanges();
			}
			return outItem;	
		}

		///<summary>
		/// Converts the NhaCungCapLienHe to WsProxy.NhaCungCapLienHe.
		///</summary>
		public static WsProxy.NhaCungCapLienHe Convert(NhaCungCapLienHe item)
		{
			WsProxy.NhaCungCapLienHe newItem = new WsProxy.NhaCungCapLienHe();
			// Throws if item is null; Insert and Update hand the caller's entity in unchecked.
			newItem.IDNhaCungCapLienHe = item.IDNhaCungCapLienHe;
			newItem.IDNhaCungCap = item.IDNhaCungCap;
			newItem.HoTen = item.HoTen;
			newItem.Email = item.Email;
			newItem.DiaChi = item.DiaChi;
			newItem.TieuDe = item.TieuDe;
			newItem.NoiDung = item.NoiDung;
			newItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
			// Sends the local Original key so the service can find the row even if
			// IDNhaCungCapLienHe was changed locally.
			newItem.OriginalIDNhaCungCapLienHe = item.OriginalIDNhaCungCapLienHe;
			return newItem;
		}
		
		
		public static WsProxy.NhaCungCapLienHe[] Convert(TList<NhaCungCapLienHe> items)
		{
			// Sized from Count before copying, so the list must not change during the loop.
			WsProxy.NhaCungCapLienHe[] collection = new WsProxy.NhaCungCapLienHe[items.Count];
			int i = 0;
			foreach (NhaCungCapLienHe item in items)
			{
				collection[i++] = Convert(item);
			}
			return collection;
		}
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the <c>NhaCungCapLienHe</c> table through a web service.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction (if any) that this method is participating in.</param>
		/// <param name="iDNhaCungCapLienHe">Primary Key: Mã nhà cung cấp liên hệ</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDNhaCungCapLienHe)
		{
			// A new proxy per call uses the current Url; transactionManager is not passed on, so
			// no local transaction covers the call.
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			bool _result = service.NhaCungCapLienHeProvider_Delete(iDNhaCungCapLienHe);
			return _result;
		}
		#endregion Delete Methods
		
		#region Find Methods
	   
		/// <summary>
		/// Retrieves a page of rows from the <c>NhaCungCapLienHe"</c> table using a web service.
		/// </summary>
		/// <param name="whereClause">A string that contains a valid Sql where-clause.</param>
		/// <param name="start">The index of the first row to return.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the criteria.</param>
		/// <returns>A <see cref="TList"/> with the returned rows.</returns>
		public override TList<NhaCungCapLienHe> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			// count comes from the service; a null result array throws inside Convert.
			WsProxy.NhaCungCapLienHe[] servicedata = service.NhaCungCapLienHeProvider_Find(whereClause, start, pagelen, out count);
			return Convert(servicedata);
		}
	
		#endregion
		
		#region GetAll Methods
		
		/// <summary>
		/// Retrieves all rows from the <c>NhaCungCapLienHe"</c> table using a web service.
		/// </summary>
		/// <param name="start">The index of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the <c>NhaCungCapLienHe"</c>table.</param>
		/// <returns>A TList of type <c>NhaCungCapLienHe"</c> with the returned rows.</returns>
		public override TList<NhaCungCapLienHe> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;			
			WsProxy.NhaCungCapLienHe[] servicedata = service.NhaCungCapLienHeProvider_GetAll(start, pageLength, out count);
			return Convert(servicedata);
		}
		#endregion
		
		#region GetPaged Methods
			
		/// <summary>
		/// Retrieves a page of rows from the <c>NhaCungCapLienHe"</c> table using a web service.
		/// </summary>
		/// <param name="whereClause">A string that contains a valid Sql where-clause.</param>
		/// <param name="orderBy">A string that contains a valid Sql order-by-clause.</param>
		/// <param name="start">The index of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the criteria.</param>
		/// <returns>A <see cref="TList"/> with the returned rows.</returns>
		public override TList<NhaCungCapLienHe> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Null clauses are sent as empty strings so the service always gets a value.
			whereClause = whereClause ?? String.Empty;
			orderBy = orderBy ?? String.Empty;			
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;			
			WsProxy.NhaCungCapLienHe[] servicedata = service.NhaCungCapLienHeProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return Convert(servicedata);
		}
		#endregion

		#region GetByIDNhaCungCap Methods
		
		/// <summary>
		/// Retrieves rows from the <c>NhaCungCapLienHe"</c> table using a web service.
		/// </summary>
		/// <param name="iDNhaCungCap">Mã nhà cung cấp</param>
		/// <param name="start">The index of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the criteria.</param>
		/// <returns>Returns a TList of <see cref="NhaCungCapLienHe"/> instances.</returns>
		public override TList<NhaCungCapLienHe> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			WsProxy.NhaCungCapLienHe[] servicedata = service.NhaCungCapLienHeProvider_GetByIDNhaCungCap(iDNhaCungCap, start, pageLength, out count);
			return Convert(servicedata);
		}

		
		#endregion

		#region GetByIDNhaCungCapLienHe Methods
		
		/// <summary>
		/// Retrieves a row from the <c>NhaCungCapLienHe"</c> table using a web service.
		/// </summary>
		/// <param name="iDNhaCungCapLienHe">Primary Key: Mã nhà cung cấp liên hệ</param>
		/// <param name="start">The index of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the criteria.</param>
		/// <returns>Returns an instance of the <see cref="NhaCungCapLienHe"/> class.</returns>
		public override NhaCungCapLienHe GetByIDNhaCungCapLienHe(TransactionManager transactionManager, System.Guid iDNhaCungCapLienHe, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			// A null result means no row was found and is returned as null.
			WsProxy.NhaCungCapLienHe servicedata = service.NhaCungCapLienHeProvider_GetByIDNhaCungCapLienHe(iDNhaCungCapLienHe, start, pageLength, out count);
			return servicedata == null ? null : Convert(servicedata);
		}

		
		#endregion
		
		#region Insert Methods

		///<summary>
		/// Inserts a <see cref="NhaCungCapLienHe"/> instance into the database using a web service
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction (if any) that this method is participating in.</param>
		///<param name="entity">A <see cref="NhaCungCapLienHe"/> instance to insert</param>		
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, NhaCungCapLienHe entity)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;				
			try
			{
				WsProxy.NhaCungCapLienHe servicedata = service.NhaCungCapLienHeProvider_Insert(Convert(entity));
				// Copies the service's returned values, including any keys it fills in, into the
				// caller's entity and marks it clean.
				Convert(entity, servicedata);
				return true;
			}
			catch(Exception ex)
			{
				// Every exception is swallowed; only debug output and the false result show the
				// failure.
				Debug.WriteLine(ex);
				return false;
			}
		}
		#endregion

		
		#region BulkInsert

		///<summary>
		/// Inserts a list of <see cref="NhaCungCapLienHe"/> instances into the database using a web service
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction (if any) that this method is participating in.</param>
		///<param name="entityList">A list of <see cref="NhaCungCapLienHe"/> instances to insert</param>		
		public override void BulkInsert(TransactionManager transactionManager, TList<NhaCungCapLienHe> entityList)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			try
			{
				// Failures are written to debug output and passed on to the caller, and
				// rows sent before the failure may already be stored.
				service.NhaCungCapLienHeProvider_BulkInsert(Convert(entityList));
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex);
				throw;
			}
		}
		#endregion

		#region Update Methods

		///<summary>
		/// Updates an existing <see cref="NhaCungCapLienHe"/> instance into the database using a web service.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction (if any) that this method is participating in.</param>
		///<param name="entity">A <see cref="NhaCungCapLienHe"/> instance to update</param>		
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, NhaCungCapLienHe entity)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;			
			
			try
			{
				WsProxy.NhaCungCapLienHe servicedata = service.NhaCungCapLienHeProvider_Update(Convert(entity));
				// Refreshes the entity from the row the service returned, realigning its Original
				// key with the stored key.
				Convert(entity, servicedata);
				entity.AcceptChanges();
				return true;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex);
				return false;
			}
		}

		#endregion Update Methods
	}
}
