using System;
using System.ComponentModel; 
using Zaldenix.PELNEFEN.Data; 
using Zaldenix.PELNEFEN.Data.Bases; 
using Microsoft.Practices.EnterpriseLibrary.Security;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Services
{ 
	/// <summary>
	///	The base service implementation of the "NguoiDung" table.
	///	</summary>
	[DataObject, CLSCompliant(true)]
	public class NguoiDungServiceBase : ServiceBase<NguoiDung, NguoiDungKey>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungServiceBase"/> class.
		/// </summary>
		public NguoiDungServiceBase() : base()
		{
		}
		#endregion Constructors

		#region Settings
		/// <summary>
		/// Errors caught in this class go to DomainUtil.HandleException under this policy name.
		/// They are rethrown only when the handler returns true. Otherwise the method returns its
		/// default result: null, false or the unchanged input collection.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		/// <summary>
		/// With false, read methods join an open ambient transaction if one exists but do not start
		/// one of their own. Write methods call ValidateOrCreateTransaction with no argument and so
		/// do not use this flag.
		/// </summary>
		private static readonly bool noTranByDefault = false;
		/// <summary>
		/// Caps the overloads that take no paging arguments. They always read from row 0 and return
		/// at most 10000 rows, so larger result sets are silently cut at that size.
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;
		#endregion Settings

		#region CreateNguoiDung Methods
		
		/// <summary>
		/// A strongly-typed builder for the <see cref="NguoiDung"/> class.
		/// </summary>
		/// <returns><see cref="NguoiDung"/></returns>
		public static NguoiDung CreateNguoiDung(Guid iDNguoiDung, string tenSuDung, string matKhau, Boolean chungThuc, string maKichHoat, Boolean kichHoat, Boolean camHoatDong, Boolean xoa, string ten, string ho, string email, DateTime? ngaySinh, string diaChi, string moTa, string hinhMinhHoa, string dienThoai, string mobile, string mSN, string yahoo, string skype, string iP, DateTime thoiDiemTruyCap, DateTime thoiDiemThoat, DateTime thoiDiemCapNhat, DateTime thoiDiemChinhSua)
		{
			// A plain field-by-field fill that runs no validation or persistence. The new entity
			// is only checked for IsValid when it is passed to Insert or Save.
			var newNguoiDung = new NguoiDung();
			newNguoiDung.IDNguoiDung = iDNguoiDung; 
			newNguoiDung.TenSuDung = tenSuDung; 
			newNguoiDung.MatKhau = matKhau; 
			newNguoiDung.ChungThuc = chungThuc; 
			newNguoiDung.MaKichHoat = maKichHoat; 
			newNguoiDung.KichHoat = kichHoat; 
			newNguoiDung.CamHoatDong = camHoatDong; 
			newNguoiDung.Xoa = xoa; 
			newNguoiDung.Ten = ten; 
			newNguoiDung.Ho = ho; 
			newNguoiDung.Email = email; 
			newNguoiDung.NgaySinh = ngaySinh; 
			newNguoiDung.DiaChi = diaChi; 
			newNguoiDung.MoTa = moTa; 
			newNguoiDung.HinhMinhHoa = hinhMinhHoa; 
			newNguoiDung.DienThoai = dienThoai; 
			newNguoiDung.Mobile = mobile; 
			newNguoiDung.MSN = mSN; 
			newNguoiDung.Yahoo = yahoo; 
			newNguoiDung.Skype = skype; 
			newNguoiDung.IP = iP; 
			newNguoiDung.ThoiDiemTruyCap = thoiDiemTruyCap; 
			newNguoiDung.ThoiDiemThoat = thoiDiemThoat; 
			newNguoiDung.ThoiDiemCapNhat = thoiDiemCapNhat; 
			newNguoiDung.ThoiDiemChinhSua = thoiDiemChinhSua; 
			return newNguoiDung;
		}
		#endregion
		
		#region SecurityContext
		/// <summary>
		/// A single static instance is shared by all service instances and threads. Authorization
		/// for this entity type is therefore configured in one place.
		/// </summary>
		private static SecurityContext<NguoiDung> securityContext = new SecurityContext<NguoiDung>();
		
		/// <summary>
		/// Gets the security context for the type <see cref="NguoiDungServiceBase"/> and <see cref="NguoiDung"/>.
		/// </summary>
		public static new SecurityContext<NguoiDung> SecurityContext
		{
			get { return securityContext; }
		}
		#endregion SecurityContext

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the <c>NguoiDung</c> table that matches the specified index values.
		/// </summary>
		/// 	<param name="key"><see cref="NguoiDungKey"/> key to get as.</param>
		/// <returns>A <see cref="NguoiDung"/> row that matches the specified index values.</returns>	
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override NguoiDung Get(NguoiDungKey key)
		{
			// A key lookup always goes through the paged overload with the default row cap.
			return GetByIDNguoiDung(key.IDNguoiDung);
		}
		
		
		/// <summary>
		/// 	Gets a row from the <c>NguoiDung</c> table that matches the specified index value.
		/// </summary>
		/// <returns>A <see cref="NguoiDung"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NguoiDung GetByIDNguoiDung(System.Guid iDNguoiDung)
		{
			// The count from the paged overload is discarded. Only the single matched entity, or
			// null, is returned.
			int count = -1;
			return GetByIDNguoiDung(iDNguoiDung, 0, defaultMaxRecords, out count);
		}
		
		///<summary>
		/// Gets a row from the <c>NguoiDung</c> table that matches the specified index value.
		///</summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NguoiDung GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int totalCount)
		{
			// The authorization check runs before the try block. If it throws, the exception
			// reaches the caller directly and bypasses the rollback and the exception policy.
			SecurityContext.IsAuthorized("GetByIDNguoiDung");
			// A totalCount of -1 tells the caller the provider never filled the count. This
			// happens when the call fails and the policy swallows the error.
			totalCount = -1;
			NguoiDung entity = null;
			TransactionManager transactionManager = null;
			try {
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				 
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The cast is to the table-specific provider base, because the lookup by this
				// column is defined there and not on the generic entity provider.
				entity = ((Zaldenix.PELNEFEN.Data.Bases.NguoiDungProviderBaseCore)dataProvider.NguoiDungProvider).GetByIDNguoiDung(transactionManager, iDNguoiDung, start, pageLength, out totalCount);
			}
			catch(Exception exc) {
				// The rollback applies to whatever transaction the scope holds, including one the
				// caller opened. A failed read inside a caller's unit of work therefore undoes
				// that caller's earlier writes.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				// A bare throw keeps the original stack trace. When the handler returns false, the
				// method falls through and returns a null entity, which the caller cannot tell
				// apart from "not found".
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
		
			return entity;
		} 
		#endregion Get By Index Functions
		
		#region Get Functions
			#region GetPaged

		/// <summary>
		///	Gets All rows from the <c>NguoiDung</c> table.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDung}"/> instance.</returns>
		public override TList<NguoiDung> GetAll()
		{
			int count = -1;
			return GetAll(0, defaultMaxRecords, out count);
		}

		/// <summary>
		///	Gets All rows from the <c>NguoiDung</c> table.
		/// </summary>
		/// <returns>Returns a <c>TList&lt;NguoiDung&gt;</c> class.</returns>
		/// <param name="start">Start page.</param>
		/// <param name="pageLength">Number of records to cover.</param>
		/// <param name="totalCount">out - For Paging whole table get total count.</param>
		/// <returns>A <see cref="TList{NguoiDung}"/> instance.</returns>
		public virtual TList<NguoiDung> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			TList<NguoiDung> list = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
			try {
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = ((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).GetAll(transactionManager, start, pageLength, out totalCount);
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return list;
		}

			#endregion GetPaged
			
			#region GetPaged - with Paging 

		/// <summary>
		///	Gets rows from the datasource.
		/// </summary>
		/// <param name="totalCount">out parameter. Total records in database resulted from the query.</param>
		/// <returns>Returns a <c>TList&lt;NguoiDung&gt;</c> instance.</returns>
		public virtual TList<NguoiDung> GetPaged(out int totalCount)
		{
			// A null where clause and a null order pass straight to the provider. They request the
			// whole table, limited to the default maximum of rows.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		} 
		
		/// <summary>
		///	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out parameter. Total records in database resulted from the query.</param>
		/// <returns>Returns a <c>TList&lt;NguoiDung&gt;</c> instance.</returns>
		public virtual TList<NguoiDung> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		///	Gets rows from the datasource.
		/// </summary>
		/// <returns>Returns a <c>TList&lt;NguoiDung&gt;</c> instance.</returns>
		public override TList<NguoiDung> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			// GetPaged and GetTotalItems share this permission name, because GetTotalItems is
			// carried out through GetPaged.
			SecurityContext.IsAuthorized("GetPaged");
			TList<NguoiDung> list = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
			try {
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The where clause and the order string are handed to the provider unchanged, with
				// no checks in this layer.
				list = ((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return list;
		}
		
		/// <summary>
		/// 	Gets the total items.
		/// </summary>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The rows are fetched and then discarded, so only the out count is used. The return
			// value equals totalCount, which is -1 if the query failed and the error was
			// swallowed.
			this.GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			return totalCount;
		}
			#endregion GetPaged - with Paging
			
			#region Find
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDung}"/> instance.</returns>
		public virtual TList<NguoiDung> Find(string whereClause)
		{
			int count = -1;
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		/// Finds rows from the datasource.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDung}"/> instance.</returns>
		public override TList<NguoiDung> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			TList<NguoiDung> list = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
			try {
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = ((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).Find(transactionManager, whereClause, start, pageLength, out totalCount);
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return list;
		}
		
			#endregion Find
			
			#region Advanced 
		
		/// <summary>
		/// 	Finds rows from the datasource.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDung}"/> instance.</returns>
		public virtual TList<NguoiDung> Find(IFilterParameterCollection parameters)
		{
			// The cast to string chooses the overload that takes an orderBy string, which avoids
			// an ambiguous call with a null literal.
			return Find(parameters, null as string);
		}
		
		/// <summary>
		/// 	Finds rows from the datasource.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDung}"/> instance.</returns>
		public virtual TList<NguoiDung> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// The count starts at 0 here but at -1 elsewhere. The callee overwrites it in every
			// case.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Finds rows from the datasource.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDung}"/> instance.</returns>
		public virtual TList<NguoiDung> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			TransactionManager transactionManager = null;
			TList<NguoiDung> list = null;
			// The permission name is the same as the string-filter Find, so one grant covers both
			// search forms.
			count = -1;
			try {	
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = ((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).Find(transactionManager, parameters, orderBy, start, pageLength, out count);
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return list;
		}
			#endregion Advanced
		#endregion Get Functions
		
		#region Insert Methods
    
		/// <summary>
		/// Inserts a <see cref="NguoiDung"/> instance.
		/// </summary>
		/// <returns>true on success, false on failure</returns>
		/// <exception cref="EntityNotValidException"> if the instance is invalid for db persistence </exception>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public override bool Insert(NguoiDung entity)
		{
  			SecurityContext.IsAuthorized("Insert");
			// Validation happens before any transaction is opened, so an invalid entity never
			// reaches the database. A null entity throws NullReferenceException at this point
			// instead.
			if(!entity.IsValid)	throw new EntityNotValidException(entity, "Insert", entity.Error);
			TransactionManager transactionManager = null;
			bool retVal = false;
			try {
				// The check must read HasTransaction before ValidateOrCreateTransaction runs. Once
				// that call runs, a transaction always exists, and this layer would commit a
				// transaction the caller owns.
				bool mustCommit = ConnectionScope.Current.HasTransaction == false;
				// With no argument, a transaction is created whenever none exists. Writes
				// therefore always run inside a transaction, unlike the reads controlled by
				// noTranByDefault.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				 
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retVal = ((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).Insert(transactionManager, entity);
				// Only the creator of the transaction commits it. When a caller opened it, the
				// caller must commit, and this method leaves it open.
				if (mustCommit && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch(Exception exc) {
				// Rollback runs whether or not this method created the transaction, so a failure
				// here aborts the caller's whole transaction.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return retVal;
		}
		
		/// <summary>
		/// Inserts a <see cref="TList{NguoiDung}"/> instance.
		/// </summary>
		/// <returns>true on success, false on failure</returns>
		/// <exception cref="EntityNotValidException"> if the <c>TList</c> is invalid for db persistence </exception>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<NguoiDung> Insert(TList<NguoiDung> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			// Validity is checked for the whole list. One invalid item rejects the batch before
			// any row is written, and the error text gathers the errors of every item.
			if(!entityCollection.IsValid) {
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList<NguoiDung>(entityCollection));
			}
			TransactionManager transactionManager = null;
			try {
				bool mustCommit = ConnectionScope.Current.HasTransaction == false;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				 
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).Insert(transactionManager, entityCollection);
				if (mustCommit && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			// The input list is returned even when the insert failed and the policy swallowed the
			// error. A returned list therefore does not prove the rows were saved.
			return entityCollection;
		}
		#endregion Insert Methods
		
		#region Update Methods
    
		///<summary>
		/// Updates an existing <see cref="NguoiDung"/> instance.
		///</summary>
		/// <returns>true on success, false on failure</returns>
		/// <exception cref="EntityNotValidException"> if the instance is invalid for db persistence </exception>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool Update(NguoiDung entity)
		{
  			SecurityContext.IsAuthorized("Update");			
			// An update uses the same rules as Insert: validate first, then commit only a
			// transaction this method opened.
			if(!entity.IsValid)	throw new EntityNotValidException(entity, "Update", entity.Error);
			TransactionManager transactionManager = null;
			bool retVal = false;
			try {
				bool mustCommit = ConnectionScope.Current.HasTransaction == false;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				 
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retVal = ((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).Update(transactionManager, entity);
				if (mustCommit && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return retVal;
		}
		
		/// <summary>
		/// Updates an existing <see cref="NguoiDung"/> collection.
		/// </summary>
		/// <returns>true on success, false on failure</returns>
		/// <exception cref="EntityNotValidException"> if the <c>TList</c> is invalid for db persistence </exception>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<NguoiDung> Update(TList<NguoiDung> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");			
			if(!entityCollection.IsValid) {
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList<NguoiDung>(entityCollection));
			}
			TransactionManager transactionManager = null;
			try {
				bool mustCommit = ConnectionScope.Current.HasTransaction == false;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				 
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).Update(transactionManager, entityCollection);
				if (mustCommit && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			// The same list is returned whatever the outcome, so callers that need to detect
			// failure must depend on the exception policy rethrowing.
			return entityCollection;
		}
		#endregion Update Methods

		#region Save Methods 
		/// <summary>
		/// Saves an existing <see cref="NguoiDung"/> instance.
		/// </summary>
		/// <returns>A boolean result indicating success or failure.</returns>
		/// <remarks>  
		/// If the Primary Keys are not specified, it will call the Insert method.  Otherwise an UPDATE is performed.
		/// </remarks>
		/// <exception cref="EntityNotValidException"> If the instance is not valid </exception>	
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override NguoiDung Save(NguoiDung entity)
		{
			// Save has its own permission name. A principal allowed to Insert or Update is not
			// automatically allowed to Save.
			SecurityContext.IsAuthorized("Save");
			if(!entity.IsValid)	throw new EntityNotValidException(entity, "Save", entity.Error);
			TransactionManager transactionManager = null;
			try {
				bool mustCommit = ConnectionScope.Current.HasTransaction == false;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				 
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).Save(transactionManager, entity);
				if (mustCommit && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return entity;
		}
		
		/// <summary>
		/// Saves an existing <see cref="NguoiDung"/> collection.
		/// </summary>
		/// <returns>A boolean result indicating success or failure.</returns>
		/// <remarks>  
		/// If the Primary Keys are not specified, it will call the Insert method.  Otherwise an UPDATE is performed.
		/// </remarks>
		/// <exception cref="EntityNotValidException"> If the collection is not valid </exception>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<NguoiDung> Save(TList<NguoiDung> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");			
			if(!entityCollection.IsValid) {
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList<NguoiDung>(entityCollection));
			}
			TransactionManager transactionManager = null;
			try {
				bool mustCommit = ConnectionScope.Current.HasTransaction == false;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				 
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).Save(transactionManager, entityCollection);
				if (mustCommit && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return entityCollection;
		}
		#endregion Save Methods
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a <see cref="NguoiDung"/> instance.
		/// </summary>
		/// <returns>true on success, false on failure</returns>
		/// <exception cref="EntityNotValidException"> if the instance is invalid for db persistence </exception>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public override bool Delete(NguoiDung entity)
		{
  			SecurityContext.IsAuthorized("Delete");
			// An entity must pass validation even to be deleted. An invalid in-memory object
			// cannot be removed through this overload, although the key overloads can remove it.
			if(!entity.IsValid)	throw new EntityNotValidException(entity, "Delete", entity.Error);
			TransactionManager transactionManager = null;
			bool retVal = false;
			try {
				bool mustCommit = ConnectionScope.Current.HasTransaction == false;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				 
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retVal = ((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).Delete(transactionManager, entity);
				if (mustCommit && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return retVal;
		}

		/// <summary>
		/// Deletes a <see cref="TList{NguoiDung}"/> instance.
		/// </summary>
		/// <returns>true on success, false on failure</returns>
		/// <exception cref="EntityNotValidException"> if the <c>TList</c> is invalid for db persistence </exception>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<NguoiDung> Delete(TList<NguoiDung> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			if(!entityCollection.IsValid) {
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList<NguoiDung>(entityCollection));
			}
			TransactionManager transactionManager = null;
			try {
				bool mustCommit = ConnectionScope.Current.HasTransaction == false;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				 
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).Delete(transactionManager, entityCollection);
				if (mustCommit && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return entityCollection;
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>
		/// 		Returns true if operation suceeded.
		/// </returns>
		/// <remarks>
		/// 		Deletes based on primary key(s).
		/// </remarks>
		public bool Delete(NguoiDungKey key)
		{
			// This overload has no check of its own. The permission check happens in the Guid
			// overload it calls.
			return Delete(key.IDNguoiDung);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>
		/// 		Returns true if operation suceeded.
		/// </returns>
		/// <remarks>
		/// 		Deletes based on primary key(s).
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDNguoiDung)
		{
			// Deleting by key skips entity validation. Only the authorization check guards it.
			SecurityContext.IsAuthorized("Delete");
			bool retVal = false;
			TransactionManager transactionManager = null;
			try {
				bool mustCommit = ConnectionScope.Current.HasTransaction == false;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Returns false when nothing was deleted or when a swallowed error occurred. A
				// missing row and a failure look the same.
				retVal = ((Zaldenix.PELNEFEN.Data.Bases.NguoiDungProviderBaseCore)dataProvider.NguoiDungProvider).Delete(transactionManager, iDNguoiDung);
					if (mustCommit && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
				
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return retVal;
		} 
		#endregion Delete Methods

		#region Custom Methods
		
		#region Select Methods
		
		#region GetByIDVaiTroFromNguoiDungVaiTro
		
		/// <summary>
		/// 	Gets list of <see cref="NguoiDung"/> records from the datasource through the NguoiDungVaiTro table.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDung}"/> instance.</returns>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NguoiDung> GetByIDVaiTroFromNguoiDungVaiTro(System.Guid iDVaiTro)
		{
			int count = -1;
			return GetByIDVaiTroFromNguoiDungVaiTro(iDVaiTro, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets list of <see cref="NguoiDung"/> records from the datasource through the NguoiDungVaiTro table.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDung}"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual TList<NguoiDung> GetByIDVaiTroFromNguoiDungVaiTro(System.Guid iDVaiTro, int start, int pageLength, out int totalCount)
		{			
			// Each join lookup has its own permission name, so access to the list through each
			// link table can be granted separately.
			SecurityContext.IsAuthorized("GetByIDVaiTroFromNguoiDungVaiTro");
			TList<NguoiDung> returnValue = null;
			TransactionManager transactionManager = null;
			totalCount = -1;
			try {
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
		
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Rows come through the NguoiDungVaiTro link table. An id with no links gives an
				// empty list, while a swallowed error gives null.
				returnValue = ((Zaldenix.PELNEFEN.Data.Bases.NguoiDungProviderBaseCore)dataProvider.NguoiDungProvider).GetByIDVaiTroFromNguoiDungVaiTro(transactionManager, iDVaiTro, start, pageLength, out totalCount);
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return returnValue;
		}
			
		#endregion
		
		#region GetByIDDiaBanFromNguoiDungDiaBan
		
		/// <summary>
		/// 	Gets list of <see cref="NguoiDung"/> records from the datasource through the NguoiDungDiaBan table.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDung}"/> instance.</returns>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NguoiDung> GetByIDDiaBanFromNguoiDungDiaBan(System.Guid iDDiaBan)
		{
			int count = -1;
			return GetByIDDiaBanFromNguoiDungDiaBan(iDDiaBan, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets list of <see cref="NguoiDung"/> records from the datasource through the NguoiDungDiaBan table.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDung}"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual TList<NguoiDung> GetByIDDiaBanFromNguoiDungDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int totalCount)
		{			
			SecurityContext.IsAuthorized("GetByIDDiaBanFromNguoiDungDiaBan");
			TList<NguoiDung> returnValue = null;
			TransactionManager transactionManager = null;
			totalCount = -1;
			try {
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
		
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The lookup goes through the NguoiDungDiaBan link table, under the same paging
				// and null-on-error rules as the role lookup.
				returnValue = ((Zaldenix.PELNEFEN.Data.Bases.NguoiDungProviderBaseCore)dataProvider.NguoiDungProvider).GetByIDDiaBanFromNguoiDungDiaBan(transactionManager, iDDiaBan, start, pageLength, out totalCount);
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return returnValue;
		}
			
		#endregion
		
		#region GetByIDNgheNghiepFromNguoiDungNgheNghiep
		
		/// <summary>
		/// 	Gets list of <see cref="NguoiDung"/> records from the datasource through the NguoiDungNgheNghiep table.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDung}"/> instance.</returns>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NguoiDung> GetByIDNgheNghiepFromNguoiDungNgheNghiep(System.Guid iDNgheNghiep)
		{
			int count = -1;
			return GetByIDNgheNghiepFromNguoiDungNgheNghiep(iDNgheNghiep, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets list of <see cref="NguoiDung"/> records from the datasource through the NguoiDungNgheNghiep table.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDung}"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual TList<NguoiDung> GetByIDNgheNghiepFromNguoiDungNgheNghiep(System.Guid iDNgheNghiep, int start, int pageLength, out int totalCount)
		{			
			SecurityContext.IsAuthorized("GetByIDNgheNghiepFromNguoiDungNgheNghiep");
			TList<NguoiDung> returnValue = null;
			TransactionManager transactionManager = null;
			totalCount = -1;
			try {
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
		
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The lookup goes through the NguoiDungNgheNghiep link table. Only the first
				// defaultMaxRecords rows are returned unless the paged overload is used.
				returnValue = ((Zaldenix.PELNEFEN.Data.Bases.NguoiDungProviderBaseCore)dataProvider.NguoiDungProvider).GetByIDNgheNghiepFromNguoiDungNgheNghiep(transactionManager, iDNgheNghiep, start, pageLength, out totalCount);
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return returnValue;
		}
			
		#endregion
		
		#region GetByIDNhaCungCapFromNguoiDungNhaCungCap
		
		/// <summary>
		/// 	Gets list of <see cref="NguoiDung"/> records from the datasource through the NguoiDungNhaCungCap table.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDung}"/> instance.</returns>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NguoiDung> GetByIDNhaCungCapFromNguoiDungNhaCungCap(System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCapFromNguoiDungNhaCungCap(iDNhaCungCap, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets list of <see cref="NguoiDung"/> records from the datasource through the NguoiDungNhaCungCap table.
		/// </summary>
		/// <returns>A <see cref="TList{NguoiDung}"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual TList<NguoiDung> GetByIDNhaCungCapFromNguoiDungNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{			
			SecurityContext.IsAuthorized("GetByIDNhaCungCapFromNguoiDungNhaCungCap");
			TList<NguoiDung> returnValue = null;
			TransactionManager transactionManager = null;
			totalCount = -1;
			try {
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
		
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The lookup goes through the NguoiDungNhaCungCap link table. The count is -1 if
				// the query fails and the error is swallowed.
				returnValue = ((Zaldenix.PELNEFEN.Data.Bases.NguoiDungProviderBaseCore)dataProvider.NguoiDungProvider).GetByIDNhaCungCapFromNguoiDungNhaCungCap(transactionManager, iDNhaCungCap, start, pageLength, out totalCount);
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return returnValue;
		}
			
		#endregion
		
		#endregion Select Methods
		
		#region Deep Load Methods

		/// <summary>
		/// Deep Loads the <see cref="NguoiDung"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual NguoiDung DeepLoadByIDNguoiDung(Guid iDNguoiDung, bool deep, DeepLoadType deepLoadType, params Type[] childTypes) 
		{
			// Two permissions are needed: DeepLoadByIDNguoiDung here, then GetByIDNguoiDung and
			// DeepLoad in the calls that follow.
			SecurityContext.IsAuthorized("DeepLoadByIDNguoiDung");
			// The value read here is not used afterwards. The load that follows runs as two
			// separate provider calls, each joining a transaction only if one is already open.
			bool hasTransaction = ConnectionScope.Current.HasTransaction;	
			NguoiDung entity = GetByIDNguoiDung(iDNguoiDung);
			
            // A missing row returns null with no deep load. This includes the case where the
            // lookup failed and was swallowed.
            if (entity != null) DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		
		#region DeepLoad By Type
		/// <summary>
		/// 	Deep Loads the <see cref="NguoiDung"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(NguoiDung entity)
		{
			// Excludes with an empty type list excludes nothing, so every child type is loaded,
			// one level deep because deep is false.
			DeepLoad(entity, false, DeepLoadType.Excludes, System.Type.EmptyTypes);
		}

		/// <summary>
		/// 	Deep Loads the <see cref="NguoiDung"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(NguoiDung entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.Excludes, System.Type.EmptyTypes);
		}

		/// <summary>
		/// 	Deep Loads the <see cref="NguoiDung"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(NguoiDung entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes) 
		{
			// The entity is filled in place. On a swallowed error it may be left partly loaded and
			// no signal is given.
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			try {
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
		
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
		}

		/// <summary>
		/// Deep Loads a collection of <see cref="NguoiDung"/> objects.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<NguoiDung> entityCollection)
		{
			// This uses the same defaults as the single-entity overload: all child types, one
			// level.
			DeepLoad(entityCollection, false, DeepLoadType.Excludes, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads a collection of <see cref="NguoiDung"/> objects.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<NguoiDung> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.Excludes, System.Type.EmptyTypes);
		}

		/// <summary>
		/// 	Deep Loads the <see cref="TList{NguoiDung}"/> instance.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<NguoiDung> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes) 
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			try {
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
		
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
		}
			
		#endregion
		#endregion DeepLoad
		
		#region DeepSave Methods
			#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="NguoiDung"/> instance.
		/// </summary>
		/// <returns>Returns true if succeeded or false if failed.</returns>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(NguoiDung entity)
		{
			// Excludes with no types saves the whole object graph.
			return DeepSave(entity, DeepSaveType.Excludes, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="NguoiDung"/> instance.
		/// </summary>
		/// <returns>Returns true if succeeded or false if failed.</returns>
		/// <exception cref="EntityNotValidException"> if <c>NguoiDung</c> is not valid </exception>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public override bool DeepSave(NguoiDung entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			// Unlike Save, the exception carries no error text from entity.Error.
			if (entity.IsValid == false) {
		
				throw new EntityNotValidException(entity, "DeepSave");
			}
			bool retVal = false;
			TransactionManager transactionManager = null;
			try {
				// The same ownership rule as Insert applies. The parent and children are committed
				// together only when this method opened the transaction, so a failure in a child
				// rolls back the parent too.
				bool mustCommit = ConnectionScope.Current.HasTransaction == false;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
		
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retVal = ((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).DeepSave(transactionManager, entity, deepSaveType, childTypes);
				if (mustCommit && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return retVal;
		}
		

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="NguoiDung"/> instance.
		/// </summary>
		/// <returns>Returns true if succeeded or false if failed.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<NguoiDung> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.Excludes, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="NguoiDung"/> instance.
		/// </summary>
		/// <returns>Returns true if succeeded or false if failed.</returns>
		/// <exception cref="EntityNotValidException"> if <c>TList</c> is not valid </exception>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<NguoiDung> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			// One invalid entity rejects the whole graph save before anything is written.
			if (entityCollection.IsValid == false) {
		
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
			bool retVal = false;
			TransactionManager transactionManager = null;			
			try {
				bool mustCommit = ConnectionScope.Current.HasTransaction == false;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
		
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// One transaction covers every entity in the list and its children, so a single
				// failure rolls back the whole batch.
				retVal = ((EntityProviderBaseCore<NguoiDung, NguoiDungKey>)dataProvider.NguoiDungProvider).DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
				if (mustCommit && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch(Exception exc) {
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			return retVal;
		}
			#endregion
		#endregion DeepSave Methods

		#endregion Custom Methods
	} // end class
} // end namespace
