using System;
using System.Diagnostics;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

using Zaldenix.PELNEFEN.Entities;
using NguoiDungDiaBan = Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan;

using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;

using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the base class for any <see cref="NguoiDungDiaBanProviderBase"/> implementation.
	/// It exposes methods to manage <see cref="NguoiDungDiaBan"/> objects using the WebServiceProxy classes.
	/// </summary>
	public abstract class WsNguoiDungDiaBanProviderBase : NguoiDungDiaBanProviderBase
	{
		#region Variables	
		/// <summary>
		/// Endpoint for every service call. It is null until set by the constructor or the
		/// property, and each call copies it into a new proxy.
		/// </summary>
		private string url;
		#endregion 
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the WsNguoiDungDiaBanProviderBase class.
		/// </summary>
        public WsNguoiDungDiaBanProviderBase()
        {
		}

        /// <summary>
		/// Initializes a new instance of the WsNguoiDungDiaBanProviderBase class.
		/// </summary>
        public WsNguoiDungDiaBanProviderBase(string url)
		{
			// Set through the property, so the value callers read back is the one used for calls.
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
		/// Converts an array of WsProxy NguoiDungDiaBan objects to a typed list of <see cref="NguoiDungDiaBan"/> objects.
		/// </summary>
		public static TList<NguoiDungDiaBan> Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan[] items)
		{
		    // Keeps the array's order. An empty array gives an empty list, a null array throws in
		    // the foreach, and null elements become blank entities.
		    TList<NguoiDungDiaBan> collection = new TList<NguoiDungDiaBan>();
			
			foreach (Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan item in items){
				collection.Add(Convert(item));
			}
			return collection;
		}
		#endregion
		
		#region Single Entity Conversions Methods
		/// <summary>
		/// Converts an individual WsProxy object instance of type Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan to a <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> instance.
		/// </summary>
		/// <remarks>
		/// Importantly, this has also set the OriginalXXX property values in the typed
		/// entity, to support proper update operations - based on the original primary key
		/// values in the database.
		/// </remarks>
		public static Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan item)
		{
            // Always returns a new object. A null proxy item leaves it blank, never null.
            Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan outItem = new Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan();
			Convert(outItem,item);
            return outItem;
		}
		
		/// <summary>
		/// Converts an individual WsProxy object instance of type Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan to a <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> instance.
		/// </summary>
		/// <remarks>
		/// Importantly, this has also set the OriginalXXX property values in the typed
		/// entity, to support proper update operations - based on the original primary key
		/// values in the database.
		/// </remarks>
		public static Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan Convert(Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan outItem, Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan item)
		{
			// If either argument is null, nothing is copied and the change state is left as it
			// was.
			if (item == null || outItem == null) { return outItem; }
            
            outItem.IDDiaBan = item.IDDiaBan;
            outItem.IDNguoiDung = item.IDNguoiDung;
            // Both parts of the composite key get their originals from the incoming values. An
            // update after load or save then targets exactly this pair of IDDiaBan and
            // IDNguoiDung.
            outItem.OriginalIDDiaBan = item.IDDiaBan;
            outItem.OriginalIDNguoiDung = item.IDNguoiDung;
			// Comes after the copying so that a loaded or saved entity is not reported as
			// modified.
			outItem.AcceptChanges();
			return outItem;
		}		
		
		/// <summary>
		/// Converts an individual <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> object instance to a WsProxy NguoiDungDiaBan instance.
		/// </summary>
        public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan Convert(Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan item)
		{
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan outItem = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan();

            outItem.IDDiaBan = item.IDDiaBan;
            outItem.IDNguoiDung = item.IDNguoiDung;
            // Both original key parts are sent separately. Because the whole record is its key,
            // changing either ID and updating depends on these to find the old row.
            outItem.OriginalIDDiaBan = item.OriginalIDDiaBan;
            outItem.OriginalIDNguoiDung = item.OriginalIDNguoiDung;
			return outItem;
		}
		
		#endregion
		
		#region Array Conversions Methods	
					
		/// <summary>
		/// Converts a TList of <see cref="NguoiDungDiaBan"/> objects to an array of <see cref="Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan"/> objects.
		/// </summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan[] Convert(TList<NguoiDungDiaBan> items)
		{
            // The array length equals items.Count, and i advances once per entity. Two entities
            // fill slots 0 and 1 in list order.
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan[] collection = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan[items.Count];
			int i = 0;
            foreach (Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan item in items) {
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
		/// <param name="iDDiaBan">Primary Key.</param>
		/// <param name="iDNguoiDung">Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNguoiDung)
		{
        	// A new proxy is created per call, with the endpoint copied from Url.
        	Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = this.Url;
			
			// The pair must match as given, with area first and then user, in the service's
			// argument order. Exceptions are not caught here, so they reach the caller.
			bool results = service.NguoiDungDiaBanProvider_Delete(iDDiaBan, iDNguoiDung);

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
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan objects.</returns>		
		public override TList<Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			

            // whereClause goes to the service as is, and null is not replaced. count receives the
            // service's total of matches, not the page length.
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan[] items = service.NguoiDungDiaBanProvider_Find(whereClause, start, pagelen, out count);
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
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan objects.</returns>
		public override TList<Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			

			// count is the total the service reports, which can exceed the number of items
			// returned for this page.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan[] items = service.NguoiDungDiaBanProvider_GetAll(start, pageLength,out count);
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
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan objects.</returns>
		public override TList<Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			// Null filter and sort become empty strings, so the service never receives null for
			// either.
			whereClause = whereClause ?? string.Empty;
			orderBy = orderBy ?? string.Empty;
				
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan[] items = service.NguoiDungDiaBanProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return Convert(items);
		}
        #endregion 
				
		#region GetByIDNguoiDung (OpenSource)
		/// <summary>
		/// Gets rows from the datasource by IDNguoiDung.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan objects.</returns>
		public override TList<Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			
			// Returns every area assigned to this user, one page at a time. count is the service's
			// total.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan[] items = service.NguoiDungDiaBanProvider_GetByIDNguoiDung(iDNguoiDung, start, pageLength, out count);
			return Convert(items);
		}
		#endregion

		#region GetByIDDiaBan (OpenSource)
		/// <summary>
		/// Gets rows from the datasource by IDDiaBan.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan objects.</returns>
		public override TList<Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			
			// Returns every user assigned to this area, one page at a time. count is the service's
			// total.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan[] items = service.NguoiDungDiaBanProvider_GetByIDDiaBan(iDDiaBan, start, pageLength, out count);
			return Convert(items);
		}
		#endregion

		#region GetByIDDiaBanIDNguoiDung (OpenSource)
		/// <summary>
		/// 	Gets a row from the datasource by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Entities.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="iDNguoiDung"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan GetByIDDiaBanIDNguoiDung(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			
			// A null reply means the pair does not exist, and null is returned.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan item = service.NguoiDungDiaBanProvider_GetByIDDiaBanIDNguoiDung(iDDiaBan, iDNguoiDung, start, pageLength, out count);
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
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			
			// Any exception is only written to Debug output. The false return is the caller's only
			// signal.
			try
			{
               Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan outItem = service.NguoiDungDiaBanProvider_Insert(Convert(entity));
                
				// Replaces the entity's values with those the service returned and resets both
				// original key parts and the change state.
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
        ///<param name="entityList">Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan list</param>
		public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan> entityList)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			
			try
			{
				// Exceptions are written to Debug output and passed on to the caller. The
				// entities are not updated from the service.
				service.NguoiDungDiaBanProvider_BulkInsert(Convert(entityList));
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
		/// <param name="entity">Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan</param>
		/// <returns>Returns true if operation suceeded.</returns>		
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new G24DATAServices();
			service.Url = this.Url;
			
			try
			{
                // The payload carries current and original key pairs, so the service can find the
                // row even when a key part was edited.
                Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.NguoiDungDiaBan outItem = service.NguoiDungDiaBanProvider_Update(Convert(entity));
				// Afterwards the original keys equal the saved keys, and later updates address the
				// stored row.
				Convert(entity, outItem);
				// Ensures the entity is marked unchanged even when the reply was null and Convert
				// returned before calling AcceptChanges.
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
