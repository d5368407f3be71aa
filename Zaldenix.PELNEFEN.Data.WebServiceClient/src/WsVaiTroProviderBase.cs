using System;
using System.ComponentModel;
using System.Diagnostics;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{	
	///<summary>
	///This class is the base class for any <see cref="WsVaiTroProviderBase"/> implementation.
	///</summary>
	public abstract class WsVaiTroProviderBase : VaiTroProviderBase
	{
		#region Variable Declarations
		/// <summary>
		/// Endpoint address copied onto every proxy this class creates; null leaves each proxy on
		/// its own default address.
		/// </summary>
		private string url;
		#endregion 

		#region Constructors
		///<summary>
		///Default constructor
		///</summary>
		public WsVaiTroProviderBase()
		{
		}
		///<summary>
		///Initialize with a certain URL
		///</summary>
		public WsVaiTroProviderBase(string url)
		{
			// Set through the property so both paths store the address the same way.
			this.Url = url;
		}
		#endregion
				
		#region Properties
		public string Url
		{
			get { return this.url; }
			set { this.url = value; }
		}
		#endregion

		#region Convert/Create
		///<summary>
		///Converts items to strongly type entity lists
		///</summary>
		public static TList<VaiTro> Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro[] items)
		{
			// The result is a fresh list per call; a null array throws here when the loop reads
			// it, and an empty array gives an empty list.
			TList<VaiTro> iList = new TList<VaiTro>();
			// Each element goes through the single-item overload, so a null element is added as
			// null rather than being skipped.
			foreach (Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro item in items)
				iList.Add(Convert(item));
			return iList;
		}
		
		///<summary>
		///Converts item to strongly typed VaiTro
		///</summary>
		public static VaiTro Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro item)
		{
			if (item == null)
				return null;
			VaiTro outItem = new VaiTro();
			Convert(outItem, item);
			return outItem;
		}
			
		///<summary>
		///Converts item to strongly typed VaiTro
		///</summary>
		public static VaiTro Convert(VaiTro outItem, Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro item)
		{
			// When either side is null nothing is copied and outItem is returned as given, so a
			// null reply from the service leaves the caller's entity untouched.
			if (item != null && outItem != null)
			{
				outItem.IDVaiTro = item.IDVaiTro;
				outItem.TenVaiTro = item.TenVaiTro;
				outItem.MoTa = item.MoTa;
				outItem.Xem = item.Xem;
				outItem.Sua = item.Sua;
				outItem.Xoa = item.Xoa;
				outItem.Taomoi = item.Taomoi;
				// set modified properties bag
				outItem.OriginalIDVaiTro = item.IDVaiTro;
				// The original key is set to the current key before AcceptChanges, so the entity
				// reads as unchanged and a later update targets the row it was loaded from.
				outItem.AcceptChanges();
			}
			return outItem;
		}

		///<summary>
		///Converts item to strongly typed Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro
		///</summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro Convert(VaiTro item)
		{
			// A new proxy object per call; the entity itself is never handed to the service.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro outItem = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro();
			outItem.IDVaiTro = item.IDVaiTro;
			outItem.TenVaiTro = item.TenVaiTro;
			outItem.MoTa = item.MoTa;
			outItem.Xem = item.Xem;
			outItem.Sua = item.Sua;
			outItem.Xoa = item.Xoa;
			outItem.Taomoi = item.Taomoi;
			// The original key is passed through so the service can find the row even after the
			// key has been edited.
			outItem.OriginalIDVaiTro = item.OriginalIDVaiTro;
			return outItem;
		}

		///<summary>
		///Converts items to strongly typed Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro[]
		///</summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro[] Convert(TList<VaiTro> items)
		{
			// Sized from Count up front; the index walks the list in order, so output position
			// matches input position.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro[] iList = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro[items.Count];
			int count = 0;
			foreach (VaiTro item in items)
				iList[count++] = Convert(item);
			return iList;
		}
		#endregion
		
		#region Get By Index Functions
		
		///<summary>
		///Gets rows from the VaiTro table via VaiTroProviderBase.GetByIDNguoiDungFromNguoiDungVaiTro function
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="iDNguoiDung">IDNguoiDung.</param>
		///<returns>Returns a TList of VaiTro entities.</returns>
		public override TList<VaiTro> GetByIDNguoiDungFromNguoiDungVaiTro(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pagelen, out int count)
		{
			// A new proxy is built per call and given this provider's address; the transaction
			// manager is never passed to the service, so the call runs outside any local
			// transaction.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro[] results = ws.VaiTroProvider_GetByIDNguoiDungFromNguoiDungVaiTro(iDNguoiDung, start, pagelen, out count);
			// A null array from the service makes the conversion throw rather than return an empty
			// list.
			return WsVaiTroProviderBase.Convert(results);
		}
		
		#endregion
		
		#region Delete Methods

		///<summary>
		///Deletes a row from the VaiTro table via VaiTroProviderBase.Delete function
		///</summary>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDVaiTro)
		{
			// Exceptions from the service call are not caught here, unlike Insert and Update.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			bool results = ws.VaiTroProvider_Delete(iDVaiTro);
			return results;
		}
		#endregion

		#region Find Methods

		///<summary>
		///Returns rows meeting the whereClause condition from the VaiTro table with paging via VaiTroProviderBase.Find function
		///</summary>
		///<returns>Returns a VaiTroCollection object.</returns>
		public override TList<VaiTro> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			// The where clause goes to the service as given, without the null-to-empty step
			// GetPaged applies.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro[] results = ws.VaiTroProvider_Find(whereClause, start, pagelen, out count);
			return WsVaiTroProviderBase.Convert(results);
		}
		
		#endregion

		#region Get By Foreign Keys

		#endregion
		
		#region Get Paged/All Methods

		///<summary>
		///Gets All rows from the VaiTro table with paging via VaiTroProviderBase.GetAll function
		///</summary>
		///<returns>Returns a VaiTroCollection object.</returns>
		public override TList<VaiTro> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro[] results = ws.VaiTroProvider_GetAll(start, pageLength, out count);
			return WsVaiTroProviderBase.Convert(results);
		}

		///<summary>
		///Gets the rows from the VaiTro table whose condition is meeting the whereclause condition with paging conditions via VaiTroProviderBase.GetPaged
		///</summary>
		///<returns>Returns a VaiTroCollection object.</returns>
		public override TList<VaiTro> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// check values before passing to WS
			whereClause = whereClause ?? String.Empty;
			// Null is replaced by an empty string for both clauses before the call.
			orderBy = orderBy ?? String.Empty;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro[] results = ws.VaiTroProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return WsVaiTroProviderBase.Convert(results);
		}
		
		///<summary>
		///Gets a row from the VaiTro table via VaiTroProviderBase.GetByIDVaiTro function
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="iDVaiTro">IDVaiTro.</param>
		///<returns>Returns a VaiTro entity.</returns>
		public override VaiTro GetByIDVaiTro(TransactionManager transactionManager, System.Guid iDVaiTro, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro results = ws.VaiTroProvider_GetByIDVaiTro(iDVaiTro, start, pageLength, out count);
			// When the service returns null, the single-item conversion returns null.
			return WsVaiTroProviderBase.Convert(results);
		}
		
		///<summary>
		///Gets a row from the VaiTro table via VaiTroProviderBase.GetByTenVaiTro function
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="tenVaiTro">TenVaiTro.</param>
		///<returns>Returns a VaiTro entity.</returns>
		public override VaiTro GetByTenVaiTro(TransactionManager transactionManager, string tenVaiTro, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro results = ws.VaiTroProvider_GetByTenVaiTro(tenVaiTro, start, pageLength, out count);
			// A missing row yields null here as well.
			return WsVaiTroProviderBase.Convert(results);
		}
		#endregion
		
		#region Insert Methods

		///<summary>
		///Creates a new row in the VaiTro table via VaiTroProviderBase.Insert function
		///</summary>
		///<returns>Returns true if the VaiTro entity is persisted.</returns>
		public override bool Insert(TransactionManager transactionManager, VaiTro entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			try
			{
				// The service reply is copied back into the caller's entity, so generated or
				// changed values show up in it and its change state is reset.
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro res = ws.VaiTroProvider_Insert(WsVaiTroProviderBase.Convert(entity));
				WsVaiTroProviderBase.Convert(entity, res);
				return true;
			}
			catch(Exception ex)
			{
				// Any failure, including a null entity or a network error, is written to debug
				// output and reported only as false.
				Debug.WriteLine(ex);
				return false;
			}
		}
		///<summary>
		///Creates records from a collection of VaiTro entities
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<VaiTro> entityList)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			try
			{
				// A null list throws inside the conversion, and that is caught here too; the
				// method has no return value, so failures are written to debug output and then
				// passed on to the caller.
				ws.VaiTroProvider_BulkInsert(WsVaiTroProviderBase.Convert(entityList));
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
		///Updates a row in the VaiTro table via VaiTroProviderBase.Update function
		///</summary>
		///<returns>Returns true if successful.</returns>
		public override bool Update(TransactionManager transactionManager, VaiTro entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			try
			{
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.VaiTro res = ws.VaiTroProvider_Update(WsVaiTroProviderBase.Convert(entity));
				WsVaiTroProviderBase.Convert(entity, res);
				// The conversion above already accepts changes when the reply is non-null; this
				// call also covers a null reply, which leaves the entity's values untouched but
				// still marks it unchanged.
				entity.AcceptChanges();
				return true;
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex);
				return false;
			}
		}
		#endregion
	} // end class
	
	///<summary>
	///This class is an Default Implementation to the abstract class.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class WsVaiTroProvider : WsVaiTroProviderBase
	{
		/// <summary>
		/// Only the address constructor is exposed, so every instance is made with an endpoint.
		/// </summary>
		public WsVaiTroProvider(string url) : base(url) {}
	} // end class
} // end namespace
