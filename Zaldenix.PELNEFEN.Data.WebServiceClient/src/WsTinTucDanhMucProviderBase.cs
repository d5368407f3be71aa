using System;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// Web service client base for news categories; like the topic link provider, it opens a new
	/// proxy per call and ignores the transaction manager.
	/// </summary>
	public abstract class WsTinTucDanhMucProviderBase : Zaldenix.PELNEFEN.Data.Bases.TinTucDanhMucProviderBase
	{
		// Variable for the Webservice URL
		string url;

		/////////////////////////////////////////////////
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public WsTinTucDanhMucProviderBase() {}

		/////////////////////////////////////////////////
		/// <summary>
		/// Constructor, using passed url.
		/// </summary>
		public WsTinTucDanhMucProviderBase(string url)
		{
			// Stored through the property so both constructors keep the address in one place; it
			// is used only when a call is made.
			Url = url;
		}

		/////////////////////////////////////////////////
        /// <summary>
        /// Gets or sets the web service URL.
        /// </summary>
        public string Url
        {
            get { return url; }
            set { url = value; }
        }

		/////////////////////////////////////////////////
		/// <summary>
		/// Converts the array of WebService items to a TList of entities
		/// </summary>
		public static Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc[] items)
		{
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> rows = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc>();
			
			// A null array from the service throws here; an empty one yields an empty list.
			foreach (Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc item in items)
			{
				rows.Add(Convert(item));
			}
			
			return rows;
		}

		/////////////////////////////////////////////////
		/// <summary>
		/// Converts a WebService object to an entity
		/// </summary>
		public static Zaldenix.PELNEFEN.Entities.TinTucDanhMuc Convert(Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc item)
		{
			// Even a null item produces a default entity rather than null.
			Zaldenix.PELNEFEN.Entities.TinTucDanhMuc temp = new Zaldenix.PELNEFEN.Entities.TinTucDanhMuc();
			Convert(temp, item);
			return temp;
		}

		/////////////////////////////////////////////////
		/// <summary>
		/// Copies a WebService object into an existing entity
		/// </summary>
		public static Zaldenix.PELNEFEN.Entities.TinTucDanhMuc Convert(Zaldenix.PELNEFEN.Entities.TinTucDanhMuc outItem, Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc item)
		{
			// Nothing is copied when either object is null, and outItem is returned as it was.
			if (item != null && outItem != null)
			{
				{
					outItem.IDTinTucDanhMuc = item.IDTinTucDanhMuc;
					outItem.IDTinTucDanhMucCha = item.IDTinTucDanhMucCha;
					outItem.Ten = item.Ten;
					outItem.SoKienKet = item.SoKienKet;
					outItem.ViTri = item.ViTri;
					outItem.NhaCungCap = item.NhaCungCap;
					outItem.TrangThai = item.TrangThai;
					outItem.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
					outItem.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
					// Only the key has an original copy, and it is reset to the current key so
					// later updates address the row as now stored.
					outItem.OriginalIDTinTucDanhMuc = item.IDTinTucDanhMuc;
					// Marks the copied fields as saved so a just-loaded or just-saved category is
					// not seen as edited.
					outItem.AcceptChanges();
				}
			}
			
			return outItem;
		}

		/////////////////////////////////////////////////
		/// <summary>
		/// Converts an entity to a WebService object
		/// </summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc Convert(Zaldenix.PELNEFEN.Entities.TinTucDanhMuc item)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc temp = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc();
			
			temp.IDTinTucDanhMuc = item.IDTinTucDanhMuc;
			temp.IDTinTucDanhMucCha = item.IDTinTucDanhMucCha;
			temp.Ten = item.Ten;
			temp.SoKienKet = item.SoKienKet;
			temp.ViTri = item.ViTri;
			temp.NhaCungCap = item.NhaCungCap;
			temp.TrangThai = item.TrangThai;
			temp.ThoiDiemChinhSua = item.ThoiDiemChinhSua;
			temp.ThoiDiemCapNhat = item.ThoiDiemCapNhat;
			// The original key is sent so the service can find the row even if IDTinTucDanhMuc was
			// edited locally.
			temp.OriginalIDTinTucDanhMuc = item.OriginalIDTinTucDanhMuc;
			
			return temp;
		}

		/////////////////////////////////////////////////
		/// <summary>
		/// Converts a list of entities to an array of WebService objects
		/// </summary>
		public static Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc[] Convert(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> items)
		{
			// The array is sized once from Count, so changing the list during the copy breaks the
			// index.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc[] temp = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc[items.Count];
			int i = 0;
		
			foreach (Zaldenix.PELNEFEN.Entities.TinTucDanhMuc item in items)
			{
				temp[i++] = Convert(item);
			}	
			
			return temp;
		}

		#region GetByIDTinTucFromTinTucTieuDiem
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_TinTucDanhMuc_IDTinTuc index.
		/// </summary>
		/// <param name="iDTinTuc"> A <c>System.Guid</c> instance that is the key to get the row(s) for.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <param name="count">The total row count of the query</param>
		/// <remarks>
		///		Operation conforms to <see cref="Zaldenix.PELNEFEN.Entities.TList.GetPaged(int, int)"/> method for paging behavior.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of records that matches the supplied criteria.</returns>
        public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucTieuDiem(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pagelen, out int count)
        {
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			// Paging numbers and the total count pass straight through, so their meaning is set by
			// the service.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc[] items = webservice.TinTucDanhMucProvider_GetByIDTinTucFromTinTucTieuDiem(iDTinTuc, start, pagelen, out count);
			return Convert(items);
		}
		#endregion
		
		#region GetByIDTinTucFromTinTucSuKien
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_TinTucDanhMuc_IDTinTucFromTinTucSuKien index.
		/// </summary>
		/// <param name="iDTinTuc"> A <c>System.Guid</c> instance that is the key to get the row(s) for.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <param name="count">The total row count of the query</param>
		/// <remarks>
		///		Operation conforms to <see cref="Zaldenix.PELNEFEN.Entities.TList.GetPaged(int, int)"/> method for paging behavior.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of records that matches the supplied criteria.</returns>
        public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucSuKien(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pagelen, out int count)
        {
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc[] items = webservice.TinTucDanhMucProvider_GetByIDTinTucFromTinTucSuKien(iDTinTuc, start, pagelen, out count);
			return Convert(items);
		}
		#endregion
		#region _Delete

		/// <summary>
		/// 	Deletes a row from the DataSource based on primary key values.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"> A <c>System.Guid</c> instance that is the key to delete. </param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			// Service faults are thrown to the caller here, while Insert and Update turn them into
			// false.
			bool retval = webservice.TinTucDanhMucProvider_Delete(iDTinTucDanhMuc);
			
			return retval;
		}
		
		#endregion
		
		#region Find
		
		/// <summary> 
		/// 	Finds rows in the datasource.
		/// </summary>
		/// <param name="whereClause">The WHERE clause to use for the query on the datasource</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <param name="count">The total row count of the query given the WHERE clause passed in (without paging)</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of records that match the WHERE clause with respect to paging</returns>
        public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> Find(TransactionManager transactionManager, string whereClause, int start, int pagelen, out int count)
        {
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			// whereClause is passed as given, including null; only GetPaged swaps null for an
			// empty string.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc[] items = webservice.TinTucDanhMucProvider_Find(whereClause, start, pagelen, out count);
			return Convert(items);
		}
		
		#endregion
		
		#region GetAll
		
		/// <summary> 
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Operation conforms to <see cref="Zaldenix.PELNEFEN.Entities.TList.GetPaged(int, int)"/> method for paging behavior.
		/// </remarks>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> instance is paged rows from the database.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc[] items = webservice.TinTucDanhMucProvider_GetAll(start, pageLength, out count);
			return Convert(items);
		}
		
		#endregion
		
		#region GetPaged
		
        /// <summary> 
		/// 	Gets Paged rows from the datasource.
		/// </summary>
		/// <param name="whereClause">The WHERE clause to use for the query on the datasource</param>
		/// <param name="orderBy">The ORDER BY clause to use for the query on the datasource</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total row count of the query given the WHERE clause passed in (without paging)</param>
		/// <remarks>
		///		Operation conforms to <see cref="Zaldenix.PELNEFEN.Entities.TList.GetPaged(int, int)"/> method for paging behavior.
		/// </remarks>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList"/> of records that match the WHERE clause with respect to paging</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
			// Nulls are replaced so the service always receives strings for both clauses.
			whereClause = whereClause ?? string.Empty;
			orderBy = orderBy ?? string.Empty;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc[] items = webservice.TinTucDanhMucProvider_GetPaged(whereClause, orderBy, start, pageLength, out count);
			return Convert(items);
		}
		
		#endregion
		
		#region GetByIDTinTucDanhMuc
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_TinTucDanhMuc index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"> A <c>System.Guid</c> instance that is the key to get the row(s) for.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Operation conforms to <see cref="Zaldenix.PELNEFEN.Entities.TList.GetPaged(int, int)"/> method for paging behavior.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> that matches the supplied criteria.</returns>
        public override Zaldenix.PELNEFEN.Entities.TinTucDanhMuc GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
        {
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			// A null reply means a missing category and is reported as null.
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc item = webservice.TinTucDanhMucProvider_GetByIDTinTucDanhMuc(iDTinTucDanhMuc, start, pageLength, out count);
			return item == null ? null : Convert(item);
		}
		#endregion

		#region Insert Methods

		/// <summary>
		/// 	Inserts a <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>		
		public override bool Insert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			try
			{
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc volt = webservice.TinTucDanhMucProvider_Insert(Convert(entity));
				// The reply is copied into the caller's entity, so values set by the service
				// replace local ones.
				Convert(entity, volt);
				return true;
			}
			catch (System.Exception exp)
			{
				// The exception is only written to debug output, so a false result carries no
				// reason.
				System.Diagnostics.Debug.WriteLine(exp);
				return false;
			}
		}

		/// <summary>
		/// 	Inserts multiple rows into the datasource.
		/// </summary>
		/// <param name="entityList"><see cref="Zaldenix.PELNEFEN.Entities.TList"/> instance to save.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> entityList)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			try
			{
				// Failures are written to debug output and then passed on to the caller, so a
				// failed bulk insert can be told from a successful one.
				webservice.TinTucDanhMucProvider_BulkInsert(Convert(entityList));
				return;
			}
			catch (System.Exception exp)
			{
				System.Diagnostics.Debug.WriteLine(exp);
				throw;
			}
		}
		
		#endregion

		#region Update Methods

		/// <summary>
		/// 	Updates an existing row in the datasource.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object to update.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity)
		{
			Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices webservice = new Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.G24DATAServices();
			webservice.Url = Url;
			try
			{
				Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy.TinTucDanhMuc volt = webservice.TinTucDanhMucProvider_Update(Convert(entity));
				Convert(entity, volt);
				// Makes sure the entity ends up unchanged even when the reply was null and Convert
				// copied nothing.
				entity.AcceptChanges();
				return true;
			}
			catch (System.Exception exp)
			{
				System.Diagnostics.Debug.WriteLine(exp);
				return false;
			}
		}
		
		#endregion
	}
}
