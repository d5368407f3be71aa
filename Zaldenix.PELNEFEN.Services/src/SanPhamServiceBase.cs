#region Using Directives

using System;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using System.ComponentModel;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	///<summary>
	/// An component type implementation of the 'SanPham' table.
	///</summary>	
	[CLSCompliant(true)]
	[DataObject]
	public class SanPhamServiceBase : ServiceBase<SanPham, SanPhamKey>
	{
		#region Constants

		/// <summary>
		/// One SecurityContext is shared by every instance of this service, because the field is
		/// static, so every instance checks authorization against the same object.
		/// </summary>
		private static SecurityContext<SanPham> securityContext = new SecurityContext<SanPham>();
		
		/// <summary>
		/// Every catch block in this class passes this policy name to DomainUtil.HandleException.
		/// When that call returns false, the exception is swallowed and the method falls through to
		/// its default return value.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		
		/// <summary>
		/// Indicates whether all connections and transactions should be opened and closed as required,
		/// or if they should be opened when needed and closed deterministically. 
		/// The default value of this field is false, indicating that all connections and transaction are closed automatically. 
		/// </summary>
		private static readonly bool noTranByDefault = false;

		/// <summary>
		/// DefaultMaxRecords field
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;
		#endregion
		
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the SanPhamServiceBase class.
		/// </summary>
		public SanPhamServiceBase()			
		{
		}

		#endregion
		
		
		
		#region CreateSanPham Helper Methods
		
		/// <summary>
		/// Creates a new <see cref="SanPham"/> instance and assigns the values
		/// that were passed in to the instance's respective properties.
		/// </summary>
		public static SanPham CreateSanPham(System.Guid iDSanPham, System.Guid iDSanPhamDanhMuc, System.String nhaCungCap, System.String ten, System.String moTa, System.String nhaSanXuat, System.String donViTinh, System.String hinhMinhHoa, System.Boolean trangThai, System.Int64 viTri, System.Int64 soLanXem, System.Nullable<System.DateTime> thoiDiemChinhSua, System.DateTime thoiDiemCapNhat)
		{
			// This only builds the entity in memory; nothing is written to the data store until
			// Insert or Save is called with it.
			SanPham newSanPham = new SanPham();
			newSanPham.IDSanPham = iDSanPham;
			newSanPham.IDSanPhamDanhMuc = iDSanPhamDanhMuc;
			newSanPham.NhaCungCap = nhaCungCap;
			newSanPham.Ten = ten;
			newSanPham.MoTa = moTa;
			newSanPham.NhaSanXuat = nhaSanXuat;
			newSanPham.DonViTinh = donViTinh;
			newSanPham.HinhMinhHoa = hinhMinhHoa;
			newSanPham.TrangThai = trangThai;
			newSanPham.ViTri = viTri;
			newSanPham.SoLanXem = soLanXem;
			newSanPham.ThoiDiemChinhSua = thoiDiemChinhSua;
			newSanPham.ThoiDiemCapNhat = thoiDiemCapNhat;
			return newSanPham;
		}

		#endregion Create Methods

		#region SecurityContext
		public static SecurityContext<SanPham> SecurityContext
		{
			get { return securityContext; }
		}
		#endregion

		
		
		#region Get By Index Functions
		
		/// <summary>
		///	Gets a list of <see cref="SanPham"/> objects with an IDSanPhamDanhMuc index value.
		/// </summary>
		/// <remarks>Retrieves up to 10000 items</remarks>
		/// <param name="iDSanPhamDanhMuc">IDSanPhamDanhMuc id value.</param>
		/// <returns>List<see cref="TList&lt;SanPham&gt;"/> of Entities from the data store.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<SanPham> GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc)
		{
			// The count is discarded; only the first page of up to defaultMaxRecords rows is
			// returned.
			int count = -1;
			return GetByIDSanPhamDanhMuc(iDSanPhamDanhMuc, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets a list of <see cref="SanPham"/> objects with an IDSanPhamDanhMuc index value.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc">IDSanPhamDanhMuc id value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns>List<see cref="TList&lt;SanPham&gt;"/> of Entities from the data store.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<SanPham> GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int totalCount)
		{
			// Authorization is checked before any transaction or connection is touched.
			SecurityContext.IsAuthorized("GetByIDSanPhamDanhMuc");
			TList<SanPham> _entity = null;
			// totalCount is set to -1 before the try block. If the exception policy swallows an
			// error, callers get -1 together with a null list, which tells them the query did not
			// run.
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				// Reads go through the same ambient scope as writes, so a read made inside a
				// caller's open transaction sees that transaction's uncommitted changes.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;				
				// The provider result is wrapped in a new TList here. GetAll, GetPaged and Find
				// cast the provider result instead.
				_entity = new TList<SanPham>(currentProvider.SanPhamProvider.GetByIDSanPhamDanhMuc(transactionManager, iDSanPhamDanhMuc, start, pageLength, out totalCount));
			}
			catch (Exception _ex)
			{
				// The rollback runs before the exception policy decides whether to rethrow, so the
				// transaction is already undone whichever way the policy goes. Because the
				// rollback targets the shared scope, a failed read inside a caller's transaction
				// also rolls back that caller's work.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			// Null here means the exception policy swallowed an error. It does not mean an empty
			// result, which would be an empty list.
			return _entity;
		}
		
		/// <summary>
		///	Gets a list of <see cref="SanPham"/> objects with an NhaCungCap index value.
		/// </summary>
		/// <remarks>Retrieves up to 10000 items</remarks>
		/// <param name="nhaCungCap">NhaCungCap id value.</param>
		/// <returns>List<see cref="TList&lt;SanPham&gt;"/> of Entities from the data store.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<SanPham> GetByNhaCungCap(System.String nhaCungCap)
		{
			int count = -1;
			return GetByNhaCungCap(nhaCungCap, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets a list of <see cref="SanPham"/> objects with an NhaCungCap index value.
		/// </summary>
		/// <param name="nhaCungCap">NhaCungCap id value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns>List<see cref="TList&lt;SanPham&gt;"/> of Entities from the data store.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<SanPham> GetByNhaCungCap(System.String nhaCungCap, int start, int pageLength, out int totalCount)
		{
			// Authorization is checked before any transaction or connection is touched.
			SecurityContext.IsAuthorized("GetByNhaCungCap");
			TList<SanPham> _entity = null;
			// totalCount is -1 if the exception policy swallows an error, and the returned list is
			// then null.
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;				
				// The provider result is wrapped in a new TList, as in GetByIDSanPhamDanhMuc.
				_entity = new TList<SanPham>(currentProvider.SanPhamProvider.GetByNhaCungCap(transactionManager, nhaCungCap, start, pageLength, out totalCount));
			}
			catch (Exception _ex)
			{
				// The rollback runs before the exception policy decides whether to rethrow, and it
				// undoes any ambient transaction the caller opened.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			return _entity;
		}
		
		#endregion Get By Index Functions
		
		#region GetByIDSanPham - PK - IX

		/// <summary>
		///	Gets an <see cref="SanPham"/> object based on the primary key(s). 
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override SanPham Get(SanPhamKey key)
		{
			// The composite key is reduced to its single IDSanPham column, so the key must carry
			// that value.
			return GetByIDSanPham(key.IDSanPham);
		}
		
		/// <summary>
		///	Gets an <see cref="SanPham"/> object based on the primary key(s). 
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual SanPham GetByIDSanPham(System.Guid iDSanPham)
		{
			int count = -1;
			// A primary-key lookup yields at most one entity, so the paging arguments here only
			// satisfy the provider signature.
			return GetByIDSanPham(iDSanPham, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets an <see cref="SanPham"/> object based on the primary key(s). 
		///	You could use DeepLoad Methods if you want to retrieves an object with all children 
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual SanPham GetByIDSanPham(System.Guid iDSanPham, int start, int pageLength, out int totalCount)
		{
			// Authorization is checked before the lookup.
			SecurityContext.IsAuthorized("GetByIDSanPham");
			totalCount = -1;
			SanPham _entity = null;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// The result is a single entity, or null when no row matches.
				_entity = currentProvider.SanPhamProvider.GetByIDSanPham(transactionManager, iDSanPham, start, pageLength, out totalCount);
			}
			catch (Exception _ex)
			{
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			// Null means either that no row matched or that the exception policy swallowed an
			// error; callers cannot tell which from the return value alone.
			return _entity;
		}
				
		#endregion GetByIDSanPham - PK - IX
		
		#region Get All
				
		/// <summary>
		///	Gets All <see cref="SanPham"/> objects.
		/// </summary>
		/// <remarks>Retrieves up to 10000 items</remarks>
		public override TList<SanPham> GetAll()
		{
			int count = -1;
			// GetAll without arguments is capped at defaultMaxRecords rows. Use the paged overload
			// to reach rows beyond that.
			return GetAll(0, defaultMaxRecords, out count);
		}

		/// <summary>
		///	Gets All <see cref="SanPham"/> objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns>List<see cref="TList&lt;SanPham&gt;"/> of Entities from the data store.</returns>
		public virtual TList<SanPham> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			TList<SanPham> _entity = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;				
				// The provider result is cast, not copied, so the caller receives the provider's
				// own list instance.
				_entity = currentProvider.SanPhamProvider.GetAll(transactionManager, start, pageLength, out totalCount);
			}
			catch (Exception _ex)
			{
				// The rollback runs before the exception policy decides whether to rethrow.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			return _entity;
		}

		#endregion
		
		#region PagingList
		
		/// <summary>
		///	Gets a page of <see cref="SanPham"/> objects, using the specified 'SQL where' clause, and retrieves the count of all items satisfying the where clause.
		/// </summary>
		public virtual TList<SanPham> GetPaged(out int totalCount)
		{
			// Passing null for both the where clause and the order by means every row is selected,
			// up to defaultMaxRecords.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}
		
		/// <summary>
		///	Gets a page of <see cref="SanPham"/> objects, using the specified 'SQL where' clause, and retrieves the count of all items satisfying the where clause.
		/// </summary>
		public virtual TList<SanPham> GetPaged(int start, int pageLength, out int totalCount)
		{
			// The filter and the ordering are both null, so the order of rows across pages depends
			// on the provider's default.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
				
		/// <summary>
		///	Gets a page of <see cref="SanPham"/> objects, using the specified 'SQL where' clause, and retrieves the count of all items satisfying the where clause.
		/// </summary>
		public override TList<SanPham> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");
			TList<SanPham> _entity = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// whereClause and orderBy are handed to the provider as raw SQL fragments, so
				// whatever text the caller supplies becomes part of the query.
				_entity = currentProvider.SanPhamProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch (Exception _ex)
			{
				// The rollback runs before the exception policy decides whether to rethrow.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			return _entity;
		}
		
		/// <summary>
		/// Calculates total number of items satisfying the where clause.
		/// </summary>
		/// <param name="whereClause">The 'SQL where' clause.</param>
		/// <param name="totalCount">Out parameter to get total records for query.</param>
		/// <returns>total number of items satisfying the where clause.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// This loads up to defaultMaxRecords entities only to obtain the count, and the
			// entities are thrown away. The returned value and the out parameter are always the
			// same number, which is -1 if an error was swallowed.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);

			return totalCount;
		}
		
		#endregion
		
		#region Find
		
		/// <summary>
		/// Returns a <see cref="TList&lt;SanPham&gt;"/> class with an IList filter.
		/// </summary>
		/// <param name="whereClause">The criteria to find by.</param>
		/// <returns>List<see cref="TList&lt;SanPham&gt;"/> of Entities from the data store.</returns>
		public virtual TList<SanPham> Find(string whereClause)
		{
			int count = -1;
			// Only the first defaultMaxRecords matches are returned, and the total count is
			// discarded.
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// Returns a <see cref="TList&lt;SanPham&gt;"/> class with an IList filter.
		/// </summary>
		/// <param name="whereClause">The criteria to find by.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns>List<see cref="TList&lt;SanPham&gt;"/> of Entities from the data store.</returns>
		public override TList<SanPham> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			TList<SanPham> _entity = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// whereClause is passed to the provider as a raw SQL fragment.
				_entity = currentProvider.SanPhamProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
			}
			catch (Exception _ex)
			{
				// The rollback runs before the exception policy decides whether to rethrow.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			return _entity;
		}
		
		/// <summary>
		/// Find by DynamicParameters. 
		/// This function using a <see cref="IFilterParameterCollection"/> that allows contains 
		/// All filter parameter is not contains "And" or "Or" words
		/// Example parameters: firstParameter = value1, secondParameter = value2. 
		/// Exam query: firstParameter = value1 And secondParameter = value2. 
		/// See also: <seealso cref="FilterParameterCollection"/>
		/// </summary>
		/// <returns>A list of <see cref="SanPham"/> class.</returns>
		public virtual TList<SanPham> Find(IFilterParameterCollection parameters)
		{	
			// The cast to string picks the overload that takes an order-by expression rather than
			// a paged one. A null order by leaves the ordering to the provider.
			return Find(parameters, (string)null);
		}
		
		/// <summary>
		/// Find by DynamicParameters. 
		/// This function using a <see cref="IFilterParameterCollection"/> that allows contains 
		/// All filter parameter is not contains "And" or "Or" words
		/// Example parameters: firstParameter = value1, secondParameter = value2. 
		/// Exam query: firstParameter = value1 And secondParameter = value2 OrderBy OrderByParameter ASC/DESC. 
		/// See also: <seealso cref="FilterParameterCollection"/>
		/// </summary>
		/// <param name="orderBy">Order by expression</param>
		/// <returns>A list of <see cref="SanPham"/> class.</returns>
		public virtual TList<SanPham> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int count = 0; // Number of total row
			// The initial value 0 is never read, because the callee assigns the out parameter
			// first thing.
			return this.Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// Find by DynamicParameters. 
		/// This function using a <see cref="IFilterParameterCollection"/> that allows contains 
		/// All filter parameter is not contains "And" or "Or" words
		/// Example parameters: firstParameter = value1, secondParameter = value2. 
		/// Exam query: firstParameter = value1 And secondParameter = value2 OrderBy OrderByParameter ASC/DESC. 
		/// See also: <seealso cref="FilterParameterCollection"/>
		/// </summary>
		/// <param name="orderBy">Order by expression</param>
		/// <param name="start">Start position of row</param>
		/// <param name="pageLength">End position of row</param>
		/// <param name="count">Number of total row</param>
		/// <returns>A list of <see cref="SanPham"/> class.</returns>
		public virtual TList<SanPham> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{	
			SecurityContext.IsAuthorized("Find");
			TransactionManager transactionManager = null;
			TList<SanPham> _entity = null;
			// count is -1 if the exception policy swallows an error, and the returned list is then
			// null.
			count = -1;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				_entity = currentProvider.SanPhamProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
			}
			catch (Exception _ex)
			{
				// The rollback runs before the exception policy decides whether to rethrow.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
		
			return _entity;
		}
		
		#endregion Find
		
		#region Insert
		
		/// <summary>
		/// Inserts an <see cref="SanPham"/> object.
		/// </summary>
		/// <param name="entity">SanPham object</param>
		/// <remarks> After the object is inserted into the Database, it returns the <see cref="SanPham"/> object.</remarks>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(SanPham entity)
		{
			// Authorization comes before validation, so an unauthorized caller never learns the
			// validation errors through EntityNotValidException.
			SecurityContext.IsAuthorized("Insert");
			// Invalid entities are rejected outside the try block. EntityNotValidException
			// therefore always reaches the caller and is never filtered by the exception policy.
			if (!entity.IsValid) throw new EntityNotValidException(entity, "Insert", entity.Error);

			TransactionManager transactionManager = null;
			bool result = false;

			try
			{
				// This value must be read before ValidateOrCreateTransaction runs. Read
				// afterwards, it would always be true and this method would never commit its own
				// transaction.
				bool isTransactionOpen = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				result = currentProvider.SanPhamProvider.Insert(transactionManager, entity);
				// The commit happens only when this call opened the transaction. A transaction the
				// caller already had open is left for the caller to commit or roll back.
				if (!isTransactionOpen && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception _ex)
			{
				// The rollback also undoes a transaction the caller opened, so an outer unit of
				// work is lost as a whole when one insert fails.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			// False is returned both when the provider reports failure and when the exception
			// policy swallows an error.
			return result;
		}
		
		/// <summary>
		/// Inserts an <see cref="SanPham"/> object.
		/// </summary>
		/// <param name="entity">SanPham object</param>
		/// <remarks> After the object is inserted into the Database, it returns the <see cref="SanPham"/> object.</remarks>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<SanPham> Insert(TList<SanPham> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			// The whole collection is rejected if any member is invalid. The error text is
			// gathered from every member of the list.
			if (!entityCollection.IsValid) throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList(entityCollection));

			TransactionManager transactionManager = null;

			try
			{
				// This is read before ValidateOrCreateTransaction so that only a transaction
				// created by this call is committed here.
				bool isTransactionOpen = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;				
				// All entities are inserted under one transaction, so a failure on any entity
				// rolls back the ones inserted before it.
				currentProvider.SanPhamProvider.Insert(transactionManager, entityCollection);
				if (!isTransactionOpen && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception _ex)
			{
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			// The same collection that was passed in is returned, even when an error was
			// swallowed. Its contents therefore do not prove that the insert succeeded.
			return entityCollection;
		}
		
		#endregion Insert
		
		#region Update
		
		/// <summary>
		/// Updates an <see cref="SanPham"/> object.
		/// </summary>
		/// <param name="entity">SanPham object</param>   
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(SanPham entity)
		{
			SecurityContext.IsAuthorized("Update");
			// The entity is validated outside the try block, so validation errors always propagate
			// to the caller.
			if (!entity.IsValid) throw new EntityNotValidException(entity, "Update", entity.Error);
			
			TransactionManager transactionManager = null;
			bool result = false;

			try
			{
				// This is read before ValidateOrCreateTransaction so that only a transaction
				// created by this call is committed here.
				bool isTransactionOpen = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				result = currentProvider.SanPhamProvider.Update(transactionManager, entity);
				// The commit happens only when this call opened the transaction; an ambient
				// transaction is left to its owner.
				if (!isTransactionOpen && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception _ex)
			{
				// The rollback runs before the exception policy decides whether to rethrow.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			// False is returned both when the provider reports failure and when the exception
			// policy swallows an error.
			return result;
		}
		
		/// <summary>
		/// Updates an <see cref="SanPham"/> object.
		/// </summary>
		/// <param name="entity">SanPham object</param>   
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<SanPham> Update(TList<SanPham> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			// The whole collection is rejected if any member is invalid.
			if (!entityCollection.IsValid) throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList(entityCollection));

			TransactionManager transactionManager = null;

			try
			{
				// This is read before ValidateOrCreateTransaction so that only a transaction
				// created by this call is committed here.
				bool isTransactionOpen = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// All entities are updated under one transaction, so a failure on any entity rolls
				// back the whole batch.
				currentProvider.SanPhamProvider.Update(transactionManager, entityCollection);
				if (!isTransactionOpen && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception _ex)
			{
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			// The input collection is returned whether or not the update succeeded.
			return entityCollection;
		}
		
		#endregion Update
		
		#region Save
		
		/// <summary>
		/// Updates an <see cref="SanPham"/> object.
		/// </summary>
		/// <param name="entity">SanPham object</param>   
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override SanPham Save(SanPham entity)
		{
			SecurityContext.IsAuthorized("Save");
			// The entity is validated outside the try block, so validation errors always propagate
			// to the caller.
			if (!entity.IsValid) throw new EntityNotValidException(entity, "Save", entity.Error);
			
			TransactionManager transactionManager = null;

			try
			{
				// This is read before ValidateOrCreateTransaction so that only a transaction
				// created by this call is committed here.
				bool isTransactionOpen = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// The provider's return value is ignored, and the method returns the entity it was
				// given.
				currentProvider.SanPhamProvider.Save(transactionManager, entity);
				if (!isTransactionOpen && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception _ex)
			{
				// The rollback runs before the exception policy decides whether to rethrow.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			// The same instance is returned whether the save succeeded or an error was swallowed.
			return entity;
		}
		
		/// <summary>
		/// Updates an <see cref="SanPham"/> object.
		/// </summary>
		/// <param name="entity">SanPham object</param>   
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<SanPham> Save(TList<SanPham> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			// The whole collection is rejected if any member is invalid.
			if (!entityCollection.IsValid) throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList(entityCollection));

			TransactionManager transactionManager = null;

			try
			{
				// This is read before ValidateOrCreateTransaction so that only a transaction
				// created by this call is committed here.
				bool isTransactionOpen = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// All entities are saved under one transaction, so a failure on any entity rolls
				// back the whole batch.
				currentProvider.SanPhamProvider.Save(transactionManager, entityCollection);
				if (!isTransactionOpen && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception _ex)
			{
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			// The input collection is returned whatever the outcome.
			return entityCollection;
		}
		
		#endregion Save
		
		#region Delete
		
		/// <summary>
		/// Deletes an <see cref="SanPham"/> object.
		/// </summary>
		/// <param name="entity">SanPham object</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(SanPham entity)
		{
			SecurityContext.IsAuthorized("Delete");
			// Even a delete requires the entity to pass validation, so an entity that has become
			// invalid in memory can't be deleted by this overload. Delete by Guid has no such
			// check.
			if (!entity.IsValid) throw new EntityNotValidException(entity, "Delete", entity.Error);
			
			TransactionManager transactionManager = null;
			bool result = false;

			try
			{
				// This is read before ValidateOrCreateTransaction so that only a transaction
				// created by this call is committed here.
				bool isTransactionOpen = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				result = currentProvider.SanPhamProvider.Delete(transactionManager, entity);
				// The commit happens only when this call opened the transaction; an ambient
				// transaction is left to its owner.
				if (!isTransactionOpen && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception _ex)
			{
				// The rollback runs before the exception policy decides whether to rethrow.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			// False is returned both when the provider reports failure and when the exception
			// policy swallows an error.
			return result;
		}
		
		/// <summary>
		/// Deletes an <see cref="SanPham"/> object.
		/// </summary>
		/// <param name="entity">SanPham object</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<SanPham> Delete(TList<SanPham> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			// The whole collection is rejected if any member is invalid, and nothing is deleted in
			// that case.
			if (!entityCollection.IsValid) throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));

			TransactionManager transactionManager = null;

			try
			{
				// This is read before ValidateOrCreateTransaction so that only a transaction
				// created by this call is committed here.
				bool isTransactionOpen = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// All entities are deleted under one transaction, so a failure on any entity rolls
				// back the whole batch.
				currentProvider.SanPhamProvider.Delete(transactionManager, entityCollection);
				if (!isTransactionOpen && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception _ex)
			{
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			// The input collection is returned whether or not the delete succeeded.
			return entityCollection;
		}
		
		/// <summary>
		/// Deletes an <see cref="SanPham"/> object.
		/// </summary>
		/// <param name="key">The unique identifier of the record to delete.</param>
		public bool Delete(SanPhamKey key)
		{
			// This goes through Delete(Guid), so no entity validation is applied.
			return Delete(key.IDSanPham);
		}
		
		/// <summary>
		/// Deletes a row from the 'SanPham' table.
		/// </summary>
		/// <param name="iDSanPham">The unique identifier of the record to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDSanPham)
		{
			// No validation runs here; only the authorization check comes before the delete.
			SecurityContext.IsAuthorized("Delete");
			
			bool result = false;
			TransactionManager transactionManager = null;

			try
			{
				// This is read before ValidateOrCreateTransaction so that only a transaction
				// created by this call is committed here.
				bool isTransactionOpen = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				result = currentProvider.SanPhamProvider.Delete(transactionManager, iDSanPham);
				// The commit happens only when this call opened the transaction.
				if (!isTransactionOpen && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception _ex)
			{
				// The rollback runs before the exception policy decides whether to rethrow.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			// False is returned both when the provider reports failure and when the exception
			// policy swallows an error.
			return result;
		}

		#endregion Delete

		#region GetByIDDiaBanFromBangGiaSanPham
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDDiaBanFromBangGiaSanPham foreign key.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <returns>Returns a typed collection of SanPham objects.</returns>
		/// <remarks>Retrieves up to 10000 items</remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<SanPham> GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan)
		{
			int count = -1;
			// Only the first defaultMaxRecords rows are returned, and the count is discarded.
			return GetByIDDiaBanFromBangGiaSanPham(iDDiaBan, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDDiaBanFromBangGiaSanPham foreign key.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Total number of rows</param>
		/// <returns>Returns a typed collection of SanPham objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<SanPham> GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan, int start, int pageLength, out int totalCount)
		{
			// Authorization is checked before any transaction or connection is touched.
			SecurityContext.IsAuthorized("GetByIDDiaBanFromBangGiaSanPham");
			
			TList<SanPham> _entity = null;
			TransactionManager transactionManager = null;
			// totalCount is -1 if the exception policy swallows an error, and the returned list is
			// then null.
			totalCount = -1;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;		
				// The provider result is cast, not copied.
				_entity = currentProvider.SanPhamProvider.GetByIDDiaBanFromBangGiaSanPham(transactionManager, iDDiaBan, start, pageLength, out totalCount);
			}
			catch (Exception _ex)
			{
				// The rollback runs before the exception policy decides whether to rethrow.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			return _entity;
		}
		
		#endregion GetByIDDiaBanFromBangGiaSanPham Methods
		#region GetByIDNhaCungCapFromBangGiaSanPham
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDNhaCungCapFromBangGiaSanPham foreign key.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns a typed collection of SanPham objects.</returns>
		/// <remarks>Retrieves up to 10000 items</remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<SanPham> GetByIDNhaCungCapFromBangGiaSanPham(System.Guid iDNhaCungCap)
		{
			int count = -1;
			// Only the first defaultMaxRecords rows are returned, and the count is discarded.
			return GetByIDNhaCungCapFromBangGiaSanPham(iDNhaCungCap, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDNhaCungCapFromBangGiaSanPham foreign key.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Total number of rows</param>
		/// <returns>Returns a typed collection of SanPham objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<SanPham> GetByIDNhaCungCapFromBangGiaSanPham(System.Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{
			// Authorization is checked before any transaction or connection is touched.
			SecurityContext.IsAuthorized("GetByIDNhaCungCapFromBangGiaSanPham");
			
			TList<SanPham> _entity = null;
			TransactionManager transactionManager = null;
			// totalCount is -1 if the exception policy swallows an error, and the returned list is
			// then null.
			totalCount = -1;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;		
				// The provider result is cast, not copied.
				_entity = currentProvider.SanPhamProvider.GetByIDNhaCungCapFromBangGiaSanPham(transactionManager, iDNhaCungCap, start, pageLength, out totalCount);
			}
			catch (Exception _ex)
			{
				// The rollback runs before the exception policy decides whether to rethrow.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			return _entity;
		}
		
		#endregion GetByIDNhaCungCapFromBangGiaSanPham Methods
				
		#region DeepLoad Methods
		
		/// <summary>
		/// Gets an <see cref="SanPham"/> object based on the primary key. Then, DeepLoad this object.
		/// </summary>
		/// <param name="iDSanPham">Gets or sets IDSanPham.</param>
		/// <param name="deep">Indicates wether to deep load or not. If false, this function is equal to <see cref="GetByIDSanPham(System.Guid, int, int, out int)"/> function</param>
		/// <param name="deepLoadType">Indicates whether it will fully load child property instances or lazy load.</param>
		/// <param name="childTypes">Child Types of property that will be fully loaded if deepLoadType is DeepLoadType.IncludeChildren.</param>
		/// <remarks>Retrieves up to 10000 items</remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual Zaldenix.PELNEFEN.Entities.SanPham DeepLoadByIDSanPham(System.Guid iDSanPham, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Two authorizations are involved: this one, GetByIDSanPham inside the lookup, and
			// DeepLoad. A caller needs all three permissions.
			SecurityContext.IsAuthorized("DeepLoadByIDSanPham");
			
			bool isTransactionOpen = ConnectionScope.Current.HasTransaction;

			// The lookup and the deep load run as separate service calls, each resolving its own
			// transaction from the scope.
			SanPham entity = GetByIDSanPham(iDSanPham);

			// When no row matches, or when a lookup error was swallowed, the deep load is skipped
			// and null is returned.
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			
			return entity;
		}
		
		///<summary>
		/// Deep Load the entity using DeepLoadType.IncludeChildren<Type>
		///</summary>
		///<param name="entity"></param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(SanPham entity)
		{
			// With deep set to false and no child types, the load is limited to the entity's
			// immediate relations.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		///<summary>
		/// Deep Load the entity using DeepLoadType.IncludeChildren<Type>
		///</summary>
		///<param name="entity"></param>
		/// <param name="deep">Indicates wether to deep load or not. If false, this function is equal to base version</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(SanPham entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		///<summary>
		/// Deep Load the entity using DeepLoadType.IncludeChildren<Type>
		///</summary>
		///<param name="entity"></param>
		/// <param name="deep">Indicates wether to deep load or not. If false, this function is equal to base version</param>
		/// <param name="deepLoadType">Indicates whether it will fully load child property instances or lazy load.</param>
		/// <param name="childTypes">Type of childs to load</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(SanPham entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{	
			// This method returns nothing. If the exception policy swallows an error, the entity
			// is simply left partly loaded, with no signal to the caller.
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				
				// Deep load with TransactionManager

				currentProvider.SanPhamProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch (Exception _ex)
			{
				// The rollback runs before the exception policy decides whether to rethrow.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;

			}
		}
		
		///<summary>
		/// Deep Load the TList using DeepLoadType.IncludeChildren<Type>
		///</summary>
		///<param name="entityCollection"></param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<SanPham> entityCollection)
		{
			// With deep set to false and no child types, the load is limited to the immediate
			// relations of each entity.
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Load the TList using DeepLoadType.IncludeChildren<Type>
		/// </summary>
		///<param name="entityCollection"></param>
		/// <param name="deep">Indicates wether to deep load or not. If false, this function is equal to base version</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<SanPham> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		///<summary>
		/// Deep Load the entity using DeepLoadType.IncludeChildren<Type>
		///</summary>
		///<param name="entityCollection"></param>
		/// <param name="deep">Indicates wether to deep load or not. If false, this function is equal to base version</param>
		/// <param name="deepLoadType">Indicates whether it will fully load child property instances or lazy load.</param>
		/// <param name="childTypes">Type of childs to load</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<SanPham> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;

            try
            {
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
                NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// The provider fills in the entities in the passed collection itself.
				currentProvider.SanPhamProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
            catch (Exception _ex)
            {
				// The rollback runs before the exception policy decides whether to rethrow, and a
				// swallowed error leaves the collection partly loaded.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
		}
		
		#endregion DeepLoad Methods
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the SanPham object with criteria based of a DeepSaveType object.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.SanPham"/> object</param>
		/// <returns>Success</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(SanPham entity)
		{
			// IncludeChildren with an empty type list lets the provider decide which children to
			// save.
			return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the SanPham object with criteria based of a DeepSaveType object.
		/// </summary>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.SanPham"/> object</param>
		///<param name="deepSaveType">Type of deep save method to use</param>
		///<param name="childTypes">Type of child property to deep save</param>
		/// <returns>Success</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(SanPham entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			// Unlike Save, this exception carries no error text, so the caller must read
			// entity.Error for details.
			if (!entity.IsValid) throw new EntityNotValidException(entity, "DeepSave");

			bool result = false;
			TransactionManager transactionManager = null;

			try
			{
				// This is read before ValidateOrCreateTransaction so that only a transaction
				// created by this call is committed here.
				bool isTransactionOpen = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// The parent and its children are saved in one transaction, so a failure anywhere
				// in the graph rolls back all of it.
				result = currentProvider.SanPhamProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
				if (!isTransactionOpen && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception _ex)
			{
				// The rollback runs before the exception policy decides whether to rethrow.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			// False is returned both when the provider reports failure and when the exception
			// policy swallows an error.
			return result;
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the SanPham<see cref="Zaldenix.PELNEFEN.Entities.SanPham"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="Zaldenix.PELNEFEN.Entities.SanPham"/> object</param>
		/// <returns>Success</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<SanPham> entityCollection)
		{
			// IncludeChildren with an empty type list lets the provider decide which children to
			// save.
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the SanPham<see cref="Zaldenix.PELNEFEN.Entities.SanPham"/> object.
		/// </summary>
		/// <param name="entityCollection"><see cref="Zaldenix.PELNEFEN.Entities.SanPham"/> object</param>
		///<param name="deepSaveType">Type of deep save method to use</param>
		///<param name="childTypes">Type of child property to deep save</param>
		/// <returns>Success</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<SanPham> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			// Only the root entities of the collection are validated here; children are not
			// checked before the save starts.
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
			
			bool result = false;
			TransactionManager transactionManager = null;

			try
			{
				// This is read before ValidateOrCreateTransaction so that only a transaction
				// created by this call is committed here.
				bool isTransactionOpen = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider currentProvider = ConnectionScope.Current.DataProvider;
				// Every graph in the collection is saved under one transaction, so a failure
				// anywhere rolls back all of them.
				result = currentProvider.SanPhamProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
				if (!isTransactionOpen && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception _ex)
			{
				// The rollback runs before the exception policy decides whether to rethrow.
				if(transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

			// False is returned both when the provider reports failure and when the exception
			// policy swallows an error.
			return result;
		}
		#endregion
	} // end class
} // end namespace
