using System;
using System.Diagnostics;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

using Zaldenix.PELNEFEN.Entities;
using QuanLyFile = Zaldenix.PELNEFEN.Entities.QuanLyFile;

using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;

using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the base class for any <see cref="QuanLyFileProviderBase"/> implementation.
	/// It exposes methods to manage <see cref="QuanLyFile"/> objects using the WebServiceProxy classes.
	/// </summary>
	public abstract class WsQuanLyFileProviderBase : QuanLyFileProviderBase
	{
		#region Variables	
		/// <summary>
		/// Endpoint for every service call this provider makes. It stays null until set, and each
		/// call passes it on to a new proxy.
		/// </summary>
		private string url;
		#endregion 
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the WsQuanLyFileProviderBase class.
		/// </summary>
        public WsQuanLyFileProviderBase()
        {
		}

        /// <summary>
		/// Initializes a new instance of the WsQuanLyFileProviderBase class.
		/// </summary>
        public WsQuanLyFileProviderBase(string url)
		{
			// Goes through the property, so a subclass sees the same value that later calls read.
			this.Url = url;
		}
		#endregion
	
		#region Url
		/// <summary>
		/// Gets or sets the specialized url for the webproxy for the service for the provider.
		/// </summary>
		public string Url
		{
			get { return url; }
			set { url = value; }
		}
		#endregion
		
		#region Conversion Methods
    
        #region TList Conversions Methods
        /// <summary>
		/// Converts an array of WsProxy QuanLyFile objects to a typed list of <see cref="QuanLyFile"/> objects.
		/// </summary>
		public static TList<QuanLyFile> Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile[] items)
		{
		    // Output keeps the order of the array. An empty array gives an empty list, and a null
		    // array throws from the foreach.
		    TList<QuanLyFile> collection = new TList<QuanLyFile>();
			
			// Each element goes through the single-item Convert. A null element therefore becomes
			// a blank entity, not a null entry.
			foreach (Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile item in items){
				collection.Add(Convert(item));
			}
			return collection;
		}
		#endregion
		
		#region Single Entity Conversions Methods
		/// <summary>
		/// Converts an individual WsProxy object instance of type Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile to a <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/> instance.
		/// </summary>
		/// <remarks>
		/// Importantly, this has also set the OriginalXXX property values in the typed
		/// entity, to support proper update operations - based on the original primary key
		/// values in the database.
		/// </remarks>
		public static Zaldenix.PELNEFEN.Entities.QuanLyFile Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile item)
		{
            // Always returns a new entity. If the proxy item is null the entity stays blank.
            Zaldenix.PELNEFEN.Entities.QuanLyFile outItem = new Zaldenix.PELNEFEN.Entities.QuanLyFile();
			Convert(outItem,item);
            return outItem;
		}
		
		/// <summary>
		/// Converts an individual WsProxy object instance of type Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile to a <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/> instance.
		/// </summary>
		/// <remarks>
		/// Importantly, this has also set the OriginalXXX property values in the typed
		/// entity, to support proper update operations - based on the original primary key
		/// values in the database.
		/// </remarks>
		public static Zaldenix.PELNEFEN.Entities.QuanLyFile Convert(Zaldenix.PELNEFEN.Entities.QuanLyFile outItem, Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile item)
		{
			// With either side null nothing is copied and AcceptChanges is not called. The target
			// is returned unchanged.
			if (item == null || outItem == null) { return outItem; }
            
            // Copies every field the proxy type carries. A field added to both types must be added
            // here and in the reverse Convert, or it is silently dropped in that direction.
            outItem.IDQuanLyFile = item.IDQuanLyFile;
            outItem.IDNguoiDung = item.IDNguoiDung;
            outItem.ThuMucLuuTru = item.ThuMucLuuTru;
            outItem.TenFileGoc = item.TenFileGoc;
            outItem.TenFileTrenServer = item.TenFileTrenServer;
            outItem.DungLuong = item.DungLuong;
            outItem.KieuFile = item.KieuFile;
            outItem.TrangThai = item.TrangThai;
            outItem.Khoa = item.Khoa;
            outItem.SoLanDownLoad = item.SoLanDownLoad;
            outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
            // The original key is taken from the incoming key, not from item.OriginalIDQuanLyFile.
            // After a load or a save, the entity therefore identifies the row by the key the
            // service just returned.
            outItem.OriginalIDQuanLyFile = item.IDQuanLyFile;
			// Must follow the copying. Otherwise the assignments above would leave a freshly
			// loaded entity marked as modified.
			outItem.AcceptChanges();
			return outItem;
		}		
		
		/// <summary>
		/// Converts an individual <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/> object instance to a WsProxy QuanLyFile instance.
		/// </summary>
        public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile Convert(Zaldenix.PELNEFEN.Entities.QuanLyFile item)
		{
            // The proxy object is new on every call. Changes the service makes to it reach the
            // entity only through the Convert(outItem, item) overload.
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile outItem = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile();

            outItem.IDQuanLyFile = item.IDQuanLyFile;
            outItem.IDNguoiDung = item.IDNguoiDung;
            outItem.ThuMucLuuTru = item.ThuMucLuuTru;
            outItem.TenFileGoc = item.TenFileGoc;
            outItem.TenFileTrenServer = item.TenFileTrenServer;
            outItem.DungLuong = item.DungLuong;
            outItem.KieuFile = item.KieuFile;
            outItem.TrangThai = item.TrangThai;
            outItem.Khoa = item.Khoa;
            outItem.SoLanDownLoad = item.SoLanDownLoad;
            outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
            // Sends the original key separately from the current key. The service can then locate
            // the stored row even when IDQuanLyFile was edited on the entity.
            outItem.OriginalIDQuanLyFile = item.OriginalIDQuanLyFile;
			return outItem;
		}
		
		#endregion
		
		#region Array Conversions Methods	
					
		/// <summary>
		/// Converts a TList of <see cref="QuanLyFile"/> objects to an array of <see cref="Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile"/> objects.
		/// </summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile[] Convert(TList<QuanLyFile> items)
		{
            // Sized from items.Count, with i as the write index. For 3 entities the slots 0, 1 and
            // 2 are filled in list order.
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile[] collection = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile[items.Count];
			int i = 0;
            foreach (Zaldenix.PELNEFEN.Entities.QuanLyFile item in items) {
				collection[i++] = Convert(item);
			}
            return collection;
		}

		#endregion

		#endregion

		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDQuanLyFile">Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDQuanLyFile)
		{
        	// A new proxy is created for every call, so no connection state or endpoint change is
        	// shared between calls.
        	Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			
			// Not wrapped in a try block, unlike Insert and Update. A service failure reaches the
			// caller as an exception rather than false.
			bool results = service.QuanLyFileProvider_Delete(iDQuanLyFile);

			return results;
		}	    
		
		#endregion Delete Methods
		
		#region Find Methods
		
		
		#region Find By (OpenSource)
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">The SQL select statement - search condition(s), no 'where' keyword.</param> 
		///<param name="start">Item number (0 based) to start returning; eg: Start from the 100th item.</param> 
		///<param name="pagelen">Maximum items to return; eg: Return 10 items in total.</param> 
		///<param name="count">The total count of items that would match the search condition.</param> 
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile objects.</returns>		
		public override TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			

            // whereClause is passed through as given, with no null replacement as in GetPaged.
            // count is whatever the service reports as the total number of matches, not the length
            // of the returned page.
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile[] items = service.QuanLyFileProvider_Find(whereClause, start, pagelen, out count);
			return Convert(items);
		}
		#endregion
		
		#endregion
		
		#region Get By Index Methods
		
		#region GetAll (OpenSource)
		/// <summary>
		/// Returns all rows from the DataSource. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">[out]The total count of items in the DataSource.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile objects.</returns>
		public override TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			

			// start and pageLength go to the service unchanged. count is the total the service
			// reports, independent of the page size.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile[] items = service.QuanLyFileProvider_GetAll(start, pageLength,out count);
			return Convert(items);
		}
		#endregion
		
		#region GetPaged (OpenSource)
		/// <summary>
		/// Gets a page of rows from the DataSource based on search term condition(s).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Search condition(s)</param> 
		/// <param name="orderBy">Sort order.</param> 
		/// <param name="start">The start.</param> 
		/// <param name="pageLength">The page length.</param> 
		/// <param name="count">[out]The total count of matching items.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.QuanLyFile objects.</returns>
		public override TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			// Nulls become empty strings before the call, so the service always receives a string
			// for both the filter and the sort.
			whereClause = whereClause ?? string.Empty;
			orderBy = orderBy ?? string.Empty;
				
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile[] items = service.QuanLyFileProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return Convert(items);
		}
        #endregion 
				
		#region GetByIDNguoiDung (OpenSource)
		/// <summary>
		/// Gets rows from the datasource by IDNguoiDung.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile objects.</returns>
		public override TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile[] items = service.QuanLyFileProvider_GetByIDNguoiDung(iDNguoiDung, start, pageLength, out count);
			return Convert(items);
		}
		#endregion

		#region GetByIDQuanLyFile (OpenSource)
		/// <summary>
		/// 	Gets a row from the datasource by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="iDQuanLyFile"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override Zaldenix.PELNEFEN.Entities.QuanLyFile GetByIDQuanLyFile(TransactionManager transactionManager, System.Guid iDQuanLyFile, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			
			// Even a primary-key lookup forwards paging arguments and count. A null reply means
			// the row does not exist, and null is returned.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile item = service.QuanLyFileProvider_GetByIDQuanLyFile(iDQuanLyFile, start, pageLength, out count);
			if (item == null) { return null; }
			return Convert(item);
		}
		#endregion

		#endregion
		
		#region Insert Methods

		/// <summary>
		///  insert a record to the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.QuanLyFile entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			
			// Failures are only written to Debug output. The caller learns of them only through
			// the false return.
			try
			{
               // The entity is converted with its current and original keys. The service reply,
               // not the request, is what gets copied back.
               Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile outItem = service.QuanLyFileProvider_Insert(Convert(entity));
                
				// Writes the service's version of the row into the caller's entity, including any
				// values the service set. It also resets the original key and the change state.
				Convert(entity, outItem);
				return true;
			}
			catch (System.Exception ex)
			{
				Debug.WriteLine(ex);
				return false;
			}
			
		}
		
			
	    ///<summary>
        /// Inserts multiple rows into the DataSource.
        ///</summary>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>   
        ///<param name="entityList">Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile list</param>
		public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> entityList)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			
			try
			{
				// Exceptions are written to Debug output and passed on to the caller. The
				// entities are not refreshed from the service.
				service.QuanLyFileProvider_BulkInsert(Convert(entityList));
			}
			catch (System.Exception ex)
			{
				Debug.WriteLine(ex);
				throw;
			}
	    }
	    
	    #endregion 
		
		#region Update Methods		
			
		/// <summary>
		///  update an existing row to the DataSource <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="entity">Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile</param>
		/// <returns>Returns true if operation suceeded.</returns>		
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.QuanLyFile entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			
			try
			{
                // The original key in the payload lets the service match the stored row when the
                // key itself was changed.
                Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.QuanLyFile outItem = service.QuanLyFileProvider_Update(Convert(entity));
				// Refreshes the entity from the reply and sets the original key to the saved key,
				// so the next update targets that row.
				Convert(entity, outItem);
				// Clears the change state even when the reply was null, because Convert then
				// returns before calling AcceptChanges itself.
				entity.AcceptChanges();
				return true;
			}
			catch (System.Exception ex)
			{
				Debug.WriteLine(ex);
				return false;
			}
		}		
		#endregion Update Methods
	}
}
