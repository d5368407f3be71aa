namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	using System;
	using System.Data.Common;
	using System.Diagnostics;
	using System.Web;
	using Entities=Zaldenix.PELNEFEN.Entities;
	using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;
	
	/// <summary>
	/// This class is the WSDL Web Service Client based implementation of the SanPham entity.
	/// </summary>
	public abstract class WsSanPhamProviderBase : Zaldenix.PELNEFEN.Data.Bases.SanPhamProviderBase
	{
		/// <summary>
		/// The service address used by every call; each call builds its own proxy and copies this
		/// value in, so a change takes effect on the next call and a null value reaches the proxy
		/// unchanged.
		/// </summary>
		string url;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WsSanPhamProviderBase"/> class.
		///	</summary>
		public WsSanPhamProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WsSanPhamProviderBase"/> class.
		///	</summary>
		/// <param name="url">The web service Url.</param>
		public WsSanPhamProviderBase(string url)
		{
			// Only stores the address; nothing is contacted until a data method runs.
			this.Url = url;
		}
		
		/// <summary>
		/// Gets or sets the current url value.
		/// </summary>
		/// <value>The current url.</value>
		public string Url
		{
			get
			{
				return url;
			}
			set
			{
				url = value;
			}
		}
		
		// Convert Lists
		#region SanPham List Converter
		/// <summary>
		/// Converts the Web Service object list to a <see cref="Entities.SanPham"/> List.
		/// </summary>
		/// <param name="items">The SanPham list to convert.</param>
		/// <returns>A <see cref="Entities.SanPham"/> List with the converted objects.</returns>
		public static Entities.TList<Entities.SanPham> Convert(WsProxy.SanPham[] items)
		{
			// An empty array gives an empty list, but a null array throws in the loop below, so
			// the service must return an array even when nothing matches.
			Entities.TList<Entities.SanPham> c = new Entities.TList<Entities.SanPham>();
			
			// Order is kept, so the list matches the page order the service returned.
			foreach ( WsProxy.SanPham item in items )
			{
				c.Add(Convert(item));
			}
				
			return c;
		}
		
		/// <summary>
		/// Converts a Web Service object to <see cref="Entities.SanPham"/> entity.
		/// </summary>
		/// <param name="item">The SanPham item to convert.</param>
		/// <returns>A <see cref="Entities.SanPham"/> entity.</returns>
		public static Entities.SanPham Convert(WsProxy.SanPham item)
		{
			Entities.SanPham entity = new Entities.SanPham();
			// When item is null the fill step is skipped, so a new, blank entity is returned
			// rather than null.
			Convert(entity, item);
			
			return entity;
		}
		
		/// <summary>
		/// Fills a <see cref="Entities.SanPham"/> entity with the Web Service object values.
		/// </summary>
		/// <param name="outItem">The entity to fill.</param>
		/// <param name="item">The web service object to convert.</param>
		/// <returns>The filled <see cref="Entities.SanPham"/> entity.</returns>
		public static Entities.SanPham Convert(Entities.SanPham outItem, WsProxy.SanPham item)
		{
			// A null on either side leaves the entity untouched and not marked clean; no exception
			// is raised.
			if(item != null && outItem != null)
			{
									outItem.IDSanPham	=	item.IDSanPham;
									outItem.IDSanPhamDanhMuc	=	item.IDSanPhamDanhMuc;
									outItem.NhaCungCap	=	item.NhaCungCap;
									outItem.Ten	=	item.Ten;
									outItem.MoTa	=	item.MoTa;
									outItem.NhaSanXuat	=	item.NhaSanXuat;
									outItem.DonViTinh	=	item.DonViTinh;
									outItem.HinhMinhHoa	=	item.HinhMinhHoa;
									outItem.TrangThai	=	item.TrangThai;
									outItem.ViTri	=	item.ViTri;
									outItem.SoLanXem	=	item.SoLanXem;
									outItem.ThoiDiemChinhSua	=	item.ThoiDiemChinhSua;
									// Every field is copied one to one; a field added to the
									// entity or proxy but not listed here is silently dropped on
									// the way in.
									outItem.ThoiDiemCapNhat	=	item.ThoiDiemCapNhat;
							
						// Keep the original Identifier
			outItem.OriginalIDSanPham = item.IDSanPham;

				// Marks the filled entity as unchanged, so values read from the service do not
				// count as pending edits.
				outItem.AcceptChanges();
			}
			return outItem;
		}
		
		/// <summary>
		/// Converts a <see cref="Entities.SanPham"/> entity to a Web Service object.
		/// </summary>
		/// <param name="item">The SanPham entity to convert.</param>
		/// <returns>A <see cref="WsProxy.SanPham"/> object.</returns>
		public static WsProxy.SanPham Convert(Entities.SanPham item)
		{
			// A null entity throws here; there is no null check on this direction.
			WsProxy.SanPham outItem = new WsProxy.SanPham();
							outItem.IDSanPham	=	item.IDSanPham;
									outItem.IDSanPhamDanhMuc	=	item.IDSanPhamDanhMuc;
									outItem.NhaCungCap	=	item.NhaCungCap;
									outItem.Ten	=	item.Ten;
									outItem.MoTa	=	item.MoTa;
									outItem.NhaSanXuat	=	item.NhaSanXuat;
									outItem.DonViTinh	=	item.DonViTinh;
									outItem.HinhMinhHoa	=	item.HinhMinhHoa;
									outItem.TrangThai	=	item.TrangThai;
									outItem.ViTri	=	item.ViTri;
									outItem.SoLanXem	=	item.SoLanXem;
									outItem.ThoiDiemChinhSua	=	item.ThoiDiemChinhSua;
									outItem.ThoiDiemCapNhat	=	item.ThoiDiemCapNhat;
									// The original key travels with the record so the service can
									// find the stored row even when the key itself was edited.
									outItem.OriginalIDSanPham	=	item.OriginalIDSanPham;
							return outItem;
		}
		
		/// <summary>
		/// Converts a <see cref="Entities.TList{T}"/> list to an array of <see cref="WsProxy.SanPham"/> objects.
		/// </summary>
		/// <param name="items">The SanPham list to convert.</param>
		/// <returns>An array of <see cref="WsProxy.SanPham"/> objects.</returns>
		public static WsProxy.SanPham[] Convert(Entities.TList<Entities.SanPham> items)
		{
			// Sized from Count before the loop, so the list must not change while it is copied or
			// the index runs past the end.
			WsProxy.SanPham[] propItems = new WsProxy.SanPham[items.Count];

			int count = 0;
			foreach ( Entities.SanPham item in items )
			{
				propItems[count++] = Convert(item);
			}
				
			return propItems;
		}
		#endregion
		
		#region Finders Methods
		
		/// <summary>
		/// Get rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">Key field of the NhaCungCap association.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <param name="count">Out. Number of results in the table.</param>
		/// <returns>A <see cref="Entities.TList{T}"/> of rows.</returns>
		public override Entities.TList<Entities.SanPham> GetByIDNhaCungCapFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pagelen, out int count)
		{
			// A new proxy is built per call; the transaction manager is not passed on, so these
			// calls do not join a local transaction.
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;

			// The total row count comes back through the out parameter, separate from the page of
			// rows.
			WsProxy.SanPham[] items = srv.SanPhamProvider_GetByIDNhaCungCapFromBangGiaSanPham(iDNhaCungCap, start, pagelen, out count);

			return Convert(items);

		}
		
		/// <summary>
		/// Get rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan">Key field of the DiaBan association.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <param name="count">Out. Number of results in the table.</param>
		/// <returns>A <see cref="Entities.TList{T}"/> of rows.</returns>
		public override Entities.TList<Entities.SanPham> GetByIDDiaBanFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pagelen, out int count)
		{
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;

			WsProxy.SanPham[] items = srv.SanPhamProvider_GetByIDDiaBanFromBangGiaSanPham(iDDiaBan, start, pagelen, out count);

			return Convert(items);

		}
		
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPham">Primary key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDSanPham)
		{
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			// Unlike Insert and Update, a service fault here is not caught and reaches the caller.
			bool returnResult = srv.SanPhamProvider_Delete(iDSanPham);
			
			return returnResult;
		}
		
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Read more about <see href="http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpguide/html/cpconcommondbquerysyntax.asp">WHERE Clause</see> in MSDN.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <param name="count">Out. Number of results in the table.</param>
		/// <returns>A <see cref="Entities.TList{T}"/> of rows.</returns>
		public override Entities.TList<Entities.SanPham> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;

			// The where clause is passed through as given, so a null is not replaced with an empty
			// string as it is in GetPaged.
			WsProxy.SanPham[] items = srv.SanPhamProvider_Find(whereClause, start, pagelen, out count);

			return Convert(items);
		}
		
		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of SanPham objects.</returns>
		/// <remarks>Operation always executed from the Database.</remarks>
		public override Entities.TList<Entities.SanPham> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Call Web service
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			
			WsProxy.SanPham[] items = srv.SanPhamProvider_GetAll(start, pageLength, out count);
			
			// The converted list holds only the requested page; count carries the full total.
			return Convert(items);
			
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Read more about <see href="http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpguide/html/cpconcommondbquerysyntax.asp">WHERE Clause</see> in MSDN. <remarks>sample 'ORDER BY Name Desc'</remarks></param>
		/// <param name="orderBy">Pass in a valid SQL string without the WHERE key-word. <remarks> Read more about <see href="http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpguide/html/cpconcommondbquerysyntax.asp">WHERE Clause</see> in MSDN</remarks></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of SanPham objects.</returns>
		/// <remarks>Operation always executed from the Database and paging not suported natively.</remarks>
		public override Entities.TList<Entities.SanPham> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// WSE 3.0 do not accept nulls as string parameters, so always a string.Empty is passed
			whereClause = whereClause ?? string.Empty;
			// Both filters must be non-null before the call; an empty string means no filter or
			// ordering.
			orderBy = orderBy ?? string.Empty;
			
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			WsProxy.SanPham[] items;
			
			items = srv.SanPhamProvider_GetPaged(whereClause , orderBy,  start, pageLength, out count);

			return Convert(items);
		}

		#endregion
		
		#region Get By Index Methods
		
		/// <summary>
		/// Gets rows from the datasource based on the IDSanPhamDanhMuc field.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of SanPham objects.</returns>
		public override Entities.TList<Entities.SanPham> GetByIDSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			// Call Web service
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			
			WsProxy.SanPham[] items = srv.SanPhamProvider_GetByIDSanPhamDanhMuc(iDSanPhamDanhMuc, start, pageLength, out count);
			
			return Convert(items);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the NhaCungCap field.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="nhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of SanPham objects.</returns>
		public override Entities.TList<Entities.SanPham> GetByNhaCungCap(TransactionManager transactionManager, string nhaCungCap, int start, int pageLength, out int count)
		{
			// Call Web service
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			
			WsProxy.SanPham[] items = srv.SanPhamProvider_GetByNhaCungCap(nhaCungCap, start, pageLength, out count);
			
			return Convert(items);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the IDSanPham primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPham"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="Entities.SanPham"/> class.</returns>
		public override Entities.SanPham GetByIDSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			// Call Web service
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			
			// One record is expected for a primary key; a null answer is returned as null.
			WsProxy.SanPham items = srv.SanPhamProvider_GetByIDSanPham(iDSanPham, start, pageLength, out count);
			
			return items == null ? null : Convert(items);
		}
		
		#endregion
		
		#region Insert Methods
			
		/// <summary>
		/// Inserts a <see cref="Entities.SanPham"/> into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Entities.SanPham"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Entities.SanPham entity)
		{
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			
			try
			{
				// The service answer is copied back so values it sets on insert replace those in
				// the local entity.
				WsProxy.SanPham proxyEntity = srv.SanPhamProvider_Insert(Convert(entity));
				// This also marks the entity unchanged and records the stored key as its original
				// key.
				Convert(entity, proxyEntity);
				
				return true;
			}
			catch (Exception exc)
			{
				// Any failure is only written to debug output and reported as false; the exception
				// is not rethrown.
				Debug.WriteLine( exc );
				return false;
			}
		}

		/// <summary>
		/// 	Inserts a <see cref="Entities.SanPham"/> object into the database, using a bulk insert (Oracle ArrayBind or SqlBulkCopy) and a <see cref="Entities.TList{T}"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityList">The <see cref="Entities.SanPham"/> object to be inserted.</param>
		public override void BulkInsert(TransactionManager transactionManager, Entities.TList<Entities.SanPham> entityList)
		{
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			
			try
			{
				// Results are not copied back, so the entities keep their local values and change
				// state.
				srv.SanPhamProvider_BulkInsert(Convert(entityList));
			}
			catch (Exception exc)
			{
				// Failures are written to debug output and passed on to the caller.
				System.Diagnostics.Debug.WriteLine( exc );
				throw;
			}
		}

		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates a row in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Entities.SanPham"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, Entities.SanPham entity)
		{
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			
			try
			{
				WsProxy.SanPham proxyEntity = srv.SanPhamProvider_Update(Convert(entity));
				// The entity is refilled from the service answer, which already accepts changes;
				// the call after it repeats that.
				Convert(entity, proxyEntity);
				
				
				// Accept Changes
				entity.AcceptChanges();
				
				return true;
			}
			catch (Exception exc)
			{
				// As with Insert, a failed update leaves the entity with its pending changes and
				// returns false.
				Debug.WriteLine( exc );
				return false;
			}
		}
		
		#endregion Update Methods
	}
}
