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
	/// This class is the base class for any <see cref="NhaCungCapDiaBanProviderBase"/> implementation.
	/// It exposes methods that allows to manipulate items in the [dbo].[NhaCungCapDiaBan] table.
	/// </summary>
	public abstract class WsNhaCungCapDiaBanProviderBase : NhaCungCapDiaBanProviderBase
	{
		private string _url;

		#region Contructors
		public WsNhaCungCapDiaBanProviderBase()
		{
		}
		public WsNhaCungCapDiaBanProviderBase(string url)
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
		public static TList<NhaCungCapDiaBan> Convert(WsProxy.NhaCungCapDiaBan[] items)
		{
			TList<NhaCungCapDiaBan> list = new TList<NhaCungCapDiaBan>();
			foreach (WsProxy.NhaCungCapDiaBan item in items)
				list.Add(Convert(item));
			return list;
		}

		public static NhaCungCapDiaBan Convert(WsProxy.NhaCungCapDiaBan item)
		{
			NhaCungCapDiaBan entity = new NhaCungCapDiaBan();

			Convert(entity, item);

			return entity;
		}
		
		/// <summary>
		/// Copies every field from the service record into an existing entity and marks it
		/// unchanged. If either argument is null nothing is copied and outItem is returned as
		/// given.
		/// </summary>
		public static NhaCungCapDiaBan Convert(NhaCungCapDiaBan outItem, WsProxy.NhaCungCapDiaBan item)
		{
			if (null != item && null != outItem)
			{				
				outItem.IDDiaBan = item.IDDiaBan;
				outItem.IDNhaCungCap = item.IDNhaCungCap;
				outItem.ViTri = item.ViTri;
				outItem.TrangThai = item.TrangThai;
				// Both parts of the composite key are stored as originals from the current values.
				// Update then sends the remote key pair even after the caller changes IDDiaBan or
				// IDNhaCungCap.
				outItem.OriginalIDDiaBan = item.IDDiaBan;
				outItem.OriginalIDNhaCungCap = item.IDNhaCungCap;
				// AcceptChanges runs after every assignment, so the setters above do not leave the
				// entity marked as modified.
				outItem.AcceptChanges();
			}
			return outItem;
		}

		public static WsProxy.NhaCungCapDiaBan Convert(NhaCungCapDiaBan item)
		{
			WsProxy.NhaCungCapDiaBan outItem = new WsProxy.NhaCungCapDiaBan();

			outItem.IDDiaBan = item.IDDiaBan;
			outItem.IDNhaCungCap = item.IDNhaCungCap;
			outItem.ViTri = item.ViTri;
			outItem.TrangThai = item.TrangThai;
			// Both original key parts are sent as they stand. The service needs the old key pair
			// to find the row when either key part was changed locally.
			outItem.OriginalIDDiaBan = item.OriginalIDDiaBan;
			outItem.OriginalIDNhaCungCap = item.OriginalIDNhaCungCap;

			return outItem;
		}

		/// <summary>
		/// The array is sized from Count and filled in enumeration order, so the outgoing order
		/// matches the list order.
		/// </summary>
		public static WsProxy.NhaCungCapDiaBan[] Convert(TList<NhaCungCapDiaBan> items)
		{
			WsProxy.NhaCungCapDiaBan[] arr = new WsProxy.NhaCungCapDiaBan[items.Count];
			int i = 0;
			foreach (NhaCungCapDiaBan item in items)
				arr[i++] = Convert(item);
			return arr;
		}
		#endregion
		
		#region Custom Methods

		/// <summary>
		/// The row is identified by the pair IDDiaBan and IDNhaCungCap, and both must match. A
		/// fresh proxy is built per call, the transaction manager is not used, and exceptions reach
		/// the caller.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNhaCungCap)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			bool result = service.NhaCungCapDiaBanProvider_Delete(iDDiaBan, iDNhaCungCap);
			return result;
		}
		
		#region Find
		
		/// <summary>
		///	Returns a <see cref="TList&lt;NhaCungCapDiaBan&gt;"/> class with the items indentified by the filter <c>WHERE</c>.
		/// </summary>
		/// <param name="whereClause">A sql where clause.</param>
		/// <param name="start">The index of the first item to return.</param>
		/// <param name="pagelen">Number of items to return.</param>
		/// <param name="count">The number of total items indentified by the filter <c>WHERE</c>.</param>
		/// <returns>Returns a <see cref="TList&lt;NhaCungCapDiaBan&gt;"/> class.</returns>
		public override TList<NhaCungCapDiaBan> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			// whereClause is passed unchanged, null included, unlike GetPaged, which replaces null
			// with an empty string.
			WsProxy.NhaCungCapDiaBan[] items = service.NhaCungCapDiaBanProvider_Find(whereClause, start, pagelen, out count);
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
		///<returns>Returns a <see cref="TList&lt;NhaCungCapDiaBan&gt;"/> class.</returns>
		public override TList<NhaCungCapDiaBan> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			WsProxy.NhaCungCapDiaBan[] items = service.NhaCungCapDiaBanProvider_GetAll(start, pageLength, out count);
			return Convert(items);
		}
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		///	Returns a <see cref="TList&lt;NhaCungCapDiaBan&gt;"/> class.
		/// </summary>
		/// <param name="whereClause">A sql filter <c>where</c> clause; null is sent as an empty string.</param>
		/// <param name="orderBy">A sql <c>order by</c> statement; null is sent as an empty string.</param>
		/// <param name="start">The index of the first item to return.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">The number of total items indentified by the filter <c>WHERE</c>.</param>
		/// <returns>Returns a <see cref="TList&lt;NhaCungCapDiaBan&gt;"/> class.</returns>
		public override TList<NhaCungCapDiaBan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Nulls are turned into empty strings before the call, so the service always gets a
			// non-null filter and sort text.
			if (null == whereClause) whereClause = string.Empty;
			if (null == orderBy) orderBy = string.Empty;
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			WsProxy.NhaCungCapDiaBan[] items = service.NhaCungCapDiaBanProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return Convert(items);
		}
		#endregion
		
		#region GetByIDDiaBan
		
		/// <summary>
		///	Returns a <see cref="TList&lt;NhaCungCapDiaBan&gt;"/> class.
		/// </summary>
		/// <param name="IDDiaBan">NhaCungCapDiaBan IDDiaBan.</param>	/// <param name="start">The index of the first item to return.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">The number of total items indentified by the filter <c>WHERE</c>.</param>
		/// <returns>Returns a <see cref="TList&lt;NhaCungCapDiaBan&gt;"/> class.</returns>
		public override TList<NhaCungCapDiaBan> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			// Either key on its own can match several rows, so this method and GetByIDNhaCungCap
			// return lists. Only the lookup by both keys returns a single entity.
			WsProxy.NhaCungCapDiaBan[] items = service.NhaCungCapDiaBanProvider_GetByIDDiaBan(iDDiaBan, start, pageLength, out count);
			return Convert(items);
		}
		#endregion
		
		#region GetByIDNhaCungCap
		
		/// <summary>
		///	Returns a <see cref="TList&lt;NhaCungCapDiaBan&gt;"/> class.
		/// </summary>
		/// <param name="IDNhaCungCap">NhaCungCapDiaBan IDNhaCungCap.</param>	/// <param name="start">The index of the first item to return.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">The number of total items indentified by the filter <c>WHERE</c>.</param>
		/// <returns>Returns a <see cref="TList&lt;NhaCungCapDiaBan&gt;"/> class.</returns>
		public override TList<NhaCungCapDiaBan> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			WsProxy.NhaCungCapDiaBan[] items = service.NhaCungCapDiaBanProvider_GetByIDNhaCungCap(iDNhaCungCap, start, pageLength, out count);
			return Convert(items);
		}
		#endregion
		
		#region GetByIDDiaBanIDNhaCungCap
		
		///<summary>
		/// Gets rows from the datasource based on the unique index PK_NhaCungCapDiaBan.
		///</summary>
		/// <param name="IDDiaBan">NhaCungCapDiaBan IDDiaBan.</param>
		/// <param name="IDNhaCungCap">NhaCungCapDiaBan IDNhaCungCap.</param>
		/// <param name="start">The index of the first item to return.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">The number of total items indentified by the filter <c>WHERE</c>.</param>
		/// <returns>Returns a <see cref="NhaCungCapDiaBan"/> object.</returns>
		public override NhaCungCapDiaBan GetByIDDiaBanIDNhaCungCap(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			WsProxy.NhaCungCapDiaBan item = service.NhaCungCapDiaBanProvider_GetByIDDiaBanIDNhaCungCap(iDDiaBan, iDNhaCungCap, start, pageLength, out count);
			// If the service returns null, the key pair is not found and null is returned.
			return item == null ? null : Convert(item);
		}
		
		#endregion
		
		#endregion
		
		#region Insert Methods
		
		///<summary>
		/// Inserts a <see cref="NhaCungCapDiaBan"/> object into the datasource.
		///</summary>
		/// <param name="transactionManager"><see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="entity">NhaCungCapDiaBan object.</param>
		/// <returns>Returns true on success or false on failure.</returns>
		public override bool Insert(TransactionManager transactionManager, NhaCungCapDiaBan entity)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			try
			{
				// The entity is sent, and the service's returned record is then copied back into
				// the same instance, including its original key pair.
				WsProxy.NhaCungCapDiaBan item = service.NhaCungCapDiaBanProvider_Insert(Convert(entity));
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
		/// Bulk inserts a collection of <see cref="NhaCungCapDiaBan"/> objects into the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="entityList"><see cref="TList&lt;NhaCungCapDiaBan&gt;"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<NhaCungCapDiaBan> entityList)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			try
			{
				// Failures are written to debug output and then passed on to the caller. The
				// entities in the list are not refreshed.
				service.NhaCungCapDiaBanProvider_BulkInsert(Convert(entityList));			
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
		/// Updates a <see cref="NhaCungCapDiaBan"/> object.
		///</summary>
		///<param name="transactionManager"><see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		///<param name="entity">NhaCungCapDiaBan object.</param>
		/// <returns>Returns true on success or false on failure.</returns>
		public override bool Update(TransactionManager transactionManager, NhaCungCapDiaBan entity)
		{
			WsProxy.G24DATAServices service = new WsProxy.G24DATAServices();
			service.Url = this.Url;
			try
			{
				WsProxy.NhaCungCapDiaBan item = service.NhaCungCapDiaBanProvider_Update(Convert(entity));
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
