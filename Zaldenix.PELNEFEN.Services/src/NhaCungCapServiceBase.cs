using System;
using System.Data;
using System.ComponentModel;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Security;

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// Service layer for NhaCungCap records. Every public operation checks permission first, then
	/// runs its provider call through the connection scope's transaction manager. When the
	/// exception policy does not ask for a rethrow, a failure returns the default result: null,
	/// false, or -1 for counts.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class NhaCungCapServiceBase : ServiceBase<NhaCungCap, NhaCungCapKey>
	{
		private static SecurityContext<NhaCungCap> securityContext = new SecurityContext<NhaCungCap>();
		/// <summary>
		/// Name of the exception handling policy passed to DomainUtil.HandleException in every
		/// catch block. Its return value decides whether the caught exception is rethrown or
		/// swallowed.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		
		/// <summary>
		/// Passed to ValidateOrCreateTransaction by read operations and deep loads only. Writes
		/// call the parameterless overload instead.
		/// </summary>
		private static readonly bool noTranByDefault = false;		
		/// <summary>
		/// Row cap used by every overload that takes no paging arguments. With start 0 and this
		/// value, a table of 12000 matching rows returns only the first 10000, while totalCount
		/// still reports the full count from the provider.
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;
		
		
		#region Convenience factory method for NhaCungCap

		/// <summary>
		/// Creates a new <see cref="NhaCungCap"/> instance.
		/// </summary>
		public static NhaCungCap CreateNhaCungCap(System.Guid iDNhaCungCap, System.String nhaCungCap, System.String ten, System.String moTa, System.String hinhMinhHoa, System.String khauHieu, System.Boolean chungThuc, System.String maKichHoat, System.Boolean kichHoat, System.Boolean camHoatDong, System.Boolean xoa, System.String diaChi, System.String dienThoai, System.String fax, System.String website, System.String email, System.Int64 vitri, System.DateTime thoiDiemTruyCap, System.DateTime thoiDiemThoat, System.DateTime thoiDiemCapNhat, System.DateTime thoiDiemChinhSua)
		{
			NhaCungCap entity = new NhaCungCap();
			entity.IDNhaCungCap = iDNhaCungCap;
			entity.NhaCungCap = nhaCungCap;
			entity.Ten = ten;
			entity.MoTa = moTa;
			entity.HinhMinhHoa = hinhMinhHoa;
			entity.KhauHieu = khauHieu;
			entity.ChungThuc = chungThuc;
			entity.MaKichHoat = maKichHoat;
			entity.KichHoat = kichHoat;
			entity.CamHoatDong = camHoatDong;
			entity.Xoa = xoa;
			entity.DiaChi = diaChi;
			entity.DienThoai = dienThoai;
			entity.Fax = fax;
			entity.Website = website;
			entity.Email = email;
			entity.Vitri = vitri;
			entity.ThoiDiemTruyCap = thoiDiemTruyCap;
			entity.ThoiDiemThoat = thoiDiemThoat;
			entity.ThoiDiemCapNhat = thoiDiemCapNhat;
			entity.ThoiDiemChinhSua = thoiDiemChinhSua;
			return entity;
		}
		
		#endregion
		
		#region SecurityContext
		/// <summary>
		/// Gets the SecurityContext for this service
		/// </summary>
		public static SecurityContext<NhaCungCap> SecurityContext
		{
			// A single static context shared by all instances and threads of this service and its
			// subclasses.
			get {return securityContext;}
		}
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key parameter.
		///		Select operation.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDNhaCungCap'.
		/// </remarks>
		/// <param name="key"><see cref="NhaCungCapKey"/> - the primary key</param>
		/// <returns>An instance of the Entity this method is called on</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override NhaCungCap Get(NhaCungCapKey key)
		{
			// Routes through the Guid overload, so the "GetByIDNhaCungCap" permission check
			// applies rather than a separate one for Get.
			return GetByIDNhaCungCap(key.IDNhaCungCap);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key parameter.
		///		Select operation.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDNhaCungCap'.
		/// </remarks>
		/// <returns>An instance of the Entity this method is called on</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaCungCap GetByIDNhaCungCap(System.Guid iDNhaCungCap)
		{
			int count = -1;
			// The count is discarded. Callers who need the total must use the paged overload.
			return GetByIDNhaCungCap(iDNhaCungCap, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key parameter.
		///		Select operation.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDNhaCungCap'.
		/// </remarks>
		/// <returns>An instance of the Entity this method is called on</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaCungCap GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{
			// The authorization check runs before any connection or transaction is touched, so a
			// rejected call opens nothing.
			SecurityContext.IsAuthorized("GetByIDNhaCungCap");
			// Stays -1 if the provider call throws and the exception is swallowed, which lets
			// callers tell a failed lookup from a count of zero.
			totalCount = -1;
			NhaCungCap entity = null;
			TransactionManager transactionManager = null;
			
			try
			{
				// No Commit follows on this read path. Any transaction created here is left for
				// the surrounding connection scope to finish.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				entity = dataProvider.NhaCungCapProvider.GetByIDNhaCungCap(transactionManager, iDNhaCungCap, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				// If the policy does not request a rethrow, execution falls through and null is
				// returned, the same as a missing row.
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return entity;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key parameter.
		///		Select operation.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByNhaCungCap'.
		/// </remarks>
		/// <returns>An instance of the Entity this method is called on</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaCungCap GetByNhaCungCap(System.String nhaCungCap)
		{
			int count = -1;
			// The count is discarded. Only the entity found under this unique value matters here.
			return GetByNhaCungCap(nhaCungCap, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key parameter.
		///		Select operation.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByNhaCungCap'.
		/// </remarks>
		/// <returns>An instance of the Entity this method is called on</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaCungCap GetByNhaCungCap(System.String nhaCungCap, int start, int pageLength, out int totalCount)
		{
			// Uses its own permission name, distinct from the lookup by primary key.
			SecurityContext.IsAuthorized("GetByNhaCungCap");
			totalCount = -1;
			NhaCungCap entity = null;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				entity = dataProvider.NhaCungCapProvider.GetByNhaCungCap(transactionManager, nhaCungCap, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return entity;
		}
		
		#endregion Get By Index Functions

		#region GetAll
		
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <remarks>
		///		Select operation for the entire table.
		///		Please use the GetPaged() or GetPaged(start, pageLength, out count) overload for larger tables to prevent paging on the result set
		/// </remarks>
		/// <returns>A TList&lt;NhaCungCap&gt;</returns>
		public override TList<NhaCungCap> GetAll()
		{
			int count = -1;
			// Despite the name, this returns at most defaultMaxRecords rows.
			return this.GetAll(0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return. Use 0 to return all rows from 'start'.</param>
        /// <param name="totalCount">Number of total items in the datasource</param>
        /// <remarks>
		///		Select operation for the entire table. Paged results.
		/// </remarks>
		/// <returns>A TList&lt;NhaCungCap&gt;</returns>
		public virtual TList<NhaCungCap> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			TList<NhaCungCap> entityList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// pageLength 0 is documented as meaning all rows from start. That meaning is left
				// to the provider to apply.
				entityList = dataProvider.NhaCungCapProvider.GetAll(transactionManager, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return entityList;
		}
		
		#endregion GetAll
		
		#region Paged
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
        /// <param name="totalCount">Number of total items in the datasource</param>
		/// <returns>A <see cref="TList&lt;NhaCungCap&gt;"/> class.</returns>
		public virtual TList<NhaCungCap> GetPaged(out int totalCount)
		{
			// A null where clause and a null order by are forwarded unchanged. How they are
			// treated is left to the provider.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="totalCount">Number of total items in the datasource</param>
		/// <returns>A <see cref="TList&lt;NhaCungCap&gt;"/> class.</returns>
		public virtual TList<NhaCungCap> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specify the WHERE clause to run. The WHERE clause determines which rows get returned.</param>
        /// <param name="orderBy">Specify the ORDER BY clause to run. The ORDER BY clause sorts the rows.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="totalCount">Number of total items in the datasource</param>
		/// <returns>A <see cref="TList&lt;NhaCungCap&gt;"/> class.</returns>
		public override TList<NhaCungCap> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
		    SecurityContext.IsAuthorized("GetPaged");
			TList<NhaCungCap> entityList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// whereClause and orderBy are handed to the provider as given, without checks at
				// this layer.
				entityList = dataProvider.NhaCungCapProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return entityList;
		}
		
        /// <summary>
		/// 	Gets total number of records in the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specify the WHERE clause to run. The WHERE clause determines which rows get returned.</param>
        /// <param name="totalCount">Number of total items in the datasource</param>
		/// <returns>Number of total items in the datasource</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Reads a full page of up to defaultMaxRecords rows only to obtain the count, so the
			// rows are built and then discarded. The list is not returned.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			// This mirrors the out parameter. It is -1 if the underlying read failed and the
			// exception was swallowed.
			return totalCount;				
		}

		#endregion
			
		#region Find
		
		/// <summary>
		///	Retrieves a row from the database table 
		///	using a WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specify the WHERE clause to run.</param>
		/// <returns>A <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		public virtual TList<NhaCungCap> Find(string whereClause)
		{
			int count = -1;
			// Without paging arguments, the result is capped at defaultMaxRecords rows.
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		///	Retrieves a row from the database table 
		///	using a WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specify the WHERE clause to run.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of total items in the datasource</param>
		/// <returns>A <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		public override TList<NhaCungCap> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			// Shares the "Find" permission name with the filter-collection overload, so one grant
			// covers both search forms.
			SecurityContext.IsAuthorized("Find");
			TList<NhaCungCap> entityList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				entityList = dataProvider.NhaCungCapProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return entityList;
		}

		/// <summary>
		///	Retrieves a row from the database table 
		///	using a filter parameter collection.
		/// </summary>
		/// <param name="parameters">the parameters collection</param>
		/// <returns>A <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		public virtual TList<NhaCungCap> Find(IFilterParameterCollection parameters)
		{
			// The cast to string selects the orderBy overload and avoids an ambiguous null
			// argument.
			return Find(parameters, (string)null);
		}
		
		/// <summary>
		///	Retrieves a row from the database table 
		///	using a filter parameter collection.
		/// </summary>
		/// <param name="parameters">the parameters collection</param>
		/// <param name="orderBy">Specify the ORDER BY clause to run. The ORDER BY clause sorts the rows.</param>
		/// <returns>A <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		public virtual TList<NhaCungCap> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Starts at 0 rather than -1 as elsewhere, but the callee overwrites it with -1 before
			// any work, so the starting value has no effect.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		///	Retrieves a row from the database table 
		///	using a filter parameter collection.
		/// </summary>
		/// <param name="parameters">the parameters collection</param>
		/// <param name="orderBy">Specify the ORDER BY clause to run. The ORDER BY clause sorts the rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total items in the datasource</param>
		/// <returns>A <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		public virtual TList<NhaCungCap> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			TransactionManager transactionManager = null;
			TList<NhaCungCap> entityList = null;
			count = -1;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				entityList = dataProvider.NhaCungCapProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return entityList;
		}
		
		#endregion Find
		
		#region Insert
		/// <summary>
		/// 	Inserts a <see cref="NhaCungCap"/> instance into the datasource.
		///		Insert operation.
		/// </summary>
		/// <param name="entity">The <see cref="NhaCungCap"/> object.</param>
		/// <returns>Returns true on success, otherwise false.</returns>
		/// <remarks>The data source is the default data set specified by NetTiersProvider model in CodeSmith</remarks>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(NhaCungCap entity)
		{
			// Authorization comes before validation, so an unauthorized caller gets no validation
			// details about the entity.
			SecurityContext.IsAuthorized("Insert");

			// Validation runs before any transaction is opened, so invalid input never reaches the
			// database.
			if (!entity.IsValid)
			    throw new EntityNotValidException(entity, "Insert", entity.Error);

			bool result = false;
			TransactionManager transactionManager = null;
			
			try
			{
				// Records whether a transaction already existed before this call. Only a
				// transaction created here is committed here.
				bool preHasTransaction = ConnectionScope.Current.HasTransaction;
				// The parameterless overload is used for writes, unlike reads, which pass
				// noTranByDefault.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.NhaCungCapProvider.Insert(transactionManager, entity);

                // When an outer caller owns the transaction, the commit is left to that caller, so
                // this insert can join a larger unit of work.
                if ((!preHasTransaction) && (transactionManager != null) && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				// If the exception is swallowed, false is returned, the same as a
				// provider-reported failure.
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return result;
		}
		
		#endregion Insert
		#region TList

		/// <summary>
		///	Inserts an entire <see cref="TList&lt;NhaCungCap&gt;"/> collection into the datasource.
		///		Insert operation.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList&lt;NhaCungCap&gt;"/> collection.</param>
		/// <returns>The collection that was passed in.</returns>
		/// <remarks>The data source is the default data set specified by NetTiersProvider model in CodeSmith</remarks>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<NhaCungCap> Insert(TList<NhaCungCap> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			// The whole collection is checked up front. One invalid item rejects the batch before
			// anything is written.
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList<NhaCungCap>(entityCollection));
			}

			TransactionManager transactionManager = null;
			
			try
			{
				bool preHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The provider's result is not captured. Callers get back the same collection they
				// passed in, whatever the outcome.
				dataProvider.NhaCungCapProvider.Insert(transactionManager, entityCollection);

                // All items are committed together in one transaction when none existed before.
                if ((!preHasTransaction) && (transactionManager != null) && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// The same instance is returned even if the insert failed and the exception was
			// swallowed. The return value does not indicate success.
			return entityCollection;
		}
		#endregion
		
		#region Update

		/// <summary>
		///	Updates an existing row in the datasource.
		///		Update operation.
		/// </summary>
		/// <param name="entity">The <see cref="NhaCungCap"/> object.</param>
		/// <returns>Returns true on success, otherwise false.</returns>
		/// <remarks>The data source is the default data set specified by NetTiersProvider model in CodeSmith</remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(NhaCungCap entity)
		{
			SecurityContext.IsAuthorized("Update");
			// Validation uses the same IsValid rule as Insert.
			if (!entity.IsValid)
			    throw new EntityNotValidException(entity, "Update", entity.Error);
			bool result = false;
			TransactionManager transactionManager = null;
			
			try
			{
				bool preHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result =  dataProvider.NhaCungCapProvider.Update(transactionManager, entity);

                // Commits only a transaction started by this call. A pre-existing transaction
                // stays open for its owner.
                if ((!preHasTransaction) && (transactionManager != null) && transactionManager.IsOpen)
					transactionManager.Commit();
			}			
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
			    // If the exception is swallowed, false is returned and nothing is committed.
			    if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return result;
		}
			
		#endregion Update
		
		#region Update TList

		/// <summary>
		///	Updates a list of <see cref="NhaCungCap"/> instances as a batch operation into the datasource.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList&lt;NhaCungCap&gt;"/> collection.</param>
		/// <returns>The collection that was passed in.</returns>
		/// <remarks>The data source is the default data set specified by NetTiersProvider model in CodeSmith</remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<NhaCungCap> Update(TList<NhaCungCap> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");

			// The batch is rejected as a whole if any item fails validation.
			if (!entityCollection.IsValid)
			    throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList<NhaCungCap>(entityCollection));

			TransactionManager transactionManager = null;
			
			try
			{
				bool preHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				// The provider call's result is ignored. The returned collection says nothing
				// about how many rows changed.
				dataProvider.NhaCungCapProvider.Update(transactionManager, entityCollection);

                if ((!preHasTransaction) && (transactionManager != null) && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// Returned regardless of outcome. See Insert(TList) for the same rule.
			return entityCollection;
		}
		#endregion
		
		#region Save

		/// <summary>
		///	Saves the specified&rsquo; objects changes to the data store.
		///		Save operation.
		/// </summary>
		/// <param name="entity">The <see cref="NhaCungCap"/> object.</param>
		/// <returns>Returns a reference of itself. Useful for chaining Creation patterns.</returns>
		/// <remarks>The data source is the default data set specified by NetTiersProvider model in CodeSmith</remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override NhaCungCap Save(NhaCungCap entity)
		{
			SecurityContext.IsAuthorized("Save");
			if (!entity.IsValid)
			    throw new EntityNotValidException(entity, "Save", entity.Error);
			TransactionManager transactionManager = null;
			
			try
			{
				bool preHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Whether this inserts or updates is decided by the provider. This layer only
				// wraps the call in permission, validation and transaction handling.
				dataProvider.NhaCungCapProvider.Save(transactionManager, entity);

                if ((!preHasTransaction) && (transactionManager != null) && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
		    // The passed instance is returned even if saving failed and the exception was
		    // swallowed.
		    return entity;
		}
		
		#endregion Save
		#region Save TList

		/// <summary>
		///	Saves each object within a <see cref="TList&lt;NhaCungCap&gt;"/> to the data store.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList&lt;NhaCungCap&gt;"/> collection.</param>
		/// <returns>Returns a reference of itself. Useful for chaining Creation patterns.</returns>
		/// <remarks>The data source is the default data set specified by NetTiersProvider model in CodeSmith</remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<NhaCungCap> Save(TList<NhaCungCap> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList<NhaCungCap>(entityCollection));
			}
			TransactionManager transactionManager = null;
			
			try
			{
				bool preHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The whole collection is saved in one transaction when this call created it.
				dataProvider.NhaCungCapProvider.Save(transactionManager, entityCollection);

                if ((!preHasTransaction) && (transactionManager != null) && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// The same collection instance is returned. Failure is only visible through a rethrown
			// exception.
			return entityCollection;
		}
		#endregion

		#region Delete

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="entity">The <see cref="NhaCungCap"/> object.</param>
		/// <returns>Returns true on success, otherwise false.</returns>
		/// <remarks>The data source is the default data set specified by NetTiersProvider model in CodeSmith</remarks>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(NhaCungCap entity)
		{
			SecurityContext.IsAuthorized("Delete");
			// The entity must pass IsValid even to be deleted, so an invalid entity cannot be
			// deleted through this overload.
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Delete", entity.Error);

			bool result = false;
			TransactionManager transactionManager = null;
			
			try
			{
				bool preHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.NhaCungCapProvider.Delete(transactionManager, entity);

                // Commits only if this call opened the transaction.
                if ((!preHasTransaction) && (transactionManager != null) && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return result;
		}
		#endregion
		
		#region Delete Batch

		/// <summary>
		///	Deletes a batch of <see cref="NhaCungCap"/> instances from the datasource.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList&lt;NhaCungCap&gt;"/> collection.</param>
		/// <returns>The collection that was passed in.</returns>
		/// <remarks>The data source is the default data set specified by NetTiersProvider model in CodeSmith</remarks>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<NhaCungCap> Delete(TList<NhaCungCap> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			// One invalid item blocks deletion of the whole batch.
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList<NhaCungCap>(entityCollection));

			TransactionManager transactionManager = null;
			
			try
			{
				bool preHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaCungCapProvider.Delete(transactionManager, entityCollection);

                if ((!preHasTransaction) && (transactionManager != null) && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// Returned regardless of outcome, as with the other batch methods.
			return entityCollection;
		}
		#endregion

		#region Delete By Index Functions

		/// <summary>
		/// 	Deletes a row from the datasource based on the primary key key parameter.
		///		Delete methods.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_Delete'.
		/// </remarks>
		/// <returns>True on success, False on failure</returns>
		public bool Delete(NhaCungCapKey key)
		{
			// Delegates to the Guid overload, so it uses the "Delete" permission but skips entity
			// validation.
			return Delete(key.IDNhaCungCap);
		}
		
		/// <summary>
		/// 	Deletes a row from the datasource based on the primary key key parameter.
		///		Delete methods.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_Delete'.
		/// </remarks>
		/// <returns>True on success, False on failure</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDNhaCungCap)
		{
			// Unlike Delete(entity), no entity exists here, so no IsValid check can apply.
			SecurityContext.IsAuthorized("Delete");
			bool result = false;
			TransactionManager transactionManager = null;
			
			try
			{
				bool preHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				result = dataProvider.NhaCungCapProvider.Delete(transactionManager, iDNhaCungCap);

                // Commits only when no transaction existed before this call.
                if ((!preHasTransaction) && (transactionManager != null) && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			// False both when the provider reports failure and when an exception was swallowed by
			// the policy.
			return result;
		}
		#endregion Delete By Index Functions

		#region GetByIDNguoiDungFromNguoiDungNhaCungCap

		/// <summary>
		/// 	Gets a TList&lt;NhaCungCap&gt; class.
		///		Select operation.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDNguoiDungFromNguoiDungNhaCungCap'.
		/// </remarks>
		/// <returns>An <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCap> GetByIDNguoiDungFromNguoiDungNhaCungCap(System.Guid iDNguoiDung)
		{
			int count = -1;
			// Capped at defaultMaxRecords rows. Use the paged overload for larger sets.
			return GetByIDNguoiDungFromNguoiDungNhaCungCap(iDNguoiDung, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets a TList&lt;NhaCungCap&gt; class.
		///		Select operation.
		/// 	Paged results.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDNguoiDungFromNguoiDungNhaCungCap'.
		/// </remarks>
		/// <returns>An <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCap> GetByIDNguoiDungFromNguoiDungNhaCungCap(System.Guid iDNguoiDung, int start, int pageLength, out int totalCount)
		{
			// Each relation lookup has its own permission name, so each can be granted separately.
			SecurityContext.IsAuthorized("GetByIDNguoiDungFromNguoiDungNhaCungCap");
			TList<NhaCungCap> entityList = null;
			TransactionManager transactionManager = null;
			totalCount = -1;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// totalCount comes from the provider and stays -1 only if the call throws.
				entityList = dataProvider.NhaCungCapProvider.GetByIDNguoiDungFromNguoiDungNhaCungCap(transactionManager, iDNguoiDung, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return entityList;
		}
		#endregion GetByIDNguoiDungFromNguoiDungNhaCungCap
		
		#region GetByIDDiaBanFromNhaCungCapDiaBan

		/// <summary>
		/// 	Gets a TList&lt;NhaCungCap&gt; class.
		///		Select operation.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDDiaBanFromNhaCungCapDiaBan'.
		/// </remarks>
		/// <returns>An <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapDiaBan(System.Guid iDDiaBan)
		{
			int count = -1;
			// Capped at defaultMaxRecords rows.
			return GetByIDDiaBanFromNhaCungCapDiaBan(iDDiaBan, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets a TList&lt;NhaCungCap&gt; class.
		///		Select operation.
		/// 	Paged results.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDDiaBanFromNhaCungCapDiaBan'.
		/// </remarks>
		/// <returns>An <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDDiaBanFromNhaCungCapDiaBan");
			TList<NhaCungCap> entityList = null;
			TransactionManager transactionManager = null;
			totalCount = -1;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// No commit on this read path, as with the other lookups.
				entityList = dataProvider.NhaCungCapProvider.GetByIDDiaBanFromNhaCungCapDiaBan(transactionManager, iDDiaBan, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return entityList;
		}
		#endregion GetByIDDiaBanFromNhaCungCapDiaBan
		
		#region GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc

		/// <summary>
		/// 	Gets a TList&lt;NhaCungCap&gt; class.
		///		Select operation.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc'.
		/// </remarks>
		/// <returns>An <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan)
		{
			int count = -1;
			// Capped at defaultMaxRecords rows.
			return GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(iDDiaBan, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets a TList&lt;NhaCungCap&gt; class.
		///		Select operation.
		/// 	Paged results.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc'.
		/// </remarks>
		/// <returns>An <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc");
			TList<NhaCungCap> entityList = null;
			TransactionManager transactionManager = null;
			totalCount = -1;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// A swallowed exception yields a null list, not an empty one, so callers must
				// check for null.
				entityList = dataProvider.NhaCungCapProvider.GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(transactionManager, iDDiaBan, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return entityList;
		}
		#endregion GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc
		
		#region GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc

		/// <summary>
		/// 	Gets a TList&lt;NhaCungCap&gt; class.
		///		Select operation.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc'.
		/// </remarks>
		/// <returns>An <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCap> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc)
		{
			int count = -1;
			// Capped at defaultMaxRecords rows.
			return GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(iDSanPhamDanhMuc, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets a TList&lt;NhaCungCap&gt; class.
		///		Select operation.
		/// 	Paged results.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc'.
		/// </remarks>
		/// <returns>An <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCap> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc");
			TList<NhaCungCap> entityList = null;
			TransactionManager transactionManager = null;
			totalCount = -1;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// A null list is returned if the exception is swallowed.
				entityList = dataProvider.NhaCungCapProvider.GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(transactionManager, iDSanPhamDanhMuc, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return entityList;
		}
		#endregion GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc
		
		#region GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh

		/// <summary>
		/// 	Gets a TList&lt;NhaCungCap&gt; class.
		///		Select operation.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh'.
		/// </remarks>
		/// <returns>An <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCap> GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh)
		{
			int count = -1;
			// Capped at defaultMaxRecords rows.
			return GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(iDNganhNgheKinhDoanh, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets a TList&lt;NhaCungCap&gt; class.
		///		Select operation.
		/// 	Paged results.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh'.
		/// </remarks>
		/// <returns>An <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCap> GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh");
			TList<NhaCungCap> entityList = null;
			TransactionManager transactionManager = null;
			totalCount = -1;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// A null list is returned if the exception is swallowed.
				entityList = dataProvider.NhaCungCapProvider.GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(transactionManager, iDNganhNgheKinhDoanh, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return entityList;
		}
		#endregion GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh
		
		#region GetByIDSanPhamFromBangGiaSanPham

		/// <summary>
		/// 	Gets a TList&lt;NhaCungCap&gt; class.
		///		Select operation.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDSanPhamFromBangGiaSanPham'.
		/// </remarks>
		/// <returns>An <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCap> GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham)
		{
			int count = -1;
			// Capped at defaultMaxRecords rows.
			return GetByIDSanPhamFromBangGiaSanPham(iDSanPham, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets a TList&lt;NhaCungCap&gt; class.
		///		Select operation.
		/// 	Paged results.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDSanPhamFromBangGiaSanPham'.
		/// </remarks>
		/// <returns>An <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCap> GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDSanPhamFromBangGiaSanPham");
			TList<NhaCungCap> entityList = null;
			TransactionManager transactionManager = null;
			totalCount = -1;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// A null list is returned if the exception is swallowed.
				entityList = dataProvider.NhaCungCapProvider.GetByIDSanPhamFromBangGiaSanPham(transactionManager, iDSanPham, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return entityList;
		}
		#endregion GetByIDSanPhamFromBangGiaSanPham
		
		#region GetByIDDiaBanFromBangGiaSanPham

		/// <summary>
		/// 	Gets a TList&lt;NhaCungCap&gt; class.
		///		Select operation.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDDiaBanFromBangGiaSanPham'.
		/// </remarks>
		/// <returns>An <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCap> GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan)
		{
			int count = -1;
			// Capped at defaultMaxRecords rows.
			return GetByIDDiaBanFromBangGiaSanPham(iDDiaBan, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets a TList&lt;NhaCungCap&gt; class.
		///		Select operation.
		/// 	Paged results.
		/// </summary>
		/// <remarks>
		///		This method is generated based on the SP:'NhaCungCap_GetByIDDiaBanFromBangGiaSanPham'.
		/// </remarks>
		/// <returns>An <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCap> GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDDiaBanFromBangGiaSanPham");
			TList<NhaCungCap> entityList = null;
			TransactionManager transactionManager = null;
			totalCount = -1;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// A null list is returned if the exception is swallowed.
				entityList = dataProvider.NhaCungCapProvider.GetByIDDiaBanFromBangGiaSanPham(transactionManager, iDDiaBan, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			return entityList;
		}
		#endregion GetByIDDiaBanFromBangGiaSanPham
		
		#region DeepLoad

		/// <summary>
		/// 	Deep Loads the <see cref="NhaCungCap"/> object and all of the children of the parent. 
		/// </summary>
		/// <param name="iDNhaCungCap">The primary key value.</param>
		/// <param name="deep">Whether to deep load composite properties (TList&lt;&gt; properties)</param>
		/// <param name="deepLoadType">A <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/> member.</param>
		/// <param name="childTypes">A list of <see cref="System.Type"/> objects.</param>
		/// <returns>A strongly typed object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaCungCap DeepLoadByIDNhaCungCap(System.Guid iDNhaCungCap, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Checks "DeepLoadByIDNhaCungCap" here. The calls below also check "GetByIDNhaCungCap"
			// and "DeepLoad", so all three permissions are needed.
			SecurityContext.IsAuthorized("DeepLoadByIDNhaCungCap");
			
			bool preHasTransaction = ConnectionScope.Current.HasTransaction;
			
			// The fetch and the deep load run as two separate service calls, each with its own
			// transaction handling.
			NhaCungCap entity = GetByIDNhaCungCap(iDNhaCungCap);
			// A missing row, or a swallowed failure, returns null without attempting the deep
			// load.
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			
			return entity;
		}
		/// <summary>
		/// 	Deep Loads the <see cref="NhaCungCap"/> object and all of the children of the parent. 
		/// </summary>
		/// <param name="nhaCungCap">The unique key value.</param>
		/// <param name="deep">Whether to deep load composite properties (TList&lt;&gt; properties)</param>
		/// <param name="deepLoadType">A <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/> member.</param>
		/// <param name="childTypes">A list of <see cref="System.Type"/> objects.</param>
		/// <returns>A strongly typed object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaCungCap DeepLoadByNhaCungCap(System.String nhaCungCap, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// Needs "DeepLoadByNhaCungCap", "GetByNhaCungCap" and "DeepLoad" permissions in turn.
			SecurityContext.IsAuthorized("DeepLoadByNhaCungCap");
			
			bool preHasTransaction = ConnectionScope.Current.HasTransaction;
			
			NhaCungCap entity = GetByNhaCungCap(nhaCungCap);
			// Skips the deep load when no entity was found.
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			
			return entity;
		}
		
		/// <summary>
		///		Deep Load Entire Graph including Entire Hierarchy of Children, Parents,
		///		and Property Associations
		/// </summary>
		/// <param name="entity">The entity whose graph is to be loaded</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(NhaCungCap entity)
		{
            // The defaults load direct children only: deep is false and an empty type list is
            // passed.
            DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
        }
		
		/// <summary>
		///		Deep Load Entire Graph including Entire Hierarchy of Children, Parents,
		///		and Property Associations
		/// </summary>
		/// <param name="entity">The entity whose graph is to be loaded</param>
		/// <param name="deep">Whether to deep load composite properties (TList&lt;&gt; properties)</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(NhaCungCap entity, bool deep)
		{
            DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
        }
		
		/// <summary>
		/// 	Deep Loads the <see cref="NhaCungCap"/> object and all of the children of the parent. 
		/// </summary>
		/// <param name="entity">The entity to load.</param>
		/// <param name="deep">Whether to deep load composite properties (TList&lt;&gt; properties)</param>
		/// <param name="deepLoadType">A <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/> member.</param>
		/// <param name="childTypes">A list of System.Type objects.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(NhaCungCap entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			// No IsValid check here. Loading does not require the entity to be valid.
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Fills the passed entity in place. Nothing is returned, so a swallowed failure
				// leaves it partly or not at all loaded, with no signal to the caller.
				dataProvider.NhaCungCapProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
		}

		/// <summary>
		/// 	Deep Load the <see cref="TList&lt;NhaCungCap&gt;"/> collection and all of the children of the parent. 
		/// </summary>
		/// <param name="entityCollection">The collection of entities to load.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<NhaCungCap> entityCollection) 
		{
            // Uses the same defaults as the single-entity overload.
            DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
        }
		
		/// <summary>
		/// 	Deep Load the <see cref="TList&lt;NhaCungCap&gt;"/> collection and all of the children of the parent. 
		/// </summary>
		/// <param name="entityCollection">The collection of entities to load.</param>
		/// <param name="deep">Whether to deep load composite properties (TList&lt;&gt; properties)</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<NhaCungCap> entityCollection, bool deep) 
		{
            DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
        }

		
		/// <summary>
		/// 	Deep Loads the <see cref="TList&lt;NhaCungCap&gt;"/> object and all of the children of the parent. 
		/// </summary>
		/// <param name="entityCollection">The collection of entities to load.</param>
		/// <param name="deep">Whether to deep load composite properties (TList&lt;&gt; properties)</param>
		/// <param name="deepLoadType">A <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/> member.</param>
		/// <param name="childTypes">A list of System.Type objects.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<NhaCungCap> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Fills each entity of the collection in place, inside one transaction scope.
				dataProvider.NhaCungCapProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
		}
		#endregion
		
		#region DeepSave
		/// <summary>
		/// 	Deep Save the entire object graph of the <see cref="NhaCungCap"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="NhaCungCap"/> instance.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(NhaCungCap entity)
		{
			// IncludeChildren with an empty type list is the default save scope.
			return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		///	Deep Save the entire object graph of the <see cref="NhaCungCap"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="NhaCungCap"/> instance.</param>
		/// <param name="deepSaveType">A <see cref="Zaldenix.PELNEFEN.Data.DeepSaveType"/> member.</param>
		/// <param name="childTypes">A list of <see cref="System.Type"/> objects.</param>
		/// <returns>Returns true on success, otherwise false.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(NhaCungCap entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			// Unlike Insert and Update, the error text is not passed to the exception here.
			if (!entity.IsValid)
			    throw new EntityNotValidException(entity, "DeepSave");

			bool result = false;
			TransactionManager transactionManager = null;
			
			try
			{
				// The whole graph is committed at once, and only if this call opened the
				// transaction.
				bool preHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// All entities in the graph share one transaction, so a failure rolls back every
				// part saved so far.
				result = dataProvider.NhaCungCapProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);

                if ((!preHasTransaction) && (transactionManager != null) && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// False if the provider fails or an exception is swallowed.
			return result;
		}

		/// <summary>
		///	Deep Saves each <see cref="NhaCungCap"/> instance in the TList&lt;NhaCungCap&gt; object.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList&lt;NhaCungCap&gt;"/> instance.</param>
		/// <returns>Returns true on success, otherwise false.</returns>
		/// <remarks>The data source is the default data set specified by NetTiersProvider model in CodeSmith</remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<NhaCungCap> entityCollection)
		{
			// Uses the same default save scope as the single-entity DeepSave.
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		///	Deep Saves each <see cref="NhaCungCap"/> instance in the TList&lt;NhaCungCap&gt; object.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList&lt;NhaCungCap&gt;"/> instance.</param>
		/// <param name="deepSaveType">A <see cref="Zaldenix.PELNEFEN.Data.DeepSaveType"/> member.</param>
		/// <param name="childTypes">A list of <see cref="System.Type"/> objects.</param>
		/// <returns>Returns true on success, otherwise false.</returns>
		/// <remarks>The data source is the default data set specified by NetTiersProvider model in CodeSmith</remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<NhaCungCap> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			// One invalid item rejects the whole collection before any transaction is opened.
			if (!entityCollection.IsValid)
			    throw new EntityNotValidException(entityCollection, "DeepSave");
			bool result = false;
			TransactionManager transactionManager = null;
			
			try
			{
				bool preHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Every entity graph in the collection is written under a single transaction.
				result = dataProvider.NhaCungCapProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);

                if ((!preHasTransaction) && (transactionManager != null) && transactionManager.IsOpen)
					transactionManager.Commit();
			}
			catch(Exception exc)
			{
				// rollback transaction
				if(transactionManager != null && transactionManager.IsOpen) 
					transactionManager.Rollback();
					
				if (DomainUtil.HandleException(exc, layerExceptionPolicy)) throw;
			}
			
			// False if the provider reports failure or the exception was swallowed.
			return result;
		}
		#endregion
	}
}
