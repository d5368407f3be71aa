#region Using directives

using System;
using System.Diagnostics;
using System.Data.SqlClient;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{	
	///<summary>
	/// This class is the base class for any <see cref="NhaSanXuatProviderBase"/> implementation.
	/// It exposes methods that allows to manipulate items in the [dbo].[NhaSanXuat] table.
	/// </summary>
	public abstract class WsNhaSanXuatProviderBase : NhaSanXuatProviderBase
	{
		private string _url;

		#region Contructors
		public WsNhaSanXuatProviderBase()
		{
		}
		public WsNhaSanXuatProviderBase(string url)
		{
			this.Url = url;
		}
		#endregion

		#region Properties

		public string Url
		{
			get { return this._url; }
			set { this._url = value; }
		}
		#endregion

		#region Item Wrapper methods

		/// <summary>
		/// Maps a whole result array to local entities. A null array throws here, because the loop
		/// runs over it without a check.
		/// </summary>
		public static TList<NhaSanXuat> Convert(WsProxy.NhaSanXuat[] items)
		{
			TList<NhaSanXuat> list = new TList<NhaSanXuat>();
			foreach (WsProxy.NhaSanXuat item in items)
				list.Add(Convert(item));
			return list;
		}

		public static NhaSanXuat Convert(WsProxy.NhaSanXuat item)
		{
			NhaSanXuat entity = new NhaSanXuat();

			Convert(entity, item);

			return entity;
		}
		
		/// <summary>
		/// Copies every field from the service record into an existing entity and marks it
		/// unchanged. If either argument is null nothing is copied and outItem is returned as
		/// given, so a null proxy gives back a null or untouched entity.
		/// </summary>
		public static NhaSanXuat Convert(NhaSanXuat outItem, WsProxy.NhaSanXuat item)
		{
			if (null != item && null != outItem)
			{				
				outItem.IDNhaSanXuat = item.IDNhaSanXuat;
				outItem.Ten = item.Ten;
				outItem.TenVietTat = item.TenVietTat;
				outItem.MoTa = item.MoTa;
				outItem.TrangThai = item.TrangThai;
				outItem.HinhMinhHoa = item.HinhMinhHoa;
				outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
				outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
				// The original key is set from the current key, so a later Update sends the key
				// that is stored remotely, even after the caller changes IDNhaSanXuat.
				outItem.OriginalIDNhaSanXuat = item.IDNhaSanXuat;
				// AcceptChanges runs after every assignment, so the setters above do not leave the
				// entity marked as modified.
				outItem.AcceptChanges();
			}
			return outItem;
		}

		public static WsProxy.NhaSanXuat Convert(NhaSanXuat item)
		{
			WsProxy.NhaSanXuat outItem = new WsProxy.NhaSanXuat();

			outItem.IDNhaSanXuat = item.IDNhaSanXuat;
			outItem.Ten = item.Ten;
			outItem.TenVietTat = item.TenVietTat;
			outItem.MoTa = item.MoTa;
			outItem.TrangThai = item.TrangThai;
			outItem.HinhMinhHoa = item.HinhMinhHoa;
			outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
			outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
			// The original key is sent as it stands, so the service can find the row being updated
			// even when the primary key was changed locally.
			outItem.OriginalIDNhaSanXuat = item.OriginalIDNhaSanXuat;

			return outItem;
		}

		/// <summary>
		/// The array is sized from Count and filled in enumeration order, so the outgoing order
		/// matches the list order.
		/// </summary>
		public static WsProxy.NhaSanXuat[] Convert(TList<NhaSanXuat> items)
		{
			WsProxy.NhaSanXuat[] arr = new WsProxy.NhaSanXuat[items.Count];
			int i = 0;
			foreach (NhaSanXuat item in items)
				arr[i++] = Convert(item);
			return arr;
		}
		#endregion
		
		#region Custom Methods

		/// <summary>
		/// A fresh service proxy is created on every call and given this provider's Url. The
		/// transaction manager is not used, so the remote call is not part of any local
		/// transaction. Exceptions are not caught here, unlike Insert and Update.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDNhaSanXuat)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			bool result = service.NhaSanXuatProvider_Delete(iDNhaSanXuat);
			return result;
		}
		
		#region Find
		
		/// <summary>
		///	Returns a <see cref="TList&lt;NhaSanXuat&gt;"/> class with the items indentified by the filter <c>WHERE</c>.
		/// </summary>
		/// <param name="whereClause">A sql where clause.</param>
		/// <param name="start">The index of the first item to return.</param>
		/// <param name="pagelen">Number of items to return.</param>
		/// <param name="count">The number of total items indentified by the filter <c>WHERE</c>.</param>
		/// <returns>Returns a <see cref="TList&lt;NhaSanXuat&gt;"/> class.</returns>
		public override TList<NhaSanXuat> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			WsProxy.NhaSanXuat[] items = service.NhaSanXuatProvider_Find(whereClause, start, pagelen, out count);
			return Convert(items);
		}
		#endregion
		
		#region Get By Index Methods
		
		#region GetAll
		
		///<summary>
		/// Gets all rows from the datasource.
		///</summary>
		///<param name="start">
		/// Row number at which to start reading.
		///</param>
		///<param name="pageLength">
		/// Number of rows to return.
		///</param>
		///<param name="count">The number of total items.</param>
		///<returns>Returns a <see cref="TList&lt;NhaSanXuat&gt;"/> class.</returns>
		public override TList<NhaSanXuat> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			WsProxy.NhaSanXuat[] items = service.NhaSanXuatProvider_GetAll(start, pageLength, out count);
			return Convert(items);
		}
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		///	Returns a <see cref="TList&lt;NhaSanXuat&gt;"/> class.
		/// </summary>
		/// <param name="whereClause">A sql filter <c>where</c> clause; null is sent as an empty string.</param>
		/// <param name="orderBy">A sql <c>order by</c> statement; null is sent as an empty string.</param>
		/// <param name="start">The index of the first item to return.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">The number of total items indentified by the filter <c>WHERE</c>.</param>
		/// <returns>Returns a <see cref="TList&lt;NhaSanXuat&gt;"/> class.</returns>
		public override TList<NhaSanXuat> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Nulls are turned into empty strings before the call, so the service always gets a
			// non-null filter and sort text.
			if (null == whereClause) whereClause = string.Empty;
			if (null == orderBy) orderBy = string.Empty;
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			WsProxy.NhaSanXuat[] items = service.NhaSanXuatProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return Convert(items);
		}
		#endregion
		
		#region GetByIDNhaSanXuat
		
		///<summary>
		/// Gets rows from the datasource based on the unique index PRIMARY_KEY.
		///</summary>
		/// <param name="IDNhaSanXuat">NhaSanXuat IDNhaSanXuat.</param>
		/// <param name="start">The index of the first item to return.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">The number of total items indentified by the filter <c>WHERE</c>.</param>
		/// <returns>Returns a <see cref="NhaSanXuat"/> object.</returns>
		public override NhaSanXuat GetByIDNhaSanXuat(TransactionManager transactionManager, System.Guid iDNhaSanXuat, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			WsProxy.NhaSanXuat item = service.NhaSanXuatProvider_GetByIDNhaSanXuat(iDNhaSanXuat, start, pageLength, out count);
			// If the service returns null, the key is not found and null is returned.
			return item == null ? null : Convert(item);
		}
		
		#endregion
		
		#endregion
		
		#region Insert Methods
		
		///<summary>
		/// Inserts a <see cref="NhaSanXuat"/> object into the datasource.
		///</summary>
		/// <param name="transactionManager"><see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="entity">NhaSanXuat object.</param>
		/// <returns>Returns true on success or false on failure.</returns>
		public override bool Insert(TransactionManager transactionManager, NhaSanXuat entity)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			try
			{
				// The entity is sent, and the service's returned record is then copied back into
				// the same instance, so values set on the server side reach the caller's object.
				WsProxy.NhaSanXuat item = service.NhaSanXuatProvider_Insert(Convert(entity));
				Convert(entity, item);
				return true;			
			}
			catch (Exception e)
			{
				// Any failure, including a transport error, is only written to debug output and
				// reported as false, so callers must check the return value.
				System.Diagnostics.Debug.WriteLine(e);
				return false;
			}			
		}
		
		#endregion
		
		#region BulkInsert
		
		/// <summary>
		/// Bulk inserts a collection of <see cref="NhaSanXuat"/> objects into the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="entityList"><see cref="TList&lt;NhaSanXuat&gt;"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<NhaSanXuat> entityList)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			try
			{
				// Failures are written to debug output and then passed on to the caller. The
				// entities in the list are not refreshed from the service.
				service.NhaSanXuatProvider_BulkInsert(Convert(entityList));			
			}
			catch (Exception e)
			{
				System.Diagnostics.Debug.WriteLine(e);
				throw;
			}			
		}
		
		#endregion
		#endregion	
	
		#region Update Methods
		
		///<summary>
		/// Updates a <see cref="NhaSanXuat"/> object.
		///</summary>
		///<param name="transactionManager"><see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		///<param name="entity">NhaSanXuat object.</param>
		/// <returns>Returns true on success or false on failure.</returns>
		public override bool Update(TransactionManager transactionManager, NhaSanXuat entity)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			try
			{
				WsProxy.NhaSanXuat item = service.NhaSanXuatProvider_Update(Convert(entity));
				Convert(entity, item);		
			
				// Convert already calls AcceptChanges when the returned record is non-null. This
				// call also clears the change state when the service returns null.
				entity.AcceptChanges();
				return true;
			}
			catch (Exception e)
			{
				System.Diagnostics.Debug.WriteLine(e);
				return false;
			}			
		}
		#endregion		




	} // End of Provider
} // End of namespace
