using System;
using System.Data.SqlClient;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the base class for any <see cref="TinTucBinhLuanProviderBase"/> implementation.
	/// It exposes methods that utilize a data source that is a XML web service.
	/// </summary>
	public abstract class WsTinTucBinhLuanProviderBase : Zaldenix.PELNEFEN.Data.Bases.TinTucBinhLuanProviderBase
	{
		private string url;

		/// <summary>
		/// Initializes a new instance of the <see cref="WsTinTucBinhLuanProviderBase"/> class.
		/// </summary>
		public WsTinTucBinhLuanProviderBase()
		{}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="T:WsTinTucBinhLuanProviderBase"/> class.
		/// </summary>
		/// <param name="url">The url.</param>
		public WsTinTucBinhLuanProviderBase(string url)
		{
			// Only the address is stored; it is read each time a proxy is created.
			this.Url = url;
		}

		/// <summary>
		/// Gets or sets the Url for the web service.
		/// </summary>
		/// <value>The URL.</value>
		public string Url
		{
			get	{ return this.url; }
			set	{ this.url = value; }
		}

		#region Convert To/From Proxy Entities

		/// <summary>
		/// Converts from a proxy entity array to an <see cref="T:Zaldenix.PELNEFEN.Entities.TList`1"></see>.
		/// </summary>
		/// <param name="items">The object array to be converted.</param>
		/// <returns>The converted array of .NET entity objects.</returns>
		public static Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan> Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan[] items)
		{
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan> tempList = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan>();
			
			// A null array throws here. An empty array gives an empty list.
			foreach( Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan obj in items)
			{
				tempList.Add(Convert(obj));
			}
			
			return tempList;
		}

		/// <summary>
		/// Converts from entity to entity.
		/// </summary>
		/// <param name="item">The <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"></see> to convert from.</param>
		/// <returns>The converted entity .</returns>
		public static Zaldenix.PELNEFEN.Entities.TinTucBinhLuan Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan item)
		{
			Zaldenix.PELNEFEN.Entities.TinTucBinhLuan newItem = new Zaldenix.PELNEFEN.Entities.TinTucBinhLuan();
			// If item is null, the copy is skipped and a new default comment entity is returned
			// instead of null.
			Convert(newItem, item);
			return newItem;
		}
		
		/// <summary>
		/// Converts the entities.
		/// </summary>
		/// <param name="outItem">The <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"></see> to convert to.</param>
		/// <param name="item">The proxy entity to convert from.</param>
		/// <returns>The converted <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"></see>.</returns>
		public static Zaldenix.PELNEFEN.Entities.TinTucBinhLuan Convert(Zaldenix.PELNEFEN.Entities.TinTucBinhLuan outItem, Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan item)
		{
			// A null source or target leaves the target as given and returns it, possibly null.
			if (item != null && outItem != null)
			{
				
				outItem.IDTinTucBinhLuan = item.IDTinTucBinhLuan; // uniqueidentifier
				outItem.IDTinTuc = item.IDTinTuc; // uniqueidentifier
				outItem.TenSuDung = item.TenSuDung; // nvarchar
				outItem.TenNguoiDung = item.TenNguoiDung; // nvarchar
				outItem.Email = item.Email; // nvarchar
				outItem.NoiDung = item.NoiDung; // nvarchar
				outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat; // datetime
				// The original key tracks the key the service returned, so a following update
				// addresses the row by its current key.
				outItem.OriginalIDTinTucBinhLuan = item.IDTinTucBinhLuan;
				// AcceptChanges is called after all assignments so that the copied values do not
				// register as local edits.
				outItem.AcceptChanges();
				
			}
			return outItem;
		}
		
		/// <summary>
		/// Converts from entity to entity.
		/// </summary>
		/// <param name="item">The <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"></see> to convert from.</param>
		/// <returns>The converted entity .</returns>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan Convert(Zaldenix.PELNEFEN.Entities.TinTucBinhLuan item)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan newItem = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan();
			
			newItem.IDTinTucBinhLuan = item.IDTinTucBinhLuan; // (uniqueidentifier)
			newItem.IDTinTuc = item.IDTinTuc; // (uniqueidentifier)
			newItem.TenSuDung = item.TenSuDung; // (nvarchar)
			newItem.TenNguoiDung = item.TenNguoiDung; // (nvarchar)
			newItem.Email = item.Email; // (nvarchar)
			newItem.NoiDung = item.NoiDung; // (nvarchar)
			newItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat; // (datetime)
			// The original key is sent as the caller holds it, so an edited primary key can still
			// be matched to the existing row.
			newItem.OriginalIDTinTucBinhLuan = item.OriginalIDTinTucBinhLuan;
			
			return newItem;
		}

		/// <summary>
		/// Converts from a .NET entity array to a web service proxy array.
		/// </summary>
		/// <param name="items">The object array to convert.</param>
		/// <returns>The converted object array.</returns>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan[] Convert(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan> items)
		{
			// The array length is fixed from Count up front, so the list must not change while it
			// is converted. An empty list yields an empty array.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan[] tempList = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan[items.Count];
			
			int index = 0;
			foreach(Zaldenix.PELNEFEN.Entities.TinTucBinhLuan item in items)
			{
				tempList[index++] = Convert(item);
			}
			
			return tempList;
		}
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the TinTucBinhLuan table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <param name="iDTinTucBinhLuan">iDTinTucBinhLuan.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDTinTucBinhLuan)
		{
			// A fresh proxy is made on every call. The transaction manager argument is not
			// forwarded to the service.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			// Errors from the service call are not caught here and reach the caller. Only the
			// service's boolean is returned on success.
			bool result = service.TinTucBinhLuanProvider_Delete(iDTinTucBinhLuan);
			return result;
		}

		#endregion
				
		#region Find Methods
		
		/// <summary>
		/// Finds rows in the database that match the parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Similar to a WHERE clause in a SQL statement).</param>
		/// <param name="start">Specifies the item number, within the entire recordset, of the first row to return (the first row is numbered 0, the second 1, and so forth).</param>
		/// <param name="pagelen">Specifies the number of rows to return after the start row specified in the start parameter.</param>
		/// <param name="count">Returns the total number of the entire generated recordset.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucBinhLuan objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			// The where clause is forwarded unchanged; a null value is not replaced as it is in
			// GetPaged.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan[] items = service.TinTucBinhLuanProvider_Find(whereClause, start, pagelen, out count);
			return Convert(items);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <param name="start">Specifies the item number, within the entire recordset, of the first row to return (the first row is numbered 0, the second 1, and so forth).</param>
		/// <param name="pageLength">Specifies the number of rows to return after the start row specified in the start parameter.</param>
		/// <param name="count">Returns the total number of the entire generated recordset.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucBinhLuan objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan[] items = service.TinTucBinhLuanProvider_GetAll(start, pageLength, out count);
			return Convert(items);
		}
		
		/// <summary>
		/// Retrieves a page of entities from the data source based on the <c>GetPaged</c> stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Similar to a WHERE clause in a SQL statement).</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the page. </param>
		/// <param name="start">Specifies the row number of the first row in the page to return. The rowset is numbered 1, 2, and so on.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">Returns the total number of the entire generated recordset.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucBinhLuan objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Null filter and order strings are sent as empty strings, so the service never
			// receives null for either.
			whereClause = whereClause ?? string.Empty;
			orderBy = orderBy ?? string.Empty;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan[] items = service.TinTucBinhLuanProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return Convert(items);
		}

		
		/// <summary>
		/// Gets a row from the TinTucBinhLuan table using the specified index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <param name="iDTinTuc">iDTinTuc.</param>
		/// <param name="start">Specifies the start row.</param>
		/// <param name="pageLength">Specifies the length of the page to return.</param>
		/// <param name="count">Returns the total number of the entire generated recordset.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>Gets a row from the 'TinTucBinhLuan' table by its index: FK_TinTucBinhLuanTinTuc.
		/// This method is generated by the CodeSmith Template Language.
		/// <para> This could be either a PRIMARY KEY, INDEX or UNIQUE INDEX.</para>
		/// </remarks>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan> GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			// This foreign-key lookup returns a list, which may be empty, rather than a single
			// entity. The count is the service's total for that news item.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan[] items = service.TinTucBinhLuanProvider_GetByIDTinTuc(iDTinTuc, start, pageLength, out count);
			return Convert(items);
		}
		
		/// <summary>
		/// Gets a row from the TinTucBinhLuan table using the specified index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <param name="iDTinTucBinhLuan">iDTinTucBinhLuan.</param>
		/// <param name="start">Specifies the start row.</param>
		/// <param name="pageLength">Specifies the length of the page to return.</param>
		/// <param name="count">Returns the total number of the entire generated recordset.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>Gets a row from the 'TinTucBinhLuan' table by its index: IX_TinTucBinhLuan.
		/// This method is generated by the CodeSmith Template Language.
		/// <para> This could be either a PRIMARY KEY, INDEX or UNIQUE INDEX.</para>
		/// </remarks>
		public override Zaldenix.PELNEFEN.Entities.TinTucBinhLuan GetByIDTinTucBinhLuan(TransactionManager transactionManager, System.Guid iDTinTucBinhLuan, int start, int pageLength, out int count)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			// A miss comes back as null.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan item = service.TinTucBinhLuanProvider_GetByIDTinTucBinhLuan(iDTinTucBinhLuan, start, pageLength, out count);
			return item == null ? null : Convert(item);
		}
		
		#endregion			
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a Zaldenix.PELNEFEN.Entities.TinTucBinhLuan object into the database using a stored procedure.
		/// </summary>
		/// <remarks>
		///  Insert a record into the TinTucBinhLuan table and update the entity with
		///  the new identity, if any.
		/// </remarks>
		/// <param name="entity">An instance of <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> class.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/>
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucBinhLuan entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			try
			{
				// Every exception, transport or conversion, is caught below and reported to the
				// caller only as false.
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan result = service.TinTucBinhLuanProvider_Insert(Convert(entity));
				// The returned row is copied onto the caller's entity. If the result is null, the
				// entity is left as sent and true is still returned.
				Convert(entity, result);
				
				return true;
			}
			catch( Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);
				return false;
			}	
		}
		
		/// <summary>
		/// Inserts a Zaldenix.PELNEFEN.Entities.TinTucBinhLuan object into the database using a stored procedure.
		/// </summary>
		/// <remarks>
		///  Insert a collection of records into the TinTucBinhLuan
		/// </remarks>
		/// <param name="entityList">A collection of <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> class.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/>
		public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan> entityList)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			
			try
			{
				// Failures are written to debug output and then rethrown to the caller. The
				// entities are not refreshed from the service.
				service.TinTucBinhLuanProvider_BulkInsert(Convert(entityList));
			}
			catch(Exception ex) { System.Diagnostics.Debug.WriteLine(ex); throw; }
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Update an existing row in the TinTucBinhLuan table.
		/// </summary>
		/// <remarks>
		/// 	Update the TinTucBinhLuan table using the supplied <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> instance.
		/// </remarks>
		/// <param name="entity">An instance of <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> class.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, open on transaction on the target database.</param>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucBinhLuan entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices service = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			service.Url = Url;
			
			try
			{
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucBinhLuan result = service.TinTucBinhLuanProvider_Update(Convert(entity));
				// Values returned by the service replace the caller's fields on the same instance.
				Convert(entity, result);
				// This clears the edit state even when the result is null and the copy above was
				// skipped.
				entity.AcceptChanges();
			
				return true;
			}
			catch( Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex);
				return false;
			}
		}
		

		#endregion
	}
}
