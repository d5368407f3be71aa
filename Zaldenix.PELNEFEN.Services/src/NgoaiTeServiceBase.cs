#region Using Directives
using System;
using System.Resources;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Configuration.Provider;
using System.Configuration.Assemblies;
using System.Security.Permissions;
using System.Security.Principal;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
#endregion

namespace Zaldenix.PELNEFEN.Services
{	
	/// <summary>
	///	The base service implementation for the <see cref="NgoaiTe"/> type.
	/// </summary>
	[CLSCompliant(true)]
	[DataObjectAttribute()]
	public class NgoaiTeServiceBase : ServiceBase<NgoaiTe, NgoaiTeKey>
	{	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NgoaiTeServiceBase"/> class.
		/// </summary>
		public NgoaiTeServiceBase() : base()
		{		
		}
		
		#endregion
		#region CreateNgoaiTe
		/// <summary>
		/// Creates a new <see cref="NgoaiTe"/> instance mapping the properties 
		/// the caller has access to.
		/// </summary>
		/// <returns>A new <see cref="NgoaiTe"/> instance.</returns>
		public static NgoaiTe CreateNgoaiTe(System.Guid iDNgoaiTe, System.String kyHieu, System.String ten, System.Double tyGia, System.Boolean macDinh, System.Boolean trangThai, System.String hinhMinhHoa, System.DateTime thoiDiemChinhSua, System.DateTime thoiDiemCapNhat)
		{
			// Every field is copied as given, with no validation. IsValid is checked only when the
			// instance reaches Insert, Update, Save or Delete.
			NgoaiTe newInstance = new NgoaiTe();
			newInstance.IDNgoaiTe = iDNgoaiTe;
			newInstance.KyHieu = kyHieu;
			newInstance.Ten = ten;
			newInstance.TyGia = tyGia;
			newInstance.MacDinh = macDinh;
			newInstance.TrangThai = trangThai;
			newInstance.HinhMinhHoa = hinhMinhHoa;
			newInstance.ThoiDiemChinhSua = thoiDiemChinhSua;
			newInstance.ThoiDiemCapNhat = thoiDiemCapNhat;
			return newInstance;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets the SecurityContext used for the authorization.
		/// </summary>
		public static SecurityContext<NgoaiTe> SecurityContext
		{
			// One static context is shared by all instances and threads, and every method
			// authorizes through it by operation name.
			get {return securityContext;}
		}

		#endregion
	
		#region Methods 
		
		#region Get By Index Functions
		
		/// <summary>
		///	Gets <see cref="NgoaiTe"/> instances from the datasource by mapping the indexed columns.
		/// </summary>
		/// <param name="key">The unique identifier of the <see cref="NgoaiTe"/> instance to select.</param>		
		/// <returns>A <see cref="NgoaiTe"/> instance.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override NgoaiTe Get(NgoaiTeKey key)
		{
			// The key carries only IDNgoaiTe, so this lookup is identical to calling
			// GetByIDNgoaiTe directly, including its authorization name.
			return GetByIDNgoaiTe(key.IDNgoaiTe);
		}
	
		/// <summary>
		///	Gets <see cref="NgoaiTe"/> instances from the datasource by mapping the indexed columns.
		/// </summary>
		/// <param name="iDNgoaiTe">The iD ngoai te.</param>
		/// <returns>NgoaiTe instance.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual NgoaiTe GetByIDNgoaiTe(System.Guid iDNgoaiTe)
		{
			int count = -1;
			// Paging arguments are passed even for a single-row lookup. The count is discarded,
			// and start 0 returns the first match.
			return GetByIDNgoaiTe(iDNgoaiTe, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets <see cref="NgoaiTe"/> instances from the datasource by mapping the indexed columns.
		/// </summary>
		/// <param name="iDNgoaiTe">The iD ngoai te.</param>
		/// <param name="start">The row number, beginning at 0, to start the retrieval.</param>
		/// <param name="pageLength">The maximum number of rows to retrieve per query. This value should remain constant for subsequent calls to this method.</param>
		/// <param name="count">The total count of the query.</param>
		/// <returns>NgoaiTe instance.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual NgoaiTe GetByIDNgoaiTe(System.Guid iDNgoaiTe, int start, int pageLength, out int totalCount)
		{		
			// Authorization runs before any transaction is opened, so a denied caller never
			// touches the connection scope.
			SecurityContext.IsAuthorized("GetByIDNgoaiTe");
		
			// This is set before the try block because an out parameter must be assigned on every
			// path, including the absorbed-exception path where the provider never assigns it.
			totalCount = -1;
			NgoaiTe _ngoaiTe = null;
			TransactionManager _transactionManager = null;

			try
			{
				// With noTranByDefault, a read joins an existing scope transaction if there is
				// one. It never commits, because only write methods commit.
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				 	
				_ngoaiTe = _provider.NgoaiTeProvider.GetByIDNgoaiTe(_transactionManager, iDNgoaiTe, start, pageLength, out totalCount);		
			}
			catch(Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				// When the policy does not ask for a rethrow, the failure is absorbed. The caller
				// then gets null and a totalCount of -1, which looks the same as a missing record
				// except for the count.
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return _ngoaiTe;
		}
		
		/// <summary>
		///	Gets <see cref="NgoaiTe"/> instances from the datasource by mapping the indexed columns.
		/// </summary>
		/// <param name="kyHieu">The ky hieu.</param>
		/// <returns>NgoaiTe instance.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual NgoaiTe GetByKyHieu(System.String kyHieu)
		{
			int count = -1;
			// KyHieu is looked up as an indexed column. If more than one row matched, only one
			// instance comes back from the provider.
			return GetByKyHieu(kyHieu, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets <see cref="NgoaiTe"/> instances from the datasource by mapping the indexed columns.
		/// </summary>
		/// <param name="kyHieu">The ky hieu.</param>
		/// <param name="start">The row number, beginning at 0, to start the retrieval.</param>
		/// <param name="pageLength">The maximum number of rows to retrieve per query. This value should remain constant for subsequent calls to this method.</param>
		/// <param name="count">The total count of the query.</param>
		/// <returns>NgoaiTe instance.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual NgoaiTe GetByKyHieu(System.String kyHieu, int start, int pageLength, out int totalCount)
		{		
			SecurityContext.IsAuthorized("GetByKyHieu");
		
			totalCount = -1;
			NgoaiTe _ngoaiTe = null;
			TransactionManager _transactionManager = null;

			try
			{
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				 	
				_ngoaiTe = _provider.NgoaiTeProvider.GetByKyHieu(_transactionManager, kyHieu, start, pageLength, out totalCount);		
			}
			catch(Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			return _ngoaiTe;
		}
				
		#endregion	
		
		#region Get All Functions
		/// <summary>
		///	Retrieves all <see cref="NgoaiTe"/> objects.
		/// </summary>
		/// <returns>An <see cref="TList{NgoaiTe}"/>.</returns>
		public override TList<NgoaiTe> GetAll()
		{
			int count = -1;
			return GetAll(0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Retrieves all <see cref="NgoaiTe"/> objects.
		/// </summary>
		/// <param name="start">The row number, beginning at 0, to start the retrieval.</param>
		/// <param name="pageLength">The maximum number of rows to retrieve per query. This value should remain constant for subsequent calls to this method.</param>
		/// <param name="count">The total count of the query.</param>
		/// <returns>An <see cref="TList{NgoaiTe}"/>.</returns>
		public virtual TList<NgoaiTe> GetAll(int start, int pageLength, out int totalCount)
		{		
			SecurityContext.IsAuthorized("GetAll");
	
			// totalCount starts at -1 so that an absorbed failure is distinguishable from an empty
			// table, which reports 0.
			TList<NgoaiTe> _ngoaiTe = null;
			totalCount = -1;
			TransactionManager _transactionManager = null;

			try
			{
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
								 
				// The start index is zero-based. pageLength is meant to stay constant across calls
				// so that pages line up.
				_ngoaiTe = _provider.NgoaiTeProvider.GetAll(_transactionManager, start, pageLength, out totalCount);		
			}
			catch(Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			
			return _ngoaiTe;
		}
			
		
		#endregion
		
		#region Paged Methods
		/// <summary>
		/// Gets a page of <see cref="NgoaiTe"/> objects in the datasource.
		/// </summary>
		/// <param name="totalCount">The total count of records of <see cref="NgoaiTe"/> objects.</param>
		/// <remarks>
		/// The total number of records in the datasource is stored in the totalCount 
		/// parameter after the method is invoked.
		/// </remarks>
		/// <returns>An <see cref="TList{NgoaiTe}"/> collection.</returns> 
		public virtual TList<NgoaiTe> GetPaged(out int totalCount)
		{
			// Null where and order arguments mean no filter and the provider's default ordering,
			// starting at row 0.
			return this.GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		/// Gets a page of <see cref="NgoaiTe"/> objects in the datasource.
		/// </summary>
		/// <param name="start">The row number, beginning at 0, to start the retrieval.</param>
		/// <param name="pageLength">The maximum number of rows to retrieve per query. 
		/// This value should remain constant for subsequent calls to this method.</param>
		/// <param name="totalCount">The total count of records of <see cref="NgoaiTe"/> objects.</param>
		/// <remarks>
		/// The total number of records in the datasource is stored in the totalRowsCount 
		/// parameter after the method is invoked.
		/// </remarks>
		/// <returns>An <see cref="TList{NgoaiTe}"/> collection.</returns>
		public virtual TList<NgoaiTe> GetPaged(int start, int pageLength, out int totalCount)
		{
			return this.GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// Gets a page of <see cref="NgoaiTe"/> objects in the datasource.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for retrieving data from the DataSource.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">The row number, beginning at 0, to start the retrieval.</param>
		/// <param name="pageLength">The maximum number of rows to retrieve per query. 
		/// This value should remain constant for subsequent calls to this method.</param>
		/// <param name="totalCount">The total count of records of <see cref="NgoaiTe"/> objects.</param>
		/// <remarks>
		/// The total number of records in the datasource is stored in the totalCount 
		/// parameter after the method is invoked.
		/// </remarks>
		/// <returns>An <see cref="TList{NgoaiTe}"/> collection.</returns>
		public override TList<NgoaiTe> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");
						
			TList<NgoaiTe> _ngoaiTe = null;
			totalCount = -1;
			TransactionManager _transactionManager = null;
			
			try
			{	
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
								 
				// whereClause and orderBy are passed as raw strings to the provider. A null value
				// means no filter or no explicit order.
				_ngoaiTe = _provider.NgoaiTeProvider.GetPaged(_transactionManager, whereClause, orderBy, start, pageLength, out totalCount);			
			}
			catch(Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				               	
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}  	
				  
			return _ngoaiTe;
		}
		
		/// <summary>
		/// Gets the total number of items in the <see cref="NgoaiTe"/> query.
		/// </summary>		
		/// <param name="whereClause">Specifies the condition for retrieving data from the DataSource.</param>		
		/// <returns>The total number of items in the <see cref="NgoaiTe"/> query.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// Only the totalCount out value is used here. The page of up to defaultMaxRecords rows
			// is fetched and then dropped, so the cost grows with the match count up to that
			// limit.
			this.GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			// This returns the same value written to the out parameter. If an absorbed exception
			// occurs, both hold -1.
			return totalCount;
		}

		
		#endregion	
		
		#region Find Methods - Zero Level

		#region Find Methods - Find()
		/// <summary>
		/// Gets a collection of <see cref="NgoaiTe"/> objects from the datasource
		///  in a strongly typed <see cref="TList{NgoaiTe}"/> collection class.	
		/// </summary>
		/// <param name="whereClause">The sql SELECT WHERE clause.</param>
		/// <value>An <see cref="TList{NgoaiTe}"/> collection class.</value>
		public virtual TList<NgoaiTe> Find(string whereClause)
		{
			int count = -1;
			return this.Find(whereClause, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// Gets a collection of <see cref="NgoaiTe"/> objects from the datasource
		///  in a strongly typed <see cref="TList{NgoaiTe}"/> collection class.	The result can
		///  be controlled by paging and by specifying a sql WHERE clause.
		/// </summary>
		/// <param name="whereClause">The sql SELECT WHERE clause.</param>
		/// <param name="start">The row number, beginning at 0, to start the retrieval.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <param name="count">The total number of rows that could be retrieved.</param>
		/// <value>An <see cref="TList{NgoaiTe}"/> collection class.</value>
		public override TList<NgoaiTe> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			
			TList<NgoaiTe> _ngoaiTe = null;
			totalCount = -1;
			TransactionManager _transactionManager = null;
			
			try
			{
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				 	
				// The where clause text reaches the provider unchanged, and the result is limited
				// to pageLength rows from start.
				_ngoaiTe = _provider.NgoaiTeProvider.Find(_transactionManager, whereClause, start, pageLength, out totalCount);		
			}
			catch(Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			
			return _ngoaiTe;
		}
		
		
		#endregion

		#endregion		
		
		#region Find Methods - Great than Zero

		#region Find Methods - Find(IFilterParameterCollection parameters)	

	    /// <summary>
		/// Gets a collection of <see cref="NgoaiTe"/> objects from the datasource
        /// in a strongly typed <see cref="TList{NgoaiTe}"/> collection class.	The result can
        /// be filtered by passing in an <see cref="IFilterParameterCollection"/>.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects which are used to construct the WHERE clause.</param>
        /// <value>A <see cref="TList{NgoaiTe}"/> collection class.</value>
	    /// <remarks>
	    /// Note that how the filter parameters are built, determines whether to do
	    /// an AND or an OR search (the <see cref="FilterBuilder.AppendOr"/> method
	    /// appends an OR operator, instead of the default AND operator).
	    /// </remarks>
        public virtual TList<NgoaiTe> Find(IFilterParameterCollection parameters)
        {
            // The null cast picks the string orderBy overload, meaning no explicit sort order.
            return this.Find(parameters, (string) null);
        }
    
		/// <summary>
		/// Gets a collection of <see cref="NgoaiTe"/>  objects from the datasource
        /// in a strongly typed <see cref="TList{NgoaiTe}"/> collection class.	The result can
        /// be filtered by passing in an <see cref="IFilterParameterCollection"/> and ordered
        /// using the supplied where clause.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects which are used to construct the entire WHERE clause.</param>
		/// <param name="orderBy">An expression which defines the sort criteria and specifies the sort order for the records in the returned <see cref="TList{NgoaiTe}"/> collection.</param>
        /// <value>A <see cref="TList{NgoaiTe}"/> collection class.</value>
	    /// <remarks>
	    /// Note that how the filter parameters are built, determines whether to do
	    /// an AND or an OR search (the <see cref="FilterBuilder.AppendOr"/> method
	    /// appends an OR operator, instead of the default AND operator).
	    /// </remarks>
        public virtual TList<NgoaiTe> Find(IFilterParameterCollection parameters, string orderBy)
        {
			// This value is overwritten by the callee, which sets it to -1 before querying.
			int count = 0;
            return this.Find(parameters, orderBy, 0, defaultMaxRecords, out count);
        }

		/// <summary>
		/// Gets a collection of <see cref="NgoaiTe"/>  objects from the datasource
        /// in a strongly typed <see cref="TList{NgoaiTe}"/> collection class.	The result can
        /// be filtered by passing in an <see cref="IFilterParameterCollection"/> and ordered
        /// using the supplied where clause.
		/// </summary>
		/// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects which are used to construct the entire WHERE clause.</param>
		/// <param name="orderBy">An expression which defines the sort criteria and specifies the sort order for the records in the returned <see cref="TList{NgoaiTe}"/> collection.</param>
		/// <param name="start">The row number, beginning at 0, to start the retrieval.</param>
		/// <param name="pageLength">The number of rows to retrieve.</param>
		/// <param name="count">The total number of rows that could be retrieved.</param>
        /// <value>A <see cref="TList{NgoaiTe}"/> collection class.</value>
	    /// <remarks>
	    /// Note that how the filter parameters are built, determines whether to do
	    /// an AND or an OR search (the <see cref="FilterBuilder.AppendOr"/> method
	    /// appends an OR operator, instead of the default AND operator).
	    /// </remarks>
        public virtual TList<NgoaiTe> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
			SecurityContext.IsAuthorized("Find");
			
			TransactionManager _transactionManager = null;

			TList<NgoaiTe> _ngoaiTe = null;
			// The out count must be set before the try block so it is assigned even when the
			// provider call throws and the exception is absorbed.
			count = -1;
			try
			{
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
			
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
							
				// How the parameters were built decides whether conditions combine with AND or OR.
				// This method adds no conditions of its own.
				_ngoaiTe = _provider.NgoaiTeProvider.Find(_transactionManager, parameters, orderBy, start, pageLength, out count);
						
			}
			catch(Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			  
			return _ngoaiTe;
        }
        #endregion	

		#endregion
		
		#region Insert Methods

		#region Insert Methods - Insert
		/// <summary>
		/// Inserts a <see cref="NgoaiTe"/> object into the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="NgoaiTe"/> instance to insert.</param>
		/// <remarks>
		/// After insert, the <see cref="NgoaiTe"/> object will have any server-calculated properties and
		/// any unsupplied database-defined defaults set to the corresponding values.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, false)]
		public override bool Insert(NgoaiTe entity)
		{		
			SecurityContext.IsAuthorized("Insert");
			
			// Validation happens before a transaction is opened, so an invalid entity throws
			// EntityNotValidException without rolling back any caller transaction. That exception
			// is not routed through the exception policy.
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Insert", entity.Error);
			
			TransactionManager _transactionManager = null;

			bool result = false;
			try
			{
				// This must be read before ValidateOrCreateTransaction runs. Afterwards the scope
				// always reports a transaction, and the commit check below would never fire.
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				 	
				result = _provider.NgoaiTeProvider.Insert(_transactionManager, entity);
				
				// The commit happens only when this call opened the transaction. If the caller
				// already had one in ConnectionScope, committing stays with the caller, so several
				// service calls can share one unit of work.
				if (!hasTransaction)
					if(_transactionManager != null && _transactionManager.IsOpen) _transactionManager.Commit();
			}
			catch(Exception ex)
			{
				// The rollback runs whether or not this method opened the transaction. A failure
				// here therefore also discards earlier work done by the caller inside the same
				// scope.
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				// When HandleException returns false the exception is absorbed, and the method
				// returns false even though nothing may have been written.
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			
			return result;
		}

		/// <summary>
		/// Inserts multiple <see cref="NgoaiTe"/> objects into the datasource.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{NgoaiTe}"/> collection of <see cref="NgoaiTe"/> objects to insert.</param>
		/// <remarks>
		/// After insert, the <see cref="TList{NgoaiTe}"/> collection may have any server-calculated properties and
		/// the <see cref="NgoaiTe"/> objects in the collection may have any unsupplied database-defined defaults got set
		/// to the corresponding values.
		/// </remarks>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, false)]
		public virtual TList<NgoaiTe> Insert(TList<NgoaiTe> entityCollection)
		{		
			SecurityContext.IsAuthorized("Insert");
			
			// Validate entity
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList<NgoaiTe>(entityCollection));
			}

			TransactionManager _transactionManager = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				 	
				// The provider's return value is not kept. The same collection instance is
				// returned, with any server-set values the provider wrote into it.
				_provider.NgoaiTeProvider.Insert(_transactionManager, entityCollection);
				
				if (!hasTransaction)
					if(_transactionManager != null && _transactionManager.IsOpen) _transactionManager.Commit();
			}
			catch(Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			
			// The caller's own collection is returned, not a copy, even when an exception was
			// absorbed and nothing was saved.
			return entityCollection;
		}
		#endregion
		
		#endregion Insert Methods
		
		#region Update Methods
		
		#region Update Methods - Update
		/// <summary>
		/// Saves changes in the supplied <see cref="NgoaiTe"/> instance to the underlying datasource.
		/// </summary>
		/// <param name="entity">The <see cref="NgoaiTe"/> instance to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool Update(NgoaiTe entity)
		{
			SecurityContext.IsAuthorized("Update");
			// Update checks authorization under "Update" and validates the entity before opening a
			// transaction, in the same order as Insert.
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Update", entity.Error);
			
			TransactionManager _transactionManager = null;
			
			bool result = false;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				 	
				// The boolean from the provider is passed straight through. It stays false if an
				// absorbed exception prevented the update.
				result = _provider.NgoaiTeProvider.Update(_transactionManager, entity);
				
				if (!hasTransaction)
					if(_transactionManager != null && _transactionManager.IsOpen) _transactionManager.Commit();
			}
			catch (Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			
			return result;
		}

		/// <summary>
		/// Saves changes in the supplied TList{NgoaiTe) collection to the underlying datasource.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList{NgoaiTe}"/> collection to save.</param>
		/// <remarks>
		/// After update, the <see cref="TList{NgoaiTe}"/> collection may have any server-controlled values changed
		/// and may also get some of the <see cref="NgoaiTe"/> objects or children objects contained in it persisted 
		/// to the datasource.
		/// </remarks>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual TList<NgoaiTe> Update(TList<NgoaiTe> entityCollection)
		{
			// Collection updates share the "Update" authorization name with the single-entity
			// overload.
			SecurityContext.IsAuthorized("Update");
			
			// Validate entity
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList<NgoaiTe>(entityCollection));
			}
			
			TransactionManager _transactionManager = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				 	
				// All items are updated under one transaction. The provider's return value is not
				// kept.
				_provider.NgoaiTeProvider.Update(_transactionManager, entityCollection);
				
				if (!hasTransaction)
					if(_transactionManager != null && _transactionManager.IsOpen) _transactionManager.Commit();
			}
			catch (Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			
			return entityCollection;
		}
		
		#endregion
	
		#endregion Update Methods
	
	
		#region Save Methods
		/// <summary>
		/// Saves the supplied <see cref="NgoaiTe"/> instance.
		/// </summary>
		/// <remarks>
		/// If the primary key values are set in the <see cref="NgoaiTe"/> object, we check if the object already
		/// exists in the datasource, and if so we call <see cref="Update"/>, otherwise we call <see cref="Insert"/>.
		/// </remarks>
		/// <param name="entity">The <see cref="NgoaiTe"/> instance to save.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override NgoaiTe Save(NgoaiTe entity)
		{
			SecurityContext.IsAuthorized("Save");
			
			// Save uses its own authorization name, "Save", so it can be granted separately from
			// Insert and Update even though the provider picks one of them.
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Save", entity.Error);
				
			TransactionManager _transactionManager = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				 	
				// The provider decides between insert and update. This method returns the same
				// entity instance the caller passed in.
				_provider.NgoaiTeProvider.Save(_transactionManager, entity);
				
				if (!hasTransaction)
					if(_transactionManager != null && _transactionManager.IsOpen) _transactionManager.Commit();
			}
			catch (Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			
			return entity;
		}
		
		/// <summary>
		/// Saves the supplied <see cref="TList{NgoaiTe}"/> collection.
		/// </summary>
		/// <remarks>
		/// Iterates each IEntity entity in the collection and checks if the object already
		/// exists in the datasource, and if so calls <see cref="Update"/>, otherwise calls <see cref="Insert"/>.
		/// </remarks>
		/// <param name="entityCollection">The <see cref="TList{NgoaiTe}"/> instance to save.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual TList<NgoaiTe> Save(TList<NgoaiTe> entityCollection)
		{
			// The check and the validation cover the whole collection before any database work.
			SecurityContext.IsAuthorized("Save");
			
			// Validate entity
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList<NgoaiTe>(entityCollection));
			}
			
			TransactionManager _transactionManager = null;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				 	
				// The whole collection is saved inside one transaction. If any item fails,
				// everything written so far in this call is rolled back.
				_provider.NgoaiTeProvider.Save(_transactionManager, entityCollection);
				
				if (!hasTransaction)
					if(_transactionManager != null && _transactionManager.IsOpen) _transactionManager.Commit();
			}
			catch (Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}

			return entityCollection;
		}
		#endregion
	
		#region Delete Methods
		#region Delete Methods

		/// <summary>
		/// Deletes a <see cref="NgoaiTe"/> object from the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="NgoaiTe"/> object to delete, object must be 
		/// supplied with entry(s) in it's primary key propert(y/ies).</param>
		/// <remarks>
		/// The corresponding row in the database is deleted, and the current <see cref="NgoaiTe"/> object 
		/// becomes a dead object.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public override bool Delete(NgoaiTe entity)
		{
			SecurityContext.IsAuthorized("Delete");
			// Delete validates the full entity, so an entity that fails its validation rules
			// cannot be deleted through this overload even with a valid key.
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Delete", entity.Error);

			TransactionManager _transactionManager = null;

			bool result = false;
	
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				 	
				result = _provider.NgoaiTeProvider.Delete(_transactionManager, entity);
				
				if (!hasTransaction)
					if(_transactionManager != null && _transactionManager.IsOpen) _transactionManager.Commit();
			}
			catch(Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			
			return result;
		}
		
		/// <summary>
		/// Deletes a collection of <see cref="NgoaiTe"/> objects from the datasource.
		/// </summary>
		/// <param name="entityCollection">The <see cref="NgoaiTe"/> collection object to delete.</param>
		/// <remarks>
		/// The corresponding rows in the database are deleted, and the <see cref="NgoaiTe"/> objects
		/// in the collection becomes dead objects.
		/// </remarks>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public virtual TList<NgoaiTe> Delete(TList<NgoaiTe> entityCollection)
		{
			// Collection deletes share the "Delete" authorization name with the single and by-id
			// overloads.
			SecurityContext.IsAuthorized("Delete");
			
			// Validate entity
			if (!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList<NgoaiTe>(entityCollection));
			}
			
			TransactionManager _transactionManager = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				 	
				// One failing row rolls back the deletion of every row in the collection when this
				// call owns the transaction.
				_provider.NgoaiTeProvider.Delete(_transactionManager, entityCollection);
				
				if (!hasTransaction)
					if(_transactionManager != null && _transactionManager.IsOpen) _transactionManager.Commit();
			}
			catch(Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			
			return entityCollection;
		}		
		#endregion Delete Methods

		#region Delete By and Delete By Batch Methods

		/// <summary>
		/// Deletes a <see cref="NgoaiTeKey"/> key from the datasource.
		/// </summary>
		/// <param name="key">The <see cref="NgoaiTeKey"/> to delete.</param>
		/// <remarks>
		/// The corresponding row in the datasource is deleted and the <see cref="NgoaiTeKey"/> object becomes a dead object.
		/// </remarks>				
		/// <returns>Returns true if operation is successful.</returns>		
		public bool Delete(NgoaiTeKey key)
		{
			// Call Delete method using key's property values
			return Delete(key.IDNgoaiTe);
		}
		
		/// <summary>
		/// Deletes a <see cref="NgoaiTe"/> instance from the datasource.
		/// </summary>
		/// <param name="iDNgoaiTe">The iD ngoai te.</param> 
		/// <remarks>
		/// The corresponding row in the database is deleted, and the <see cref="NgoaiTe"/> object 
		/// becomes a dead object.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public virtual bool Delete(System.Guid iDNgoaiTe)
		{
			// Deleting by id skips entity validation because only the key is supplied.
			SecurityContext.IsAuthorized("Delete");
			
			bool result = false;
			TransactionManager _transactionManager = null;			
		
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				 	
				// This returns whatever the provider reports. It is false if the delete fails with
				// an absorbed exception.
				result = _provider.NgoaiTeProvider.Delete(_transactionManager, iDNgoaiTe);
				
				if (!hasTransaction)
					if(_transactionManager != null && _transactionManager.IsOpen) _transactionManager.Commit();
			}
			catch(Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
			
			return result;
		}
					
		#endregion Delete By and Delete By Batch Methods

		#endregion
		
		#region DeepLoad methods
		#region DeepLoadByIDNgoaiTe
		/// <summary>
		/// Gets <see cref="NgoaiTe"/> instances from the datasource by mapping the indexed columns.
		/// </summary>
		/// <param name="iDNgoaiTe">The iD ngoai te.</param> 
		/// <param name="deep">A flag to determine if we want to fetch the children.</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">.</param>
		/// <returns>NgoaiTe instance.</returns>	
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual NgoaiTe DeepLoadByIDNgoaiTe(System.Guid iDNgoaiTe, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDNgoaiTe");
			
			// This value is not used further. GetByIDNgoaiTe and DeepLoad below each open or join
			// a transaction through their own calls.
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			
			// get entity from datasource lookup by indexed column
			NgoaiTe entity = this.GetByIDNgoaiTe(iDNgoaiTe);
		
			// retrieve data for deep load objects
			if(entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
						
			return entity;
		}
		#endregion
		
		#region DeepLoadByKyHieu
		/// <summary>
		/// Gets <see cref="NgoaiTe"/> instances from the datasource by mapping the indexed columns.
		/// </summary>
		/// <param name="kyHieu">The ky hieu.</param> 
		/// <param name="deep">A flag to determine if we want to fetch the children.</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">.</param>
		/// <returns>NgoaiTe instance.</returns>	
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual NgoaiTe DeepLoadByKyHieu(System.String kyHieu, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByKyHieu");
			
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			
			// get entity from datasource lookup by indexed column
			NgoaiTe entity = this.GetByKyHieu(kyHieu);
		
			// retrieve data for deep load objects
			if(entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
						
			return entity;
		}
		#endregion
		
		#region DeepLoad By Entity
		/// <summary>
		/// Deep Loads the specified entity.
		/// </summary>
		/// <param name="entity">A <see cref="NgoaiTe" /> instance.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(NgoaiTe entity)
		{
			// The defaults are a shallow load (deep is false), IncludeChildren, and an empty type
			// list, meaning no child types are named.
			this.DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
	
		/// <summary>
		/// Deep Loads the specified entity.
		/// </summary>
		/// <param name="entity">A <see cref="NgoaiTe" /> instance.</param>
		/// <param name="deep">if set to <c>true</c>, we'll do a DeepLoad on the current entity.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(NgoaiTe entity, bool deep)
		{
			this.DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the specified entity.
		/// </summary>
		/// <param name="entity">A <see cref="NgoaiTe" /> instance.</param>
		/// <param name="deep">if set to <c>true</c>, we'll do a DeepLoad on the current entity.</param>
		/// <param name="deepLoadType">A <see cref="DeepLoadType"/> instance.</param>
		/// <param name="childTypes">.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(NgoaiTe entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// DeepLoad runs under the read transaction mode and never commits, even though it
			// fills related data into the entity.
			SecurityContext.IsAuthorized("DeepLoad");
			
			TransactionManager _transactionManager = null;

			try
			{
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				// The entity is filled in place. Nothing is returned, so a caller cannot tell an
				// absorbed failure from a load that found nothing.
				_provider.NgoaiTeProvider.DeepLoad(_transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch(Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
		}
		
		#endregion
		
		#region DeepLoad By TList<NgoaiTe>
		/// <summary>
		/// Deep Loads the specified collection.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{NgoaiTe}" /> instance.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<NgoaiTe> entityCollection)
		{
			this.DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
	
		/// <summary>
		/// Deep Loads the specified collection.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{NgoaiTe}" /> instance.</param>
		/// <param name="deep">if set to <c>true</c>, we'll do a DeepLoad on the current entity.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<NgoaiTe> entityCollection, bool deep)
		{
			this.DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the specified collection.
		/// </summary>
		/// <param name="entityCollection">A <see cref="TList{NgoaiTe}" /> instance.</param>
		/// <param name="deep">if set to <c>true</c>, we'll do a DeepLoad on the current entity.</param>
		/// <param name="deepLoadType">A <see cref="NgoaiTe"/> instance.</param>
		/// <param name="childTypes">.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<NgoaiTe> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			
			TransactionManager _transactionManager = null;

			try
			{
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				
				// The collection is filled in place, using one provider call for all items.
				_provider.NgoaiTeProvider.DeepLoad(_transactionManager, entityCollection, deep, deepLoadType, childTypes);	
			}
			catch(Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}
		}
	
		#endregion
		
		#endregion
	
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="NgoaiTe"/> instance using the default deep save behaviour.
		/// </summary>
		/// <param name="entity">The <see cref="NgoaiTe"/> instance to save.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool DeepSave(NgoaiTe entity)
		{
			// The default behaviour is IncludeChildren with no child types listed.
			return this.DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
			
		/// <summary>
		/// Deep Save the <see cref="NgoaiTe"/> instance.
		/// </summary>
		/// <param name="entity">The <see cref="NgoaiTe"/> object to save.</param>
		/// <param name="deepSaveType">A <see cref="NgoaiTe"/> instance to pass to the method.</param>
		/// <param name="childTypes">.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>		
		/// Using this method, you can also do a partial save. <see cref="DeepSaveType"/> lets you choose between IncludeChildren and ExcludeChildren, ExcludeChildren is used tp perform partial saves.
		/// </remarks>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool DeepSave(NgoaiTe entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			// DeepSave is authorized separately from Save, so a caller allowed to Save may still
			// be refused here.
			SecurityContext.IsAuthorized("DeepSave");
			
			// Validate entity
			if (!entity.IsValid)
			{
				// Unlike Insert, Update and Save, the error text from entity.Error is not passed
				// to this exception.
				throw new EntityNotValidException(entity, "DeepSave");
			}

			bool result = false;
			TransactionManager _transactionManager = null;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				
				// Parent and child rows are written inside one transaction. A failure in any part
				// rolls back all of them when this call owns the transaction.
				result = _provider.NgoaiTeProvider.DeepSave(_transactionManager, entity, deepSaveType, childTypes);
				
				if (!hasTransaction)
					if(_transactionManager != null && _transactionManager.IsOpen) _transactionManager.Commit();
			}
			catch(Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}

			return result;
		}
		
		/// <summary>
		/// Deep Save the <see cref="TList{NgoaiTe}"/> collection using the default deep save behaviour.
		/// </summary>
		/// <param name="entityCollection">The <see cref="NgoaiTe"/> collection to save.</param>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<NgoaiTe> entityCollection)
		{
			// This goes through the full overload, so authorization and validation happen there
			// once.
			return this.DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Save the <see cref="NgoaiTe"/> collection.
		/// </summary>
		/// <param name="entityCollection">The <see cref="TList{NgoaiTe}"/> collection of <see cref="NgoaiTe"/> to save.</param>
		/// <param name="deepSaveType">A <see cref="NgoaiTe"/> instance to pass to the method.</param>
		/// <param name="childTypes">.</param>
		/// <returns>Returns true if operation is successful.</returns>
		[System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<NgoaiTe> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			
			// Validate collection
			if (!entityCollection.IsValid)
			{
				// The collection-level IsValid gate rejects the whole batch before any write.
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
			
			bool result = false;
			TransactionManager _transactionManager = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				
				_transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider _provider = ConnectionScope.Current.DataProvider;
				
				// The result is false if an absorbed exception interrupted the save. In that case,
				// work may have been rolled back.
				result = _provider.NgoaiTeProvider.DeepSave(_transactionManager, entityCollection, deepSaveType, childTypes);
				
				if (!hasTransaction)
					if(_transactionManager != null && _transactionManager.IsOpen) _transactionManager.Commit();
			}
			catch(Exception ex)
			{
				if( _transactionManager != null && _transactionManager.IsOpen) _transactionManager.Rollback();
				
				if(DomainUtil.HandleException(ex, layerExceptionPolicy)) 
					throw;
			}

			return result;
		}
	
		#endregion
	
		#endregion
		#region Private Members
		
		// private instance of the security context object
		private static SecurityContext<NgoaiTe> securityContext = new SecurityContext<NgoaiTe>();
				
		#region Exception Handling
		/// <summary>
		/// Every catch block in this class passes this policy name to DomainUtil.HandleException.
		/// Whether exceptions are rethrown or absorbed depends on how that policy is configured,
		/// not on this class.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		#endregion
		
		/// <summary>
		/// Read operations pass this flag to ValidateOrCreateTransaction, while writes call the
		/// parameterless overload. A change here affects every Get, Find, GetPaged and DeepLoad
		/// call in this class at once.
		/// </summary>
		private static readonly bool noTranByDefault = false;
		
		/// <summary>
		/// This is the page length used by every overload that takes no paging arguments. Queries
		/// with more matching rows return only the first 10000, although totalCount still reports
		/// the full number.
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;  // The default maximum number of records to retrieve.
			
		#endregion 
	}
}
