namespace Zaldenix.PELNEFEN.Services
{
	#region Using Directives

	using Microsoft.Practices.EnterpriseLibrary.Logging;
	using System;
	using System.ComponentModel;
	using Zaldenix.PELNEFEN.Entities;
	using Zaldenix.PELNEFEN.Data;
	using Zaldenix.PELNEFEN.Data.Bases;
	using Zaldenix.PELNEFEN.Services;

	#endregion

	/// <summary>
	///	The base service class used to provide basic methods over Zaldenix.PELNEFEN.Entities.QuanLyFile objects.
	/// </summary>
	[DataObject]
	[System.CLSCompliant(true)]
	public class QuanLyFileServiceBase : Zaldenix.PELNEFEN.Services.ServiceBase<Zaldenix.PELNEFEN.Entities.QuanLyFile, Zaldenix.PELNEFEN.Entities.QuanLyFileKey>
	{
		#region Shared variables and properties

		/// <summary>
		/// One security context is shared by every instance of this service, so authorization rules
		/// set on it apply process-wide.
		/// </summary>
		private static SecurityContext<Zaldenix.PELNEFEN.Entities.QuanLyFile> securityContext = new SecurityContext<Zaldenix.PELNEFEN.Entities.QuanLyFile>();

		// Name of layer exception policy used in the Exception utility class.
		private readonly static string layerExceptionPolicy = "NoneExceptionPolicy";

		// This variable determines wether or not the service should perform its operation under a transaction.
		private readonly static bool noTranByDefault = false;

		/// <summary>
		/// The default maximum number of records to be returned by a specific query.
		/// </summary>
		private readonly static int defaultMaxRecords = 10000; // 10K records


		/// <summary>
		/// Gets the security context used to manage the connection between the business object and the security layer.
		/// </summary>
		/// <value>The security.</value>
		public static SecurityContext<Zaldenix.PELNEFEN.Entities.QuanLyFile> SecurityContext{ get {return securityContext;} }

		#endregion

		#region CreateEntity

		/// <summary>
		/// Builds an entity in memory only; nothing is validated or written to the data source
		/// until Insert or Save is called.
		/// </summary>
		public static Zaldenix.PELNEFEN.Entities.QuanLyFile CreateQuanLyFile(System.Guid iDQuanLyFile, System.Guid iDNguoiDung, String thuMucLuuTru, String tenFileGoc, String tenFileTrenServer, Int64 dungLuong, String kieuFile, Boolean trangThai, Boolean khoa, Int64 soLanDownLoad, DateTime thoiDiemCapNhat)
		{
			Zaldenix.PELNEFEN.Entities.QuanLyFile entity = new Zaldenix.PELNEFEN.Entities.QuanLyFile();
			entity.IDQuanLyFile = iDQuanLyFile;
			entity.IDNguoiDung = iDNguoiDung;
			entity.ThuMucLuuTru = thuMucLuuTru;
			entity.TenFileGoc = tenFileGoc;
			entity.TenFileTrenServer = tenFileTrenServer;
			entity.DungLuong = dungLuong;
			entity.KieuFile = kieuFile;
			entity.TrangThai = trangThai;
			entity.Khoa = khoa;
			entity.SoLanDownLoad = soLanDownLoad;
			entity.ThoiDiemCapNhat = thoiDiemCapNhat;
			return entity;
		}

		#endregion

		#region GetByIDNguoiDung

		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetByIDNguoiDung(System.Guid iDNguoiDung)
		{
			// The count is discarded; use the paged overload to learn the total number of matching
			// rows.
			int count = -1;
			return GetByIDNguoiDung(iDNguoiDung, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		///	Get a list of Zaldenix.PELNEFEN.Entities.QuanLyFile.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int totalCount)
		{
			// The authorization check runs before any transaction is opened, so a refused caller
			// never touches the data source.
			SecurityContext.IsAuthorized("GetByIDNguoiDung");
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> _tmp = null;			
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				// Reads pass noTranByDefault (false) instead of the no-argument overload used by
				// writes, and never commit. The transaction only matters when a caller has one
				// open; the rollback below still undoes the caller's work if the read fails.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);			
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// The provider result is copied into a new TList, which this overload always
				// returns as a separate list from the provider's.
				_tmp = new Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile>(currentProvider.QuanLyFileProvider.GetByIDNguoiDung(transactionManager, iDNguoiDung, start, pageLength, out totalCount));				
			}
			catch(Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				// When the exception policy swallows the error, the method returns null and
				// totalCount stays at -1, so callers must treat null as a failed read rather than
				// an empty result.
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;
			}
			
			return _tmp;
		}
		#endregion
		
		#region Get by foreign Key functions

		#region Generated GetByIDQuanLyFile methods

		#region GetByIDQuanLyFile_1

		[DataObjectMethod(DataObjectMethodType.Select)]
		public override Zaldenix.PELNEFEN.Entities.QuanLyFile Get(Zaldenix.PELNEFEN.Entities.QuanLyFileKey key)
		{
			// Only the IDQuanLyFile part of the key is used for the lookup; a null key throws
			// before authorization is checked.
			return GetByIDQuanLyFile(key.IDQuanLyFile);
		}

		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual Zaldenix.PELNEFEN.Entities.QuanLyFile GetByIDQuanLyFile(System.Guid iDQuanLyFile)
		{
			int count = -1;
			// The primary key identifies at most one row, so paging arguments are passed only to
			// satisfy the provider signature.
			return GetByIDQuanLyFile(iDQuanLyFile, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		///	Get a Zaldenix.PELNEFEN.Entities.QuanLyFile object using the key
		///	Zaldenix.PELNEFEN.Entities.QuanLyFileKey.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual Zaldenix.PELNEFEN.Entities.QuanLyFile GetByIDQuanLyFile(System.Guid iDQuanLyFile, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDQuanLyFile");
			totalCount = -1;
			Zaldenix.PELNEFEN.Entities.QuanLyFile _tmp = null;			
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);			
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				_tmp = currentProvider.QuanLyFileProvider.GetByIDQuanLyFile(transactionManager, iDQuanLyFile, start, pageLength, out totalCount);				
			}
			catch (Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
					throw;
			}
			
			return _tmp;
		}
		#endregion
		#endregion
		
		#endregion
		
		#region Get+Paged Methods
		#region GetAll
		
		/// <summary>
		///	Get a list of Zaldenix.PELNEFEN.Entities.QuanLyFile objects.
		/// </summary>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetAll()
		{
			int count = -1;
			return GetAll(0, defaultMaxRecords, out count);
		}

		/// <summary>
		///	Get a list of Zaldenix.PELNEFEN.Entities.QuanLyFile objects.
		/// </summary>
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> _tmp = null;			
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				_tmp = currentProvider.QuanLyFileProvider.GetAll(transactionManager, start, pageLength, out totalCount);				
			}
			catch(Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;
			}
			
			return _tmp;
		}
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets a page of  Zaldenix.PELNEFEN.Entities.QuanLyFile objects.
		/// </summary>
		/// <param name="totalCount">The total count of records.</param>
		/// <returns>TList of Zaldenix.PELNEFEN.Entities.QuanLyFile objects.</returns>
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetPaged(out int totalCount)
		{
			// Null where and order clauses request every row in the provider's default order,
			// capped at defaultMaxRecords.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets a page of  Zaldenix.PELNEFEN.Entities.QuanLyFile objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">The total count of records.</param>
		/// <returns>TList of Zaldenix.PELNEFEN.Entities.QuanLyFile objects.</returns>
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		///	Gets rows from the datasource based on the specified WHERE clause, ORDER BY clause, start index, and page length.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Exclude the WHERE keyword).</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Exclude the ORDER BY keyword). Examples: 'EmployeeID DESC, LastName ASC'</param>
		/// <param name="start">Row number at which to start reading. Seed value is 0. </param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="totalCount">The total count of records.</param>
		/// <returns>TList of rows matching the where clause.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// The where and order clauses are passed to the provider as given; this layer adds no
			// checks on their content.
			SecurityContext.IsAuthorized("GetPaged");
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> _tmp = null;		
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				_tmp = currentProvider.QuanLyFileProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);				
			}
			catch(Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
					throw;
			}
			
			return _tmp;
		}
		
		/// <summary>
		/// Gets the total number of items in the datasource using the specified where clause.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Exclude the WHERE keyword).</param>
		/// <param name="totalCount">Total number of rows</param>
		/// <returns>The total number of items in the datasource.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{			
			// The count comes from a full GetPaged call, so up to defaultMaxRecords rows are
			// fetched and thrown away just to read totalCount. The GetPaged authorization check
			// applies here too.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			return totalCount;
		}
		#endregion
		#endregion

		#region Find
		
		/// <summary>
		/// Gets a TList of Zaldenix.PELNEFEN.Entities.QuanLyFile struct data, using the specified where clause.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>		
		/// <returns>TList of Zaldenix.PELNEFEN.Entities.QuanLyFile objects.</returns>
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> Find(string whereClause)
		{
			int count = -1;
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// Gets a TList of Zaldenix.PELNEFEN.Entities.QuanLyFile struct data, using the specified where clause.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="totalCount">The total count of records.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList of Zaldenix.PELNEFEN.Entities.QuanLyFile objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> _tmp = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				_tmp = currentProvider.QuanLyFileProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);				
			}
			catch(Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;
			}
			
			return _tmp;
		}

		/// <summary>
		///	Gets a row from the QuanLyFiles table using a IFilterParameterCollection (Parameterized where clause).
		/// </summary>
		/// <param name="parameters">Collection of IFilterParameter, for query</param>
		/// <returns>A TList&lt;QuanLyFile&gt; instance.</returns>
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> Find(IFilterParameterCollection parameters)
		{
			// The string cast selects the orderBy overload; a plain null would be ambiguous
			// between overloads.
			return Find(parameters, (string)null);
		}
		
		/// <summary>
		///	Gets a row from the QuanLyFiles table using a Parameterized where clause, sorting and pagins.
		/// </summary>
		/// <param name="parameters">Collection of IFilterParameter, for query</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Exclude the ORDER BY keyword). Examples: 'EmployeeID DESC, LastName ASC'</param>		
		/// <returns>A TList&lt;QuanLyFile&gt; instance.</returns>
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Starts at 0 rather than -1 as the other wrappers do; the out parameter overwrites it
			// in either case.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets a row from the QuanLyFiles table using a Parameterized where clause, sorting and pagins.
		/// </summary>
		/// <param name="parameters">Collection of IFilterParameter, for query</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Exclude the ORDER BY keyword). Examples: 'EmployeeID DESC, LastName ASC'</param>
		/// <param name="count">The total count of records.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList&lt;QuanLyFile&gt; instance.</returns>
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			TransactionManager transactionManager = null;
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> _tmp = null;
			count = -1;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				_tmp = currentProvider.QuanLyFileProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);				
			}
			catch(Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;
			}
			
			return _tmp;
		}
		#endregion
	
		#region Insert Methods
		#region Insert

		/// <summary>
		/// Inserts a Zaldenix.PELNEFEN.Entities.QuanLyFile object.
		/// </summary>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.QuanLyFile object</param>
		/// <returns>Returns a boolean value indicating if the operation succeeded or not.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override Boolean Insert(Zaldenix.PELNEFEN.Entities.QuanLyFile entity)
		{
			SecurityContext.IsAuthorized("Insert");
			
			// Validation runs before a transaction is opened, so an invalid entity throws
			// EntityNotValidException without touching the data source or any open transaction.
			if (!entity.IsValid) 
				throw new EntityNotValidException(entity, "Insert", entity.Error);
							
			TransactionManager transactionManager = null;
			Boolean result = false;
			
			try
			{
				// The ambient transaction state is read before ValidateOrCreateTransaction,
				// because afterwards a transaction always exists. Only a transaction this call
				// started is committed here; when a caller already holds one, the insert stays
				// uncommitted until the caller commits, so several service calls can be grouped
				// atomically.
				bool tmpHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				result = ConnectionScope.Current.DataProvider.QuanLyFileProvider.Insert(transactionManager, entity);
				if (!tmpHasTransaction)
					if (transactionManager != null)
						if (transactionManager.IsOpen)
							transactionManager.Commit();
				
				}
			catch(Exception _err)
			{
				// On failure the open transaction is rolled back, including one the caller
				// started, so a caller's enclosing unit of work is undone as a whole. Whether the
				// exception is rethrown is decided by HandleException under the layer policy; when
				// it is not rethrown, the method returns false.
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;
			}
			
			return result;
		}

		/// <summary>
		/// Inserts a collection of Zaldenix.PELNEFEN.Entities.QuanLyFile objects.
		/// </summary>
		/// <param name="entityCollection">TList of Zaldenix.PELNEFEN.Entities.QuanLyFile objects</param>
		/// <returns>Returns the inserted collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> Insert(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			
			// The whole collection is checked first; one invalid entity rejects the batch and
			// nothing is inserted.
			if (!entityCollection.IsValid) 
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList<Zaldenix.PELNEFEN.Entities.QuanLyFile>(entityCollection));
				
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool tmpHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				ConnectionScope.Current.DataProvider.QuanLyFileProvider.Insert(transactionManager, entityCollection);
				
				if (!tmpHasTransaction)
					if (transactionManager != null)
						if (transactionManager.IsOpen)
							transactionManager.Commit();
				
			}
			catch(Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;
			}
			
			// The same collection instance is returned, with whatever changes the provider made to
			// its entities during the insert.
			return entityCollection;
		}
		#endregion
		#endregion

		#region Update Methods

		/// <summary>
		/// Updates an existing Zaldenix.PELNEFEN.Entities.QuanLyFile object.
		/// </summary>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.QuanLyFile object to update.</param>
		/// <returns>Returns a boolean value indicating if the operation succeeded or not.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override Boolean Update(Zaldenix.PELNEFEN.Entities.QuanLyFile entity)
		{
			SecurityContext.IsAuthorized("Update");
			
			if (!entity.IsValid) 
				throw new EntityNotValidException(entity, "Update", entity.Error);
				
			TransactionManager transactionManager = null;
			Boolean result = false;
			
			try
			{
				bool tmpHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				// The boolean result comes from the provider as is; a false result is not turned
				// into an exception here.
				result = ConnectionScope.Current.DataProvider.QuanLyFileProvider.Update(transactionManager, entity);
				
				if (!tmpHasTransaction)
					if (transactionManager != null)
						if (transactionManager.IsOpen)
							transactionManager.Commit();
							
				
			}
			catch(Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;
			}
			
			return result;
		}

		/// <summary>
		/// Updates a collection of existing Zaldenix.PELNEFEN.Entities.QuanLyFile objects.
		/// </summary>
		/// <param name="entityCollection">TList of Zaldenix.PELNEFEN.Entities.QuanLyFile objects to update.</param>
		/// <returns>The updated collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> Update(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			
			if (!entityCollection.IsValid) 
				throw new EntityNotValidException(entityCollection, "Update",  DomainUtil.GetErrorsFromList<Zaldenix.PELNEFEN.Entities.QuanLyFile>(entityCollection));
				
			TransactionManager transactionManager = null;
			
			try
			{
				bool tmpHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				ConnectionScope.Current.DataProvider.QuanLyFileProvider.Update(transactionManager, entityCollection);
				
				if (!tmpHasTransaction)
					if (transactionManager != null)
						if (transactionManager.IsOpen)
							transactionManager.Commit();

				
			}
			catch(Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;
			}
			
			return entityCollection;
		}
		#endregion
		#region Save Methods
		
		/// <summary>
		/// Save an existing Zaldenix.PELNEFEN.Entities.QuanLyFile object.
		/// </summary>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.QuanLyFile object to save.</param>
		/// <returns>The updated Zaldenix.PELNEFEN.Entities.QuanLyFile object.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override Zaldenix.PELNEFEN.Entities.QuanLyFile Save(Zaldenix.PELNEFEN.Entities.QuanLyFile entity)
		{
			SecurityContext.IsAuthorized("Save");
			
			if (!entity.IsValid) 
				throw new EntityNotValidException(entity, "Save", entity.Error);
				
			TransactionManager transactionManager = null;
			
			try
			{
				bool tmpHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				// The provider's return value is ignored; the passed entity is returned, so any
				// state the provider sets is visible only through that same instance.
				ConnectionScope.Current.DataProvider.QuanLyFileProvider.Save(transactionManager, entity);
				
				if (!tmpHasTransaction)
					if (transactionManager != null)
						if (transactionManager.IsOpen)
							transactionManager.Commit();
							
				
			}
			catch(Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;
			}
			
			return entity;
		}

		/// <summary>
		/// Saves a collection of Zaldenix.PELNEFEN.Entities.QuanLyFile objects.
		/// </summary>
		/// <param name="entityCollection">TList of Zaldenix.PELNEFEN.Entities.QuanLyFile objects to save.</param>
		/// <returns>The saved collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> Save(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			
			if (!entityCollection.IsValid) 
				throw new EntityNotValidException(entityCollection, "Save",  DomainUtil.GetErrorsFromList<Zaldenix.PELNEFEN.Entities.QuanLyFile>(entityCollection));
				
			TransactionManager transactionManager = null;
			
			try
			{
				bool tmpHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				ConnectionScope.Current.DataProvider.QuanLyFileProvider.Save(transactionManager, entityCollection);
				
				if (!tmpHasTransaction)
					if (transactionManager != null)
						if (transactionManager.IsOpen)
							transactionManager.Commit();

				
			}
			catch(Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;
			}
			return entityCollection;
		}
		#endregion

		#region Delete Methods
		
		#region Delete

		/// <summary>
		/// Deletes an existing Zaldenix.PELNEFEN.Entities.QuanLyFile object.
		/// </summary>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.QuanLyFile object to delete.</param>
		/// <returns>Returns a boolean value indicating if the operation succeeded or not.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override Boolean Delete(Zaldenix.PELNEFEN.Entities.QuanLyFile entity)
		{
			SecurityContext.IsAuthorized("Delete");
			
			// Delete also requires a valid entity, so an entity failing validation cannot be
			// deleted through this overload, but it can be deleted by key.
			if (!entity.IsValid) 
				throw new EntityNotValidException(entity, "Delete", entity.Error);
				
			TransactionManager transactionManager = null;
			Boolean result = false;
			
			try
			{
				bool tmpHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				result = ConnectionScope.Current.DataProvider.QuanLyFileProvider.Delete(transactionManager, entity);
				
				if (!tmpHasTransaction)
					if (transactionManager != null)
						if (transactionManager.IsOpen)
							transactionManager.Commit();
							
				
			}
			catch(Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;
			}
			
			return result;
		}

		/// <summary>
		/// Deletes a collection of existing Zaldenix.PELNEFEN.Entities.QuanLyFile objects.
		/// </summary>
		/// <param name="entityCollection">TList of Zaldenix.PELNEFEN.Entities.QuanLyFile objects to delete.</param>
		/// <returns>The deleted collection.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> Delete(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			
			if (!entityCollection.IsValid) 
				throw new EntityNotValidException(entityCollection, "Delete",  DomainUtil.GetErrorsFromList<Zaldenix.PELNEFEN.Entities.QuanLyFile>(entityCollection));
				
			TransactionManager transactionManager = null;
			
			try
			{
				bool tmpHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				ConnectionScope.Current.DataProvider.QuanLyFileProvider.Delete(transactionManager, entityCollection);
				
				if (!tmpHasTransaction)
					if (transactionManager != null)
						if (transactionManager.IsOpen)
							transactionManager.Commit();
				
			}
			catch(Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;
			}
			
			return entityCollection;
		}

		#endregion

		#region Delete By Key Methods

		/// <summary>
		///	Deletes a row from the QuanLyFiles table.
		///	Returns a bool indicating if the operation succeeded. 
		/// </summary>
		/// <param name="key">The key of the requested row.</param>
		/// <returns>Returns a boolean value indicating if the operation succeeded or not.</returns>
		public bool Delete(Zaldenix.PELNEFEN.Entities.QuanLyFileKey key)
		{
			// Deletes by key only, so the entity-level validity check in Delete(entity) is
			// skipped.
			return Delete(key.IDQuanLyFile);
		}

		#region Generated Delete Methods

		#region Delete_2

		/// <summary>
		///	Deletes a Zaldenix.PELNEFEN.Entities.QuanLyFile object based on the primary key Zaldenix.PELNEFEN.Entities.QuanLyFileKey.
		/// </summary>
		/// <param name="iDQuanLyFile"></param>
		/// <returns>Returns a boolean value indicating if the operation succeeded or not.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual Boolean Delete(System.Guid iDQuanLyFile)
		{
			// Deleting by Guid needs no loaded entity; the result reports whatever the provider
			// returns when no row matches the key.
			SecurityContext.IsAuthorized("Delete");
			bool result = false;
			TransactionManager transactionManager = null;

			try
			{
				bool tmpHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				result = ConnectionScope.Current.DataProvider.QuanLyFileProvider.Delete(transactionManager, iDQuanLyFile);
				if (!tmpHasTransaction)
					if (transactionManager != null)
						if (transactionManager.IsOpen)
							transactionManager.Commit();	
			}
			catch(Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;
			}
			
			return result;
		}
		#endregion

		#endregion
		#endregion


		#endregion
		
		#region DeepLoad Methods

		#region DeepLoadByIDQuanLyFile

		/// <summary>
		/// Deep Loads by Key 
		/// </summary>
		/// <remarks>
		/// 	Deep Loads the Zaldenix.PELNEFEN.Entities.QuanLyFile object using the value of the primary key
		///		to query data. The rows are retrieved using the IDQuanLyFile column.
		/// </remarks>
		/// <param name="iDQuanLyFile">Unique identifier</param>
		/// <param name="deep">
		/// Indicates if Deep Loading should be performed to fill the child objects' content. When this value
		/// is set to False, shallow loading of an entity is performed.
		/// </param>
		/// <param name="deepLoadType">
		/// The DeepLoadType method that determines which types should be excluded for deep loading.
		/// </param>
		/// <param name="childTypes">
		/// A Type Array containing the type of child types that will be included for deep loading.
		/// </param>
		/// <remarks>
		/// This method will re-load the entity from the datasource(or from the cache if cache is enabled
		/// at the data wrapper level). Setting 'deep' to False will result in only this entity being loaded,
		/// without any of it's child relations being loaded.If 'deep' is set to True, then you can either load
		/// ALL the child types, or if you only want particular child types to be excluded
		/// then set 'deepLoadType' to Excluding and pass in the Types (e.g. typeof(Blah)).
		///or if you only want particular child types to be included then set 'deepLoadType' to Including and pass in the Types (e.g. typeof(Blah)).
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual Zaldenix.PELNEFEN.Entities.QuanLyFile DeepLoadByIDQuanLyFile(System.Guid iDQuanLyFile, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDQuanLyFile");
			// This value is never used; transaction handling happens inside GetByIDQuanLyFile and
			// DeepLoad.
			bool tmpHasTransaction = ConnectionScope.Current.HasTransaction;
			// Two separate authorization checks apply, one for the load and one for the deep load,
			// each under its own name.
			Zaldenix.PELNEFEN.Entities.QuanLyFile entity = GetByIDQuanLyFile(iDQuanLyFile);
			// When no row matches, null is returned and no deep load is attempted.
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}

		#endregion

		#region DeepLoad

		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.QuanLyFile entity)
		{
			// With deep false only the entity itself is reloaded; child relations are left as they
			// are.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.QuanLyFile entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.QuanLyFile entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{ 
			SecurityContext.IsAuthorized("DeepLoad");
			
			TransactionManager transactionManager = null;
			
			try
			{	
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);					
				// The entity passed in is filled in place; nothing is returned, so callers keep
				// using their own reference.
				ConnectionScope.Current.DataProvider.QuanLyFileProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch (Exception _err)
			{
				if (transactionManager != null)
				if (transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;

			}
		}
		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> entityCollection)
		{
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the specified list.
		/// </summary>
		/// <param name="entityCollection">The list.</param>
		/// <param name="deep">if set to <c>true</c> [deep].</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">The child types.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> entityCollection, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			
			try
			{	
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);				
				ConnectionScope.Current.DataProvider.QuanLyFileProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
							
			}
			catch (Exception _err)
			{
				if (transactionManager != null)
				if (transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;

			}
		}
		
		#endregion
		#endregion

		#region DeepSave Methods

		/// <summary>
		///Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.QuanLyFile object using default save behavior.
		/// </summary>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.QuanLyFile instance</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(Zaldenix.PELNEFEN.Entities.QuanLyFile entity)
		{
			// IncludeChildren with an empty type list saves the entity and its whole child graph.
			return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		///Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.QuanLyFile object with a specified DeepSaveType.
		/// </summary>
		/// <remarks>
		/// This method uses a DeepSaveType that allows you to specify
		/// explicitly which child Types to include or exclude in the deep save
		/// </remarks>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.QuanLyFile instance</param>
		/// <param name="deepSaveType">The <c>Zaldenix.PELNEFEN.Data.DeepSaveType</c> enumeration determines which child Types to deep save.</param>
		/// <param name="childTypes">A variable length array of Types that is used to specify the explicit
		/// child Types to include or exclude from the deep save</param>
		/// <returns>True if deep save succeeded, false otherwise</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(Zaldenix.PELNEFEN.Entities.QuanLyFile entity, Zaldenix.PELNEFEN.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			
			// Unlike Insert, Update and Save, this exception carries no error text from the
			// entity.
			if (!entity.IsValid) 
				throw new EntityNotValidException(entity, "DeepSave");
			
			bool result = false;
			TransactionManager transactionManager = null;
			
			try
			{				
				bool tmpHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				// The entity and its children are saved in one transaction, so a failure in any
				// child rolls back the entire graph.
				result = ConnectionScope.Current.DataProvider.QuanLyFileProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
				if (!tmpHasTransaction)
					if (transactionManager != null)
						if (transactionManager.IsOpen)
							transactionManager.Commit();
							
			}
			catch (Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
						transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;
			}
			
			return result;
		}

		/// <summary>
		///Deep Saves the Zaldenix.PELNEFEN.Entities.QuanLyFile object using default save behavior.
		/// </summary>
		/// <param name="entityCollection"></param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> entityCollection, Zaldenix.PELNEFEN.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");

			if (!entityCollection.IsValid) 
				throw new EntityNotValidException(entityCollection, "DeepSave");	
			
			bool result = false;
			TransactionManager transactionManager = null;
			
			try
			{		
				bool tmpHasTransaction = ConnectionScope.Current.HasTransaction;	
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				// All entities in the collection share one transaction; one failure rolls back the
				// whole batch.
				result = ConnectionScope.Current.DataProvider.QuanLyFileProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
				if (!tmpHasTransaction)
					if (transactionManager != null)
						if (transactionManager.IsOpen)
							transactionManager.Commit();
				
			}
			catch (Exception _err)
			{
				if (transactionManager != null)
					if (transactionManager.IsOpen)
					transactionManager.Rollback();
				if (DomainUtil.HandleException(_err, layerExceptionPolicy))
				throw;
			}
			
			return result;
		}
		#endregion
	}
}
