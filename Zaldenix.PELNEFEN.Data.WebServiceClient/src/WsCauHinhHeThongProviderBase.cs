using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{	
	///<summary>
	/// The WsCauHinhHeThongProviderBase class.
	///</summary>
	public abstract class WsCauHinhHeThongProviderBase : CauHinhHeThongProviderBase
	{
		#region Declarations

		/// <summary>
		/// Endpoint of the data web service; it is applied to a new proxy on every call.
		/// </summary>
		private string url;

		#endregion

		#region Constructors

		/// <summary>
		/// Url stays null until it is assigned; it must be set before any call.
		/// </summary>
		public WsCauHinhHeThongProviderBase()
		{
		}

		public WsCauHinhHeThongProviderBase(string url)
		{
			Url = url;
		}

		#endregion

		#region Url

		public string Url
		{
			get { return url; }
			set { url = value; }
		}

		#endregion

		#region Convert

		/// <summary>
		/// Fails on a null array from the service; an empty array yields an empty list.
		/// </summary>
		public static TList<CauHinhHeThong> Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong[] items)
		{
			TList<CauHinhHeThong> outList = new TList<CauHinhHeThong>();

			foreach (Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong item in items)
			{
				outList.Add(Convert(item));
			}

			return outList;
		}

		/// <summary>
		/// Returns null for a null item; otherwise a new entity filled from the item.
		/// </summary>
		public static CauHinhHeThong Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong item)
		{
			if (item == null)
				return null;

			// Create a new entity base
			CauHinhHeThong outItem = new CauHinhHeThong();

			Convert(outItem, item);

			// return it
			return outItem;
		}

		public static CauHinhHeThong Convert(CauHinhHeThong outItem, Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong item)
		{
			if (item != null && outItem != null)
			{
				outItem.IDCauHinhHeThong = item.IDCauHinhHeThong;
				outItem.Ten = item.Ten;
				outItem.GiaTri = item.GiaTri;
				outItem.MoTa = item.MoTa;
				// Original key takes the key just read, so Update and Delete address the row as
				// the service holds it.
				outItem.OriginalIDCauHinhHeThong = item.IDCauHinhHeThong;
				// Clears change tracking so the copied values are not treated as edits.
				outItem.AcceptChanges();
			}

			// return it
			return outItem;
		}

		/// <summary>
		/// Throws on null. Sends the held Original key so a renamed key still identifies the stored
		/// row.
		/// </summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong Convert(CauHinhHeThong item)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong outItem = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong();
			outItem.IDCauHinhHeThong = item.IDCauHinhHeThong;
			outItem.Ten = item.Ten;
			outItem.GiaTri = item.GiaTri;
			outItem.MoTa = item.MoTa;
			outItem.OriginalIDCauHinhHeThong = item.OriginalIDCauHinhHeThong;
			return outItem;
		}

		/// <summary>
		/// Array length equals list Count and keeps list order.
		/// </summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong[] Convert(TList<CauHinhHeThong> items)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong[] outItems = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong[items.Count];

			int count = 0;
			foreach (CauHinhHeThong item in items)
			{
				outItems[count++] = Convert(item);
			}

			return outItems;
		}

	    #endregion

		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDCauHinhHeThong)
		{
		    // A new proxy per call; transactionManager is ignored, so there is no shared
		    // transaction.
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;
            // Exceptions from the service propagate to the caller here.
            bool result = ws.CauHinhHeThongProvider_Delete(iDCauHinhHeThong);
		    return (result);
		}

		#endregion

		#region Find, GetAll, GetByPaged, GetByIndex Methods
		
		///<summary>
		/// Returns a typed collection of Zaldenix.PELNEFEN.Entities.CauHinhHeThong objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">A string value that represent the WHERE clause of the Sql statement.</param>
		///<param name="start">Gets the lower bound of the rows to fetch.</param>
		///<param name="pagelen">Gets how many rows to fetch.</param>
		///<param name="count">Gets the resulting total row count.</param>
		///<returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.CauHinhHeThong objects.</returns>
		public override TList<CauHinhHeThong> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;
            // count is the total row count reported by the service, not the page size.
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong[] items = ws.CauHinhHeThongProvider_Find(whereClause, start, pagelen, out count);
		    return Convert(items);
		}
		
		///<summary>
		///	Returns a TList representing all records in the DataSource. Use Start and Page Length for paging.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Gets the lower bound of the rows to fetch.</param>
		///<param name="pageLength">Gets how many rows to fetch.</param>
		///<param name="count">Gets the total count of the resultset.</param>
		///<returns>Returns a TList of Zaldenix.PELNEFEN.Entities.CauHinhHeThong objects.</returns>
		public override TList<CauHinhHeThong> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong[] items = ws.CauHinhHeThongProvider_GetAll(start, pageLength, out count);
		    return Convert(items);
		}
		
		///<summary>
		///	Returns a typed collection of Zaldenix.PELNEFEN.Entities.CauHinhHeThong objects.
		///</summary>
		///<param name="whereClause">A string value that represent the WHERE clause of the Sql statement.</param>
		///<param name="orderBy">A string value that represent the ORDER BY clause of the Sql statement.</param>
		///<param name="start">Gets the lower bound of the rows to fetch.</param>
		///<param name="pageLength">Gets how many rows to fetch.</param>
		///<returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.CauHinhHeThong objects.</returns>
		public override TList<CauHinhHeThong> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            // Nulls are replaced by empty strings before the call.
            whereClause = whereClause == null ? string.Empty : whereClause;
            orderBy = orderBy == null ? string.Empty : orderBy;

		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong[] items = ws.CauHinhHeThongProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
		    return Convert(items);
		}
		
		///<summary>
		///	Returns a Zaldenix.PELNEFEN.Entities.CauHinhHeThong class.
		///</summary>
		///<param name="start">Gets the lower bound of the rows to fetch.</param>
		///<param name="pageLength">Gets how many rows to fetch.</param>
		///<param name="count">Gets the total number of records.</param>
		///<returns>Returns a Zaldenix.PELNEFEN.Entities.CauHinhHeThong object.</returns>
		public override CauHinhHeThong GetByIDCauHinhHeThong(TransactionManager transactionManager, System.Guid iDCauHinhHeThong, int start, int pageLength, out int count)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;
            // A null reply converts to null, meaning no row was found.
            Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong item = ws.CauHinhHeThongProvider_GetByIDCauHinhHeThong(iDCauHinhHeThong, start, pageLength, out count);
		    return Convert(item);
		}
		
		#endregion
		
		#region Insert Methods

		///<summary>
		///	Inserts a Zaldenix.PELNEFEN.Entities.CauHinhHeThong object into the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">Zaldenix.PELNEFEN.Entities.CauHinhHeThong object.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.CauHinhHeThong entity)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;

		    try
		    {
		        Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong tmpItem = ws.CauHinhHeThongProvider_Insert(Convert(entity));
                // Refreshes the caller's entity with what the service stored.
                Convert(entity, tmpItem);
		        return true;
            }
		    catch (Exception ex)
		    {
                // Errors are only debug-logged and reported as false.
                Debug.WriteLine(ex);
		        return false;
		    }
		}

		///<summary>
		///	Inserts an array of Zaldenix.PELNEFEN.Entities.CauHinhHeThong objects into the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entityList">Zaldenix.PELNEFEN.Entities.CauHinhHeThong object.</param>
        public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<CauHinhHeThong> entityList)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;

		    try
		    {
		        // Failures are debug-logged and then passed on to the caller.
		        ws.CauHinhHeThongProvider_BulkInsert(Convert(entityList));
		    }
		    catch (Exception ex)
		    {
		        Debug.WriteLine(ex);
		        throw;
		    }
		} // bulk insert

		#endregion

		#region Update Methods
		
		///<summary>
		///	Updates a Zaldenix.PELNEFEN.Entities.CauHinhHeThong object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">The Zaldenix.PELNEFEN.Entities.CauHinhHeThong object to be stored in the database.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.CauHinhHeThong entity)
		{
		    Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
		    ws.Url = this.Url;

		    try
		    {
                Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.CauHinhHeThong tmpItem = ws.CauHinhHeThongProvider_Update(Convert(entity));
		        Convert(entity, tmpItem);
		        // Redundant when the reply is non-null; clears change flags even when it is null.
		        entity.AcceptChanges();
		        return true;
		    }
		    catch (Exception ex)
		    {
		        Debug.WriteLine(ex);
		        return false;
		    }
		}
		
		#endregion
	    
	} // end class
}
