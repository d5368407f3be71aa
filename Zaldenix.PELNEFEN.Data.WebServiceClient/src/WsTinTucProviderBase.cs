using System;
using System.Diagnostics;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{	
	///<summary>
	///This class is the base class for any <see cref="WsTinTucProviderBase"/> implementation.
	///</summary>
	public abstract class WsTinTucProviderBase : TinTucProviderBase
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
		public WsTinTucProviderBase()
		{
		}
		///<summary>
		///Initialize with a certain URL
		///</summary>
		public WsTinTucProviderBase(string url)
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
		public static TList<TinTuc> Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc[] items)
		{
			// The result is a fresh list per call; a null array throws here when the loop reads
			// it, and an empty array gives an empty list.
			TList<TinTuc> iList = new TList<TinTuc>();
			// Each element goes through the single-item overload, so a null element becomes a
			// blank entity rather than being skipped.
			foreach (Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc item in items)
				iList.Add(Convert(item));
			return iList;
		}
		
		///<summary>
		///Converts item to strongly typed TinTuc
		///</summary>
		public static TinTuc Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc item)
		{
			TinTuc outItem = new TinTuc();
			Convert(outItem, item);
			return outItem;
		}
			
		///<summary>
		///Converts item to strongly typed TinTuc
		///</summary>
		public static TinTuc Convert(TinTuc outItem, Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc item)
		{
			// When either side is null nothing is copied and outItem is returned as given, so a
			// null reply from the service leaves the caller's entity untouched.
			if (item != null && outItem != null)
			{
				outItem.IDTinTuc = item.IDTinTuc;
				outItem.IDTinTucDanhMuc = item.IDTinTucDanhMuc;
				outItem.TieuDe = item.TieuDe;
				outItem.MoTa = item.MoTa;
				outItem.NoiDung = item.NoiDung;
				outItem.HinhMinhHoa = item.HinhMinhHoa;
				outItem.MoTaHinh = item.MoTaHinh;
				// The count is copied back from the service like every other field, so whatever
				// the service returns replaces the local value.
				outItem.SolanXem = item.SolanXem;
				outItem.NguonTin = item.NguonTin;
				outItem.NhaCungCap = item.NhaCungCap;
				outItem.TrangThai = item.TrangThai;
				outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
				outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
				// set modified properties bag
				outItem.OriginalIDTinTuc = item.IDTinTuc;
				// The original key is set to the current key before AcceptChanges, so the entity
				// reads as unchanged and a later update targets the row it was loaded from.
				outItem.AcceptChanges();
			}
			return outItem;
		}

		///<summary>
		///Converts item to strongly typed Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc
		///</summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc Convert(TinTuc item)
		{
			// A new proxy object per call; every field, including both timestamps, is copied
			// across as is.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc outItem = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc();
			outItem.IDTinTuc = item.IDTinTuc;
			outItem.IDTinTucDanhMuc = item.IDTinTucDanhMuc;
			outItem.TieuDe = item.TieuDe;
			outItem.MoTa = item.MoTa;
			outItem.NoiDung = item.NoiDung;
			outItem.HinhMinhHoa = item.HinhMinhHoa;
			outItem.MoTaHinh = item.MoTaHinh;
			outItem.SolanXem = item.SolanXem;
			outItem.NguonTin = item.NguonTin;
			outItem.NhaCungCap = item.NhaCungCap;
			outItem.TrangThai = item.TrangThai;
			outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
			outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
			// The original key is passed through so the service can find the row even after the
			// key has been edited.
			outItem.OriginalIDTinTuc = item.OriginalIDTinTuc;
			return outItem;
		}

		///<summary>
		///Converts items to strongly typed Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc[]
		///</summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc[] Convert(TList<TinTuc> items)
		{
			// Sized from Count up front; the index walks the list in order, so output position
			// matches input position.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc[] iList = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc[items.Count];
			int count = 0;
			foreach (TinTuc item in items)
				iList[count++] = Convert(item);
			return iList;
		}
		#endregion
		
		#region Get By Index Functions
		
		///<summary>
		///Gets rows from the TinTuc table via TinTucProviderBase.GetByIDTinTucDanhMucFromTinTucTieuDiem function
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="iDTinTucDanhMuc">IDTinTucDanhMuc.</param>
		///<returns>Returns a TList of TinTuc entities.</returns>
		public override TList<TinTuc> GetByIDTinTucDanhMucFromTinTucTieuDiem(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pagelen, out int count)
		{
			// A new proxy is built per call and given this provider's address; the transaction
			// manager is never passed to the service, so the call runs outside any local
			// transaction.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc[] results = ws.TinTucProvider_GetByIDTinTucDanhMucFromTinTucTieuDiem(iDTinTucDanhMuc, start, pagelen, out count);
			// A null array from the service makes the conversion throw rather than return an empty
			// list.
			return WsTinTucProviderBase.Convert(results);
		}
		
		///<summary>
		///Gets rows from the TinTuc table via TinTucProviderBase.GetByIDTinTucDanhMucFromTinTucSuKien function
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="iDTinTucDanhMuc">IDTinTucDanhMuc.</param>
		///<returns>Returns a TList of TinTuc entities.</returns>
		public override TList<TinTuc> GetByIDTinTucDanhMucFromTinTucSuKien(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pagelen, out int count)
		{
			// Same pattern as the lookup above, only a different service operation is called.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc[] results = ws.TinTucProvider_GetByIDTinTucDanhMucFromTinTucSuKien(iDTinTucDanhMuc, start, pagelen, out count);
			return WsTinTucProviderBase.Convert(results);
		}
		
		///<summary>
		///Gets rows from the TinTuc table via TinTucProviderBase.GetByIDTinTucChuDeFromTinTucTheoChuDe function
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="iDTinTucChuDe">IDTinTucChuDe.</param>
		///<returns>Returns a TList of TinTuc entities.</returns>
		public override TList<TinTuc> GetByIDTinTucChuDeFromTinTucTheoChuDe(TransactionManager transactionManager, System.Guid iDTinTucChuDe, int start, int pagelen, out int count)
		{
			// This lookup is keyed by a different id parameter than the two above; the start, page
			// length and count arguments pass through unchanged.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc[] results = ws.TinTucProvider_GetByIDTinTucChuDeFromTinTucTheoChuDe(iDTinTucChuDe, start, pagelen, out count);
			return WsTinTucProviderBase.Convert(results);
		}
		
		#endregion
		
		#region Delete Methods

		///<summary>
		///Deletes a row from the TinTuc table via TinTucProviderBase.Delete function
		///</summary>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDTinTuc)
		{
			// Exceptions from the service call are not caught here, unlike Insert and Update.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			bool results = ws.TinTucProvider_Delete(iDTinTuc);
			return results;
		}
		#endregion

		#region Find Methods

		///<summary>
		///Returns rows meeting the whereClause condition from the TinTuc table with paging via TinTucProviderBase.Find function
		///</summary>
		///<returns>Returns a TinTucCollection object.</returns>
		public override TList<TinTuc> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			// The where clause goes to the service as given, without the null-to-empty step
			// GetPaged applies.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc[] results = ws.TinTucProvider_Find(whereClause, start, pagelen, out count);
			return WsTinTucProviderBase.Convert(results);
		}
		
		#endregion

		#region Get By Foreign Keys

		#endregion
		
		#region Get Paged/All Methods

		///<summary>
		///Gets All rows from the TinTuc table with paging via TinTucProviderBase.GetAll function
		///</summary>
		///<returns>Returns a TinTucCollection object.</returns>
		public override TList<TinTuc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc[] results = ws.TinTucProvider_GetAll(start, pageLength, out count);
			return WsTinTucProviderBase.Convert(results);
		}

		///<summary>
		///Gets the rows from the TinTuc table whose condition is meeting the whereclause condition with paging conditions via TinTucProviderBase.GetPaged
		///</summary>
		///<returns>Returns a TinTucCollection object.</returns>
		public override TList<TinTuc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// check values before passing to WS
			whereClause = whereClause ?? String.Empty;
			// Null is replaced by an empty string for both clauses before the call.
			orderBy = orderBy ?? String.Empty;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc[] results = ws.TinTucProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return WsTinTucProviderBase.Convert(results);
		}
		
		///<summary>
		///Gets rows from the TinTuc table via TinTucProviderBase.GetByIDTinTucDanhMuc function
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="iDTinTucDanhMuc">IDTinTucDanhMuc.</param>
		///<returns>Returns a TList of TinTuc entities.</returns>
		public override TList<TinTuc> GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			// Returns a list, unlike the single-entity lookup by the record's own id below.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc[] results = ws.TinTucProvider_GetByIDTinTucDanhMuc(iDTinTucDanhMuc, start, pageLength, out count);
			return WsTinTucProviderBase.Convert(results);
		}
		
		///<summary>
		///Gets a row from the TinTuc table via TinTucProviderBase.GetByIDTinTuc function
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="iDTinTuc">IDTinTuc.</param>
		///<returns>Returns a TinTuc entity.</returns>
		public override TinTuc GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			// make the call via webservice
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc results = ws.TinTucProvider_GetByIDTinTuc(iDTinTuc, start, pageLength, out count);
			// When the service returns null, null is returned so the caller can tell the row is
			// missing.
			if (results == null)
				return null;
			return WsTinTucProviderBase.Convert(results);
		}
		#endregion
		
		#region Insert Methods

		///<summary>
		///Creates a new row in the TinTuc table via TinTucProviderBase.Insert function
		///</summary>
		///<returns>Returns true if the TinTuc entity is persisted.</returns>
		public override bool Insert(TransactionManager transactionManager, TinTuc entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			try
			{
				// The service reply is copied back into the caller's entity, so generated or
				// changed values show up in it and its change state is reset.
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc res = ws.TinTucProvider_Insert(WsTinTucProviderBase.Convert(entity));
				WsTinTucProviderBase.Convert(entity, res);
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
		///Creates records from a collection of TinTuc entities
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<TinTuc> entityList)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			try
			{
				// A null list throws inside the conversion, and that is caught here too; the
				// method has no return value, so failures are written to debug output and then
				// passed on to the caller.
				ws.TinTucProvider_BulkInsert(WsTinTucProviderBase.Convert(entityList));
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
		///Updates a row in the TinTuc table via TinTucProviderBase.Update function
		///</summary>
		///<returns>Returns true if successful.</returns>
		public override bool Update(TransactionManager transactionManager, TinTuc entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices ws = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			ws.Url = this.Url;
			try
			{
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTuc res = ws.TinTucProvider_Update(WsTinTucProviderBase.Convert(entity));
				WsTinTucProviderBase.Convert(entity, res);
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
} // end namespace
