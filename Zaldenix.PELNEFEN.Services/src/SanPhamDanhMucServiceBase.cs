using System;
using System.ComponentModel;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	/// This class is the base class for any <see cref="SanPhamDanhMucService"/> implementation.
	/// It exposes methods that can be overriden in subclasses for taking total control over 
	/// the entity. 
	///</summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SanPhamDanhMucServiceBase : ServiceBase<SanPhamDanhMuc, SanPhamDanhMucKey>
	{
		#region Custom Static Instance
		
		/// <summary>
		/// Create a new Entity instance from the required parameters.
		/// </summary>
		public static SanPhamDanhMuc CreateSanPhamDanhMuc(Guid iDSanPhamDanhMuc, Guid iDSanPhamDanhMucCha, String ten, String mota, String hinhMinhHoa, Boolean trangThai, Int32 viTri, Int64 soLanXem, DateTime thoiDiemChinhSua, DateTime thoiDiemCapNhat)
		{
			// Every field is set from the arguments. Nothing is checked here; validity is only
			// tested later by IsValid in Insert, Update, Save or Delete.
			SanPhamDanhMuc sanpham = new SanPhamDanhMuc();
			sanpham.IDSanPhamDanhMuc = iDSanPhamDanhMuc;
			sanpham.IDSanPhamDanhMucCha = iDSanPhamDanhMucCha;
			sanpham.Ten = ten;
			sanpham.Mota = mota;
			sanpham.HinhMinhHoa = hinhMinhHoa;
			sanpham.TrangThai = trangThai;
			sanpham.ViTri = viTri;
			sanpham.SoLanXem = soLanXem;
			sanpham.ThoiDiemChinhSua = thoiDiemChinhSua;
			sanpham.ThoiDiemCapNhat = thoiDiemCapNhat;
			return sanpham;
		}

		#endregion
		
		#region Private Variables
		/// <summary>
		/// This one static context is shared by every instance and every thread of this service
		/// type.
		/// </summary>
		private static SecurityContext<SanPhamDanhMuc> securityContext = new SecurityContext<SanPhamDanhMuc>();
		/// <summary>
		/// Every catch block hands its exception to this policy name, and the policy's answer
		/// decides whether the exception is rethrown or swallowed.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		private static readonly bool noTranByDefault = false;
		/// <summary>
		/// This is the page length used by every overload without start/pageLength. Those overloads
		/// read rows 0 to 9999 only, so a larger table is cut off silently.
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;
		#endregion
		
		/// <summary>
		/// Gets a SecurityContext (which contains the current IIdentity and IPrincipal)
		/// </summary>
		public static SecurityContext<SanPhamDanhMuc> SecurityContext
		{
			get { return securityContext; }
		}

		#region Convenience Get functions
		
		/// <summary>
		/// 	Gets an <see cref="SanPhamDanhMuc"/> object.
		/// </summary>
		/// <param name="key">A <see cref="SanPhamDanhMucKey"/> that contains the single key for the object.</param>
		/// <returns>A <see cref="SanPhamDanhMuc"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override SanPhamDanhMuc Get(SanPhamDanhMucKey key)
		{
			// Only the IDSanPhamDanhMuc part of the key is used for the lookup.
			return GetByIDSanPhamDanhMuc(key.IDSanPhamDanhMuc);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDSanPhamDanhMuc index.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <returns>An <see cref="SanPhamDanhMuc"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual SanPhamDanhMuc GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc)
		{
			int count = -1;
			// The paging arguments are passed on to the provider. A lookup by primary key gives at
			// most one entity, so totalCount is the only extra result.
			return GetByIDSanPhamDanhMuc(iDSanPhamDanhMuc, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDSanPhamDanhMuc index.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out.  The total number of records in the datasource.</param>
		/// <returns>An <see cref="SanPhamDanhMuc"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual SanPhamDanhMuc GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int totalCount)
		{
			// The permission check runs before any transaction is opened, so a refused caller
			// never touches the database.
			SecurityContext.IsAuthorized("GetByIDSanPhamDanhMuc");
			SanPhamDanhMuc _sanPhamDanhMuc = null;
			// totalCount starts at -1 and stays -1 if the provider call fails before assigning it,
			// so callers can tell a failed count from a real count of zero.
			totalCount = -1;
			TransactionManager transactionManager = null;
			try
			{
				// Reads pass noTranByDefault (false) here, while writes call
				// ValidateOrCreateTransaction with no argument. No reading method in this class
				// ever commits, so whatever transaction is in use is left for the surrounding
				// scope to finish.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);    
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				_sanPhamDanhMuc = dataProvider.SanPhamDanhMucProvider.GetByIDSanPhamDanhMuc(transactionManager, iDSanPhamDanhMuc, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				// If the policy swallows the exception, null is returned, so null here means
				// either "not found" or "failed and handled".
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
			return _sanPhamDanhMuc;
		}
		#endregion

		#region Get Paged

		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <returns>A <see cref="TList"/> object.</returns>
		public override TList<SanPhamDanhMuc> GetAll()
		{
		    int count = -1;
			return GetAll(0, defaultMaxRecords, out count);
		}

		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out. total row count.</param>
		/// <returns>A <see cref="TList"/> object.</returns>
		public virtual TList<SanPhamDanhMuc> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			TList<SanPhamDanhMuc> _sanPhamDanhMucList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);    
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				_sanPhamDanhMucList = dataProvider.SanPhamDanhMucProvider.GetAll(transactionManager, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
			return _sanPhamDanhMucList;
		}
		
		
		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="totalCount">Out. total row count.</param>
		/// <returns>A <see cref="TList"/> object.</returns>
		public virtual TList<SanPhamDanhMuc> GetPaged(out int totalCount)
		{
			// Passing null for both where and order by asks the provider for all rows in default
			// order, capped at defaultMaxRecords.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out. total row count.</param>
		/// <returns>A <see cref="TList"/> object.</returns>
		public virtual TList<SanPhamDanhMuc> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}


		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="whereClause">Specifies the SQL WHERE clause.</param>
		/// <param name="orderBy"></param> 
		/// <param name="totalCount">Out. The total number of records in the datasource.</param>
		public override TList<SanPhamDanhMuc> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");
			TList<SanPhamDanhMuc> _sanPhamDanhMucList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);    
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				_sanPhamDanhMucList = dataProvider.SanPhamDanhMucProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
			return _sanPhamDanhMucList;
        } 
        /// <summary>
        /// Gets the total number of items based on the WHERE clause provided.
        /// </summary>
        /// <param name="whereClause">Specifies the criterias to query.</param>
        /// <param name="totalCount">out. Variable to catch the return value.</param>
        /// <returns></returns>
        public int GetTotalItems(string whereClause, out int totalCount)
        {
			// The page of rows is fetched and then discarded; only the out count is kept. The
			// count is the same value that is returned and also given through totalCount.
			this.GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			return totalCount;
		}

		#endregion

		#region Find

		/// <summary>
		/// Return rows from the underlying datasource using a dynamic SQL statement (Select)
		/// </summary>
		/// <param name="whereClause"></param>
		/// <returns>A <see cref="TList"/> object.</returns>
		public virtual TList<SanPhamDanhMuc> Find(string whereClause)
		{
			int count = -1;
			return this.Find(whereClause, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		/// Gets a page of data from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="whereClause">Specifies the WHERE clause to use.</param>
		/// <param name="totalCount">Out. total row count.</param>
		/// <returns></returns>
		public override TList<SanPhamDanhMuc> Find(string whereClause, int start, int pageLength, out int totalCount) 
		{
			SecurityContext.IsAuthorized("Find");
			TList<SanPhamDanhMuc> _sanPhamDanhMucList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{				
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				_sanPhamDanhMucList = dataProvider.SanPhamDanhMucProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
            return _sanPhamDanhMucList;
		}
		
		/// <summary>
		/// Returns all rows between the filter.
		/// </summary>
		/// <param name="parameters">IFilterParameterCollection.
		/// This class is represented by a collection of FilterParameter objects.
		/// EntityParameterCollection enables you to work with any number of FilterParameter implementations.
		/// Each filterParameter object represent a column value pair.
		/// You can invoke the .GetParameters method to retrieve an array of Parameter objects 
		/// that can be used directly in your DataAccess queries.
		/// </param>
		/// <returns>A <see cref="TList"/> object</returns>
		public virtual TList<SanPhamDanhMuc> Find(IFilterParameterCollection parameters)
		{
			return Find(parameters, null);
		}

		/// <summary>
		/// Returns all rows between the filter.
		/// </summary>
		/// <param name="parameters">IFilterParameterCollection will contain the parameters (columns and values)</param>
		/// <param name="orderBy">
		/// The OrderBy clause to use. e.g.  OrderBy = ProductName ASC
		/// </param>
		/// <returns>TList of SanPhamDanhMuc</returns>
		public virtual TList<SanPhamDanhMuc> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// The count starts at 0 here but -1 elsewhere; the callee resets it to -1 before it is
			// read, so the starting value has no effect.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		/// 	Returns rows from the DataSource that meet the parameter conditions.
		/// </summary>
		/// <param name="parameters">An <see cref="IFilterParameterCollection"/> object with the parameters values.</param>
		/// <param name="orderBy">The order by SQL clause.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">The total row count.</param>
		/// <returns>An <see cref="TList"/> object that matches the parameter conditions.</returns>
		public virtual TList<SanPhamDanhMuc> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			TransactionManager transactionManager = null;
			TList<SanPhamDanhMuc> returnValue = null;
			count = -1;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				returnValue = dataProvider.SanPhamDanhMucProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
			return returnValue;	
		}
		
		#endregion

		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a SanPhamDanhMuc object.
		/// 	Enforces additional business rules. 
		/// </summary>
		/// <param name="entity">
		/// <see cref="Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc"/>
		/// </param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(SanPhamDanhMuc entity)
		{
			SecurityContext.IsAuthorized("Insert");
			// Validation runs after the permission check and before a transaction exists, so an
			// invalid entity throws EntityNotValidException straight to the caller without going
			// through the exception policy.
			if (!entity.IsValid) {
				throw new EntityNotValidException(entity, "Insert", entity.Error);
			}
			
			TransactionManager transactionManager = null;
			bool retVal = false;
			try
			{
				// The flag is read before ValidateOrCreateTransaction, so it says whether a
				// caller's transaction already existed. Only when it did not does this method own
				// the transaction and commit it; otherwise the enclosing caller decides when to
				// commit.
				bool isInTran = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retVal = dataProvider.SanPhamDanhMucProvider.Insert(transactionManager, entity);
				// Skipping this commit when isInTran is true keeps the insert inside the caller's
				// unit of work, so a later failure there can still roll it back.
				if (!isInTran && transactionManager != null && transactionManager.IsOpen)
				{
					transactionManager.Commit();
				}
			}
			catch (Exception ex)
			{
				// Rollback runs whether or not this method opened the transaction, so a failure
				// here also undoes earlier work in an enclosing caller's transaction.
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				// When HandleException returns false the exception is swallowed and the method
				// returns retVal, which is still false, so callers must check the result instead
				// of relying on an exception.
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
			
			return retVal;
		}

		/// <summary>
		/// 	<para>Inserts multiple rows into the datasource.</para>
		/// 	<para>Enforces additional business rules. </para>
		/// </summary>
		/// <param name="entityCollection">
		/// <see cref=""/>List{<see cref="SanPhamDanhMuc"/>}
		/// </param>
        /// 
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<SanPhamDanhMuc> Insert(TList<SanPhamDanhMuc> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			// The whole collection must be valid. One invalid item rejects the entire batch before
			// anything is written, and the errors of all items are gathered into one exception.
			if (!entityCollection.IsValid) {
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList(entityCollection));			
			}
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool isInTran = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.SanPhamDanhMucProvider.Insert(transactionManager,entityCollection);
				if (!isInTran && transactionManager != null && transactionManager.IsOpen)
				{
					transactionManager.Commit();
				}
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
			
			// The same list that was passed in is returned, not a filtered copy; after a swallowed
			// failure it still holds every item, even if none were stored.
			return entityCollection;
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates an existing SanPhamDanhMuc object.
		/// 	Enforces additional business rules. 
		/// </summary>
		/// <param name="entity">
		/// <see cref="Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc"/>
		/// </param>
		/// <remarks>This method returns a boolean value. True: success, False: failure.</remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(SanPhamDanhMuc entity)
		{
			SecurityContext.IsAuthorized("Update");
			if (!entity.IsValid) {
				throw new EntityNotValidException(entity, "Update", entity.Error);
			}
			
			TransactionManager transactionManager = null; 
			bool retVal = false;

			try
			{				
				bool isInTran = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retVal = dataProvider.SanPhamDanhMucProvider.Update(transactionManager, entity);
				if (!isInTran && transactionManager != null && transactionManager.IsOpen)
				{
					transactionManager.Commit();
				}
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
			return retVal;
		}

		/// <summary>
		/// 	<para>Updates multiple rows in the datasource.</para>
		/// 	<para>Enforces additional business rules. </para>
		/// </summary>
		/// <param name="entityCollection">
		/// <see cref=""/>List{<see cref="SanPhamDanhMuc"/>}
		/// </param>
		/// <remarks>This method returns a collection of updated items. If an update 
		/// did not succeed against a particular row, it will not be included in the result list.</remarks> 
		/// 
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<SanPhamDanhMuc> Update(TList<SanPhamDanhMuc> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			if (!entityCollection.IsValid) {
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList(entityCollection));
			}
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool isInTran = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.SanPhamDanhMucProvider.Update(transactionManager,entityCollection);
				if (!isInTran && transactionManager != null && transactionManager.IsOpen)
				{
					transactionManager.Commit();
				}
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
			
			// The same list that was passed in is returned. Any provider failure is handled in the
			// catch block above, and there is no separate filtering of failed rows here.
			return entityCollection;
		}
		#endregion
			
		#region Save Methods


		/// <summary>
		/// 	Saves an <see cref="SanPhamDanhMuc"/> object.
		/// 	Enforces additional business rules. 
		/// </summary>
		/// <param name="entity">
		/// <see cref="Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc"/>
		/// </param>
		/// <remarks>ALWAYS use the DataAccess method here (i.e. Update, Insert).
		/// We do not want business rule validation in this step, we want the actual
		/// Save/Insert/Update method implementation.
		/// Please do not put any business rule validation in this method.  The overriden method
		/// should not enforce this.  This is just a tier to support the actual 
		/// Update or Insert methods.</remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override SanPhamDanhMuc Save(SanPhamDanhMuc entity) 
		{
			SecurityContext.IsAuthorized("Save");
			// Save checks IsValid just as Insert and Update do, so an entity that fails validation
			// cannot be saved by any of these paths.
			if (!entity.IsValid) {
				throw new EntityNotValidException(entity, "Save", entity.Error);
			}
			
			
			TransactionManager transactionManager = null;
			try
			{
				bool isInTran = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.SanPhamDanhMucProvider.Save(transactionManager,entity);
				if (!isInTran && (transactionManager != null) && transactionManager.IsOpen)
				{
					transactionManager.Commit();
				}
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
			// The entity object itself is returned after the provider has saved it; if a handled
			// failure is swallowed, it comes back unchanged with no sign of the error.
			return entity;
		}

		/// <summary>
		/// 	<para>Saves a collection of rows into the datasource.</para>
		/// 	<para>Enforces additional business rules. </para>
		/// </summary>
		/// <param name="entityCollection">
		/// <see cref=""/>List{<see cref="SanPhamDanhMuc"/>}
		/// </param>
		/// <remarks>ALWAYS use the DataAccess method here (i.e. Update, Insert).
		/// We do not want business rule validation in this step, we want the actual
		/// Save/Insert/Update method implementation.
		/// Please do not put any business rule validation in this method.  The overriden method
		/// should not enforce this.  This is just a tier to support the actual 
		/// Update or Insert methods.</remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<SanPhamDanhMuc> Save(TList<SanPhamDanhMuc> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			if (!entityCollection.IsValid) {
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList(entityCollection));			
			}
			
			TransactionManager transactionManager = null;
			
			try
			{
				bool isInTran = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.SanPhamDanhMucProvider.Save(transactionManager,entityCollection);
				if (!isInTran && transactionManager != null && transactionManager.IsOpen)
				{
					transactionManager.Commit();
				}
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}			
			
			return entityCollection;
		}
		

		#endregion		

		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// 	Enforces additional business rules. 
		/// </summary>
		/// <param name="entity">
		/// <see cref="Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc"/>
		/// </param>
		/// <remarks>This method returns a boolean value. True: success, False: failure.</remarks>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(SanPhamDanhMuc entity)
		{        
			SecurityContext.IsAuthorized("Delete");
			// Delete also needs the entity to pass IsValid, so a row whose loaded data breaks a
			// validation rule cannot be deleted this way. The key-based Delete(Guid) below skips
			// that check.
			if (!entity.IsValid) {
				throw new EntityNotValidException(entity, "Delete", entity.Error);
			}
			
			TransactionManager transactionManager = null;
			bool retVal = false;
			
			try
			{
				bool isInTran = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retVal = dataProvider.SanPhamDanhMucProvider.Delete(transactionManager, entity);
				if (!isInTran && transactionManager != null && transactionManager.IsOpen)
				{
					transactionManager.Commit();
				}
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
				
			return retVal;
		}

		/// <summary>
		/// 	<para>Deletes a list of <see cref="Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc"/> objects from the datasource.</para>
		/// 	<para>Enforces additional business rules. </para>
		/// </summary>
		/// <param name="entityCollection">
		/// <see cref=""/>List{<see cref="SanPhamDanhMuc"/>}
		/// </param>
		/// <remarks>This method returns the collection that was passed in.</remarks> 
		/// 
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<SanPhamDanhMuc> Delete(TList<SanPhamDanhMuc> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			if (!entityCollection.IsValid) {
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));			
			}
			
			TransactionManager transactionManager = null;

			try
			{
				bool isInTran = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.SanPhamDanhMucProvider.Delete(transactionManager, entityCollection);
				if (!isInTran && transactionManager != null && transactionManager.IsOpen)
				{
					transactionManager.Commit();
				}
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
			
			return entityCollection;
		}

		/// <summary>
		/// 	Deletes a row from the DataSource using the enumerated <see cref="SanPhamDanhMucColumn.IDSanPhamDanhMuc"/> column.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(SanPhamDanhMucKey key)
		{
			// Only the IDSanPhamDanhMuc part of the key is used; this goes to the Guid overload,
			// which checks permission and owns its transaction.
			return Delete(key.IDSanPhamDanhMuc);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource using the enumerated <see cref="SanPhamDanhMucColumn.IDSanPhamDanhMuc"/> column.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <remarks>Deletes based on a primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDSanPhamDanhMuc)
		{
			// This overload has no entity to validate and deletes by primary key alone.
			SecurityContext.IsAuthorized("Delete");
			bool retVal = false;
			TransactionManager transactionManager = null;
			
			try
			{
				bool isInTran = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retVal = dataProvider.SanPhamDanhMucProvider.Delete(transactionManager, iDSanPhamDanhMuc);
				if (!isInTran && transactionManager != null && transactionManager.IsOpen)
				{
					transactionManager.Commit();
				}
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
						
			return retVal;		
		}
		
		#endregion			

			#region GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NhaCungCapSanPhamDanhMuc_IDDiaBan index.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <returns>A <see cref="SanPhamDanhMuc"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<SanPhamDanhMuc> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan)
		{
			int count = -1;
			return GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(iDDiaBan, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NhaCungCapSanPhamDanhMuc_IDDiaBan index.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter.  The total number of records in the datasource.</param>
		/// <returns>An <see cref="SanPhamDanhMuc"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<SanPhamDanhMuc> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc");
			TList<SanPhamDanhMuc> _sanPhamDanhMucList = null;
			TransactionManager transactionManager = null;
			totalCount = -1;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);    
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				_sanPhamDanhMucList = dataProvider.SanPhamDanhMucProvider.GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(transactionManager, iDDiaBan, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
			return _sanPhamDanhMucList;
		}
		#endregion

		#region GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NhaCungCapSanPhamDanhMuc_IDNhaCungCap index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>A <see cref="SanPhamDanhMuc"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<SanPhamDanhMuc> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(iDNhaCungCap, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NhaCungCapSanPhamDanhMuc_IDNhaCungCap index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter.  The total number of records in the datasource.</param>
		/// <returns>An <see cref="SanPhamDanhMuc"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<SanPhamDanhMuc> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(System.Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc");
			TList<SanPhamDanhMuc> _sanPhamDanhMucList = null;
			TransactionManager transactionManager = null;
			totalCount = -1;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);    
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				_sanPhamDanhMucList = dataProvider.SanPhamDanhMucProvider.GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(transactionManager, iDNhaCungCap, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
			return _sanPhamDanhMucList;
		}
		#endregion

			#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="SanPhamDanhMuc"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <returns><see cref="SanPhamDanhMuc"/>.</returns>
		/// <remarks>
		/// Deep Load with DeepLoad Property Collection one level deep.
		/// Use the <see cref="DataRepository.SanPhamDanhMucProvider.DeepLoad(TransactionManager, SanPhamDanhMuc , bool , DeepLoadType, Type[])">DeepLoad</see> 
		/// method in the <see cref="DataRepository.SanPhamDanhMucProvider"/> for a deeper and
		/// more customized DeepLoad.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual SanPhamDanhMuc DeepLoadByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDSanPhamDanhMuc");
			// hasTransaction is read but never used. The get and the deep load below each open and
			// handle their own transaction scope.
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
						
			// This call already goes through the GetByIDSanPhamDanhMuc permission check; DeepLoad
			// then checks the "DeepLoad" permission as well, so the caller needs all three rights.
			SanPhamDanhMuc _sanPhamDanhMuc = GetByIDSanPhamDanhMuc(iDSanPhamDanhMuc);

			// A missing row returns null without calling DeepLoad, so no child load is tried on a
			// null entity.
			if (_sanPhamDanhMuc != null) DeepLoad(_sanPhamDanhMuc, deep, deepLoadType, childTypes);
			return _sanPhamDanhMuc;
		}
		
		/// <summary>
		/// Deep Loads the <see cref="SanPhamDanhMuc"/> object with criteria based of the child 
		/// property collection N Levels Deep based on the <see cref="DeepLoadType.IncludeChildren"/>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(SanPhamDanhMuc entity)
		{
			// This passes deep = false with no child type filter, so only the first level of
			// children is loaded.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="SanPhamDanhMuc"/> object with criteria based of the child 
		/// property collection 1 Level Deep based on the Deep property.
		/// </summary>
        [DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(SanPhamDanhMuc entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="SanPhamDanhMuc"/> object with criteria based of the child 
		/// property collection N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// DeepLoad with filterable property collections one level deep.
		/// Use the <see cref="DataRepository.SanPhamDanhMucProvider.DeepLoad(TransactionManager, SanPhamDanhMuc , bool , DeepLoadType , Type[])">DeepLoad</see> 
		/// method in the <see cref="DataRepository.SanPhamDanhMucProvider"/> for a deeper and
		/// more customized DeepLoad.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(SanPhamDanhMuc entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The entity passed in is filled in place; nothing is returned, so after a
				// swallowed failure the caller cannot tell that the children were not loaded.
				dataProvider.SanPhamDanhMucProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList{SanPhamDanhMuc}"/> object with criteria based of the child 
		/// property collection N Levels Deep.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<SanPhamDanhMuc> entityCollection)
		{
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList{SanPhamDanhMuc}"/> object with criteria based of the child 
		/// property collection 1 Level Deep based on the Deep property.
		/// </summary>
        [DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<SanPhamDanhMuc> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="TList{SanPhamDanhMuc}"/> object with criteria based of the child 
		/// property collection N Levels Deep.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="DataRepository.SanPhamDanhMucProvider.DeepLoad(TransactionManager, SanPhamDanhMuc , bool , DeepLoadType , Type[])">DeepLoad</see> 
		/// method in the <see cref="DataRepository.SanPhamDanhMucProvider"/> for a deeper and
		/// more customized DeepLoad.
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<SanPhamDanhMuc> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.SanPhamDanhMucProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}

		}
		#endregion
		
		#region DeepSaveByIDSanPhamDanhMuc
		
		/// <summary>
		/// 	Save an <see cref="SanPhamDanhMuc"/> object. 
		///     This method saves all the custom loaded
		///     DataBase table related children collection properties. 
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(SanPhamDanhMuc entity)
		{
			return this.DeepSave(entity, DeepSaveType.IncludeChildren, Type.EmptyTypes);
		}
        	
		/// <summary>
		/// 	Save an <see cref="SanPhamDanhMuc"/> object. .
		/// </summary>
		/// <remarks>Use the <see cref="DataRepository.SanPhamDanhMucProvider.DeepSave(TransactionManager, SanPhamDanhMuc, DeepSaveType, Type[])">DeepSave</see> 
		/// method in the <see cref="DataRepository.SanPhamDanhMucProvider"/> for a deeper and  
		/// more customized DataBase aware DeepSave</remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(SanPhamDanhMuc entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			if (!entity.IsValid)
			{
				// Unlike Insert and Save, this exception carries no entity.Error text, so the
				// validation message is not included.
				throw new EntityNotValidException(entity, "DeepSave");
			}
			
			bool returnValue = false;
			TransactionManager transactionManager = null;

			try
			{
				bool isInTran = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				returnValue = dataProvider.SanPhamDanhMucProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
				// Parent and children are saved in one transaction, so when this method owns it a
				// failure in any child rolls back the whole graph.
				if (!isInTran && (transactionManager != null) && transactionManager.IsOpen)
				{
					transactionManager.Commit();
				}
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
			// False means either that the provider reported no save or that an exception was
			// handled and swallowed.
			return returnValue;
		}
		
		
		/// <summary>
		/// 	Saves a <see cref="TList{SanPhamDanhMuc}"/> object. 
		///     This method saves all the custom loaded
		///     DataBase table related children collection properties. 
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<SanPhamDanhMuc> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, Type.EmptyTypes);
		}
        	
		/// <summary>
		/// 	Saves a <see cref="TList{SanPhamDanhMuc}"/> object. 
		/// </summary>
		/// <remarks>Use the <see cref="DataRepository.SanPhamDanhMucProvider.DeepSave(TransactionManager, TList{SanPhamDanhMuc}, DeepSaveType, Type[])">DeepSave</see> 
		/// method in the <see cref="DataRepository.SanPhamDanhMucProvider"/> for a deeper and  
		/// more customized DataBase aware DeepSave
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<SanPhamDanhMuc> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			if (!entityCollection.IsValid)
			{
				// One invalid entity rejects the whole collection before any row or child is
				// written.
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
			
			bool returnValue = false;
			TransactionManager transactionManager = null;

			try
			{
				bool isInTran = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The whole collection with its children goes through one provider call in a
				// single transaction, so a failure part way through rolls back all items.
				returnValue = dataProvider.SanPhamDanhMucProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
				if (!isInTran && (transactionManager != null) && transactionManager.IsOpen)
				{
					transactionManager.Commit();
				}
			}
			catch (Exception ex)
			{
				if ((transactionManager != null) && (transactionManager.IsOpen)) {
					transactionManager.Rollback();
				}
				if (DomainUtil.HandleException(ex, layerExceptionPolicy)) {
					throw;
				}
			}
			return returnValue;
		}
		#endregion
	} // end class
} // end namespace
