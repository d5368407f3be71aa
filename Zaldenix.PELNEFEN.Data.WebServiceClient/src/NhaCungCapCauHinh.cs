namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	using System;
	using System.Data.Common;
	using System.Diagnostics;
	using System.Web;
	using Entities=Zaldenix.PELNEFEN.Entities;
	using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;
	
	/// <summary>
	/// This class is the WSDL Web Service Client based implementation of the NhaCungCapCauHinh entity.
	/// </summary>
	public abstract class WsNhaCungCapCauHinhProviderBase : Zaldenix.PELNEFEN.Data.Bases.NhaCungCapCauHinhProviderBase
	{
		/// <summary>
		/// Address of the service; each call builds a proxy that reads this value.
		/// </summary>
		string url;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WsNhaCungCapCauHinhProviderBase"/> class.
		///	</summary>
		public WsNhaCungCapCauHinhProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WsNhaCungCapCauHinhProviderBase"/> class.
		///	</summary>
		/// <param name="url">The web service Url.</param>
		public WsNhaCungCapCauHinhProviderBase(string url)
		{
			// Only stores the address; no call is made until a data method runs.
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
		#region NhaCungCapCauHinh List Converter
		/// <summary>
		/// Converts the Web Service object list to a <see cref="Entities.NhaCungCapCauHinh"/> List.
		/// </summary>
		/// <param name="items">The NhaCungCapCauHinh list to convert.</param>
		/// <returns>A <see cref="Entities.NhaCungCapCauHinh"/> List with the converted objects.</returns>
		public static Entities.TList<Entities.NhaCungCapCauHinh> Convert(WsProxy.NhaCungCapCauHinh[] items)
		{
			Entities.TList<Entities.NhaCungCapCauHinh> c = new Entities.TList<Entities.NhaCungCapCauHinh>();
			
			// A null array throws here; the service must send an empty array when nothing matches.
			foreach ( WsProxy.NhaCungCapCauHinh item in items )
			{
				c.Add(Convert(item));
			}
				
			return c;
		}
		
		/// <summary>
		/// Converts a Web Service object to <see cref="Entities.NhaCungCapCauHinh"/> entity.
		/// </summary>
		/// <param name="item">The NhaCungCapCauHinh item to convert.</param>
		/// <returns>A <see cref="Entities.NhaCungCapCauHinh"/> entity.</returns>
		public static Entities.NhaCungCapCauHinh Convert(WsProxy.NhaCungCapCauHinh item)
		{
			Entities.NhaCungCapCauHinh entity = new Entities.NhaCungCapCauHinh();
			// A null item leaves a new blank entity rather than returning null.
			Convert(entity, item);
			
			return entity;
		}
		
		/// <summary>
		/// Fills a <see cref="Entities.NhaCungCapCauHinh"/> entity with the Web Service object values.
		/// </summary>
		/// <param name="outItem">The entity to fill.</param>
		/// <param name="item">The web service object to convert.</param>
		/// <returns>The filled <see cref="Entities.NhaCungCapCauHinh"/> entity.</returns>
		public static Entities.NhaCungCapCauHinh Convert(Entities.NhaCungCapCauHinh outItem, WsProxy.NhaCungCapCauHinh item)
		{
			// If either side is null nothing is copied and the entity is not marked clean.
			if(item != null && outItem != null)
			{
									outItem.IDNhaCungCap	=	item.IDNhaCungCap;
									outItem.GiaoDien	=	item.GiaoDien;
									outItem.NgonNgu	=	item.NgonNgu;
									outItem.Title	=	item.Title;
									outItem.Banner	=	item.Banner;
									outItem.Logo	=	item.Logo;
									// Each field is copied one to one; fields not listed are lost
									// in conversion.
									outItem.Footer	=	item.Footer;
							
						// Keep the original Identifier
			outItem.OriginalIDNhaCungCap = item.IDNhaCungCap;

				// The values from the service become the unchanged baseline of the entity.
				outItem.AcceptChanges();
			}
			return outItem;
		}
		
		/// <summary>
		/// Converts a <see cref="Entities.NhaCungCapCauHinh"/> entity to a Web Service object.
		/// </summary>
		/// <param name="item">The NhaCungCapCauHinh entity to convert.</param>
		/// <returns>A <see cref="WsProxy.NhaCungCapCauHinh"/> object.</returns>
		public static WsProxy.NhaCungCapCauHinh Convert(Entities.NhaCungCapCauHinh item)
		{
			// No null check: a null entity throws.
			WsProxy.NhaCungCapCauHinh outItem = new WsProxy.NhaCungCapCauHinh();
							outItem.IDNhaCungCap	=	item.IDNhaCungCap;
									outItem.GiaoDien	=	item.GiaoDien;
									outItem.NgonNgu	=	item.NgonNgu;
									outItem.Title	=	item.Title;
									outItem.Banner	=	item.Banner;
									outItem.Logo	=	item.Logo;
									outItem.Footer	=	item.Footer;
									// Sent so the service can locate the stored row by its
									// original key even after the key is changed.
									outItem.OriginalIDNhaCungCap	=	item.OriginalIDNhaCungCap;
							return outItem;
		}
		
		/// <summary>
		/// Converts a <see cref="Entities.TList{T}"/> list to an array of <see cref="WsProxy.NhaCungCapCauHinh"/> objects.
		/// </summary>
		/// <param name="items">The NhaCungCapCauHinh list to convert.</param>
		/// <returns>An array of <see cref="WsProxy.NhaCungCapCauHinh"/> objects.</returns>
		public static WsProxy.NhaCungCapCauHinh[] Convert(Entities.TList<Entities.NhaCungCapCauHinh> items)
		{
			// The array is sized before the loop, so the list must not change while it is copied.
			WsProxy.NhaCungCapCauHinh[] propItems = new WsProxy.NhaCungCapCauHinh[items.Count];

			int count = 0;
			foreach ( Entities.NhaCungCapCauHinh item in items )
			{
				propItems[count++] = Convert(item);
			}
				
			return propItems;
		}
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">Primary key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			// Service errors are not caught here and reach the caller.
			bool returnResult = srv.NhaCungCapCauHinhProvider_Delete(iDNhaCungCap);
			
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
		public override Entities.TList<Entities.NhaCungCapCauHinh> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;

			// A null where clause is passed on unchanged here, unlike GetPaged.
			WsProxy.NhaCungCapCauHinh[] items = srv.NhaCungCapCauHinhProvider_Find(whereClause, start, pagelen, out count);

			return Convert(items);
		}
		
		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of NhaCungCapCauHinh objects.</returns>
		/// <remarks>Operation always executed from the Database.</remarks>
		public override Entities.TList<Entities.NhaCungCapCauHinh> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Call Web service
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			
			WsProxy.NhaCungCapCauHinh[] items = srv.NhaCungCapCauHinhProvider_GetAll(start, pageLength, out count);
			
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
		/// <returns>Returns a typed collection of NhaCungCapCauHinh objects.</returns>
		/// <remarks>Operation always executed from the Database and paging not suported natively.</remarks>
		public override Entities.TList<Entities.NhaCungCapCauHinh> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// WSE 3.0 do not accept nulls as string parameters, so always a string.Empty is passed
			whereClause = whereClause ?? string.Empty;
			// Null filters are turned into empty strings before the call; empty means no filter or
			// order.
			orderBy = orderBy ?? string.Empty;
			
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			WsProxy.NhaCungCapCauHinh[] items;
			
			items = srv.NhaCungCapCauHinhProvider_GetPaged(whereClause , orderBy,  start, pageLength, out count);

			return Convert(items);
		}

		#endregion
		
		#region Get By Index Methods
		
		/// <summary>
		/// 	Gets a row from the datasource based on the IDNhaCungCap primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="Entities.NhaCungCapCauHinh"/> class.</returns>
		public override Entities.NhaCungCapCauHinh GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			// Call Web service
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			
			// A null reply means a missing row and is returned as null.
			WsProxy.NhaCungCapCauHinh items = srv.NhaCungCapCauHinhProvider_GetByIDNhaCungCap(iDNhaCungCap, start, pageLength, out count);
			
			return items == null ? null : Convert(items);
		}
		
		#endregion
		
		#region Insert Methods
			
		/// <summary>
		/// Inserts a <see cref="Entities.NhaCungCapCauHinh"/> into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="Entities.NhaCungCapCauHinh"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Entities.NhaCungCapCauHinh entity)
		{
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			
			try
			{
				// Values the service sets on insert are copied back into the caller's entity.
				WsProxy.NhaCungCapCauHinh proxyEntity = srv.NhaCungCapCauHinhProvider_Insert(Convert(entity));
				Convert(entity, proxyEntity);
				
				return true;
			}
			catch (Exception exc)
			{
				// Errors are written to debug output only and reported as false.
				Debug.WriteLine( exc );
				return false;
			}
		}

		/// <summary>
		/// 	Inserts a <see cref="Entities.NhaCungCapCauHinh"/> object into the database, using a bulk insert (Oracle ArrayBind or SqlBulkCopy) and a <see cref="Entities.TList{T}"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entityList">The <see cref="Entities.NhaCungCapCauHinh"/> object to be inserted.</param>
		public override void BulkInsert(TransactionManager transactionManager, Entities.TList<Entities.NhaCungCapCauHinh> entityList)
		{
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			
			try
			{
				// The entities are not refreshed from the service after a bulk insert.
				srv.NhaCungCapCauHinhProvider_BulkInsert(Convert(entityList));
			}
			catch (Exception exc)
			{
				// Failures are written to debug output and then passed on to the caller.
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
		/// <param name="entity">A <see cref="Entities.NhaCungCapCauHinh"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, Entities.NhaCungCapCauHinh entity)
		{
			G24DATAServices srv = new G24DATAServices();
			srv.Url = this.Url;
			
			try
			{
				WsProxy.NhaCungCapCauHinh proxyEntity = srv.NhaCungCapCauHinhProvider_Update(Convert(entity));
				// Refilling from the reply already accepts changes; the call after it repeats
				// that.
				Convert(entity, proxyEntity);
				
				
				// Accept Changes
				entity.AcceptChanges();
				
				return true;
			}
			catch (Exception exc)
			{
				// On failure the entity keeps its pending changes and false is returned.
				Debug.WriteLine( exc );
				return false;
			}
		}
		
		#endregion Update Methods
	}
	
	/// <summary>
	/// This class is the WSDL Web Service Client based implementation of the NhaCungCapCauHinh entity.
	/// </summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class WsNhaCungCapCauHinhProvider : WsNhaCungCapCauHinhProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WsNhaCungCapCauHinhProvider"/> class.
		/// </summary>
		/// <param name="url">The web service Url.</param>
		public WsNhaCungCapCauHinhProvider(string url) : base(url){}
		#endregion
	}
}
