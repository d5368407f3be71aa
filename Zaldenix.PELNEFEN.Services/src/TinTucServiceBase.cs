#region Using Directives

using System;
using System.Data;
using System.ComponentModel;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// Provides a base class which allow you to use some methods in the
	/// <c>TinTucService</c> class
	/// </summary>
	[System.CLSCompliant(true)]
	[DataObject]
	public class TinTucServiceBase : ServiceBase<TinTuc, TinTucKey>
	{
		#region Variable Declarations
		///<summary>
		/// Current SecurityContext 
		///</summary>
		private static SecurityContext<TinTuc> securityContext = new SecurityContext<TinTuc>();
		
		/// <summary>
		/// Specify the ExceptionPolicy Name in EnterpriseLibrary Config
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		
		/// <summary>
		/// Specify if you want to use static transaction
		/// </summary>
		private static readonly bool noTranByDefault = false;
		
		/// <summary>
		/// Specify the maximum records should returned by select all operation 
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;
		#endregion
		
		#region Constructors
		public TinTucServiceBase()
		{
		}
        #endregion Constructors
		
        #region CreateTinTuc
	
		#region CreateTinTuc Static Method
		
		/// <summary>
		/// 	<para>Creates a <see cref="TinTuc"/></para>
		/// </summary>
		/// <returns>A new <see cref="TinTuc"/> object.</returns>
		public static TinTuc CreateTinTuc(System.Guid iDTinTuc, System.Guid iDTinTucDanhMuc, System.String tieuDe, System.String moTa, System.String noiDung, System.String hinhMinhHoa, System.String moTaHinh, System.Int64 solanXem, System.String nguonTin, System.String nhaCungCap, System.Boolean trangThai, System.DateTime thoiDiemChinhSua, System.DateTime thoiDiemCapNhat)
		{
			TinTuc			_TinTuc;
			// This builds the entity in memory only. Nothing is persisted until Insert or Save is
			// called.
			_TinTuc                	= new TinTuc();
			_TinTuc.IDTinTuc       	= iDTinTuc;
			_TinTuc.IDTinTucDanhMuc	= iDTinTucDanhMuc;
			_TinTuc.TieuDe         	= tieuDe;
			_TinTuc.MoTa           	= moTa;
			_TinTuc.NoiDung        	= noiDung;
			_TinTuc.HinhMinhHoa    	= hinhMinhHoa;
			_TinTuc.MoTaHinh       	= moTaHinh;
			_TinTuc.SolanXem       	= solanXem;
			_TinTuc.NguonTin       	= nguonTin;
			_TinTuc.NhaCungCap     	= nhaCungCap;
			_TinTuc.TrangThai      	= trangThai;
			_TinTuc.ThoiDiemChinhSua	= thoiDiemChinhSua;
			_TinTuc.ThoiDiemCapNhat	= thoiDiemCapNhat;
			return _TinTuc;
		}
		#endregion CreateTinTuc Static Method
        #endregion
        
		#region Properties	
			
		/// <summary>
		/// Gets the current instance of <see cref="SecurityContext"/> that allow you to determine
		///  if the user is authorized to execute methods inside the service.
		/// </summary>
		public static SecurityContext<TinTuc> SecurityContext
		{
			// This is the same shared static instance for every caller.
			get { return securityContext; }
		}
		
		#endregion Properties

		#region Convenience Methods By Unique Index / Foreign Keys
		/// <summary> 	
		/// Gets rows from the datasource based on the TinTuc_TintucDanhMuc_FK key.
		/// <para> FK_TinTuc_TintucDanhMuc_FK Description: </para>
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <returns>Returns a strong typed <see cref="TList&lt;TinTuc&gt;"/> instance.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual TList<TinTuc> GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc)
		{
			int count = -1;
			// Without paging arguments, at most defaultMaxRecords (10000) rows are returned. A
			// category with more rows is cut at that point, and the count is discarded.
			return GetByIDTinTucDanhMuc(iDTinTucDanhMuc, 0, defaultMaxRecords, out count);
		}

		/// <summary> 	
		/// Gets rows from the datasource based on the TinTuc_TintucDanhMuc_FK key.
		/// <para> FK_TinTuc_TintucDanhMuc_FK Description: </para>
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <returns>Returns a strong typed <see cref="TList&lt;TinTuc&gt;"/> instance.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual TList<TinTuc> GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDTinTucDanhMuc");
			TList<TinTuc> _TinTucList = null;
			// -1 is the value returned when the provider never sets the count, for example after a
			// swallowed exception.
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				// Reads pass noTranByDefault (false), while writes call the parameterless
				// overload. This keeps read calls from forcing their own transaction.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);	
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				_TinTucList = new TList<TinTuc>(dal.TinTucProvider.GetByIDTinTucDanhMuc(transactionManager, iDTinTucDanhMuc, start, pageLength, out totalCount));
			}
			catch(Exception exce)
			{
				// A failed read rolls back any open transaction on the scope, including one begun
				// by the caller.
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				// When the policy swallows the exception, the result stays null and totalCount
				// stays -1. Callers must treat null as a failed read, not as an empty category.
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}

			// This returns a new TList that wraps whatever the provider returned, not the
			// provider's list object itself.
			return _TinTucList;
		}
		#endregion Convenience Methods
		
		#region Get By Index Methods
		
		/// <summary>
		/// 	<para>Gets a <see cref="TinTuc"/> by its key.</para>.
		/// </summary>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override TinTuc Get(TinTucKey key)
		{
			// Only IDTinTuc from the key is used, since that is the whole primary key.
			return GetByIDTinTuc(key.IDTinTuc);
		}
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the PK_TinTuc index.</para>
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <returns><see cref="TinTuc"/> class object.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual TinTuc GetByIDTinTuc(System.Guid iDTinTuc)
		{
			int count = -1;
			// The key is unique, so the 0..10000 window only matters to the provider's signature.
			// At most one entity comes back, or null if none matches.
			return GetByIDTinTuc(iDTinTuc, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the PK_TinTuc index.</para>
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns><see cref="TinTuc"/> class object.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual TinTuc GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDTinTuc");
			totalCount = -1;
			TinTuc _TinTuc = null;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);	
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				_TinTuc = dal.TinTucProvider.GetByIDTinTuc(transactionManager, iDTinTuc, start, pageLength, out totalCount);
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				// When the exception is swallowed, null is returned, the same as for a key that
				// matches no row.
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}

			return _TinTuc;
		}	
		#endregion Get By Index Methods
		
	
		#region Get Paged Methods	
		/// <summary>
		/// 	<para>Gets all rows from the datasource.</para>
		/// </summary> 
		/// <returns>A <see cref="TList&lt;TinTuc&gt;"/> instance.</returns>
		public override TList<TinTuc> GetAll()
		{
			int count = -1;
			// GetAll is capped at 10000 rows. Use the paged overload to reach rows past that
			// limit.
			return GetAll(0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	<para>Gets all rows from the datasource.</para>
		/// </summary> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;TinTuc&gt;"/> instance.</returns>
		public virtual TList<TinTuc> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			TList<TinTuc> _TinTucList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);	
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				_TinTucList = dal.TinTucProvider.GetAll(transactionManager, start, pageLength, out totalCount);
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}

			return _TinTucList;
		}			
		
		/// <summary>
		/// 	<para>Gets a page of rows from the datasource.</para>
		/// </summary>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns><see cref="TList&lt;TinTuc&gt;"/> class object.</returns>
		public virtual TList<TinTuc> GetPaged(out int totalCount)
		{
			// A null filter and null ordering request every row in the provider's default order,
			// limited to the first 10000.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}
	
		/// <summary>
		/// 	<para>Gets a page of rows from the datasource.</para>
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns><see cref="TList&lt;TinTuc&gt;"/> class object.</returns>
		public virtual TList<TinTuc> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// 	<para>Gets a page of rows from the datasource.</para>
		/// </summary>
		/// <param name="whereClause">Specify the WHERE clause. This is based on the Column Name in the database and not the Property Name.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns><see cref="TList&lt;TinTuc&gt;"/> class object.</returns>
		public override TList<TinTuc> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{			
			SecurityContext.IsAuthorized("GetPaged");
			TList<TinTuc> _TinTucList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);	
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
			    // The whereClause and orderBy strings go straight to the provider. They use
			    // database column names, not property names.
			    _TinTucList = dal.TinTucProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}

			return _TinTucList;
		}
		
		/// <summary>
		/// 	<para>Gets the total items count from the datasource.</para>
		/// </summary>
		/// <param name="whereClause">Specify the WHERE clause. This is based on the Column Name in the database and not the Property Name.</param>
		/// <param name="totalCount">Returns the total records based on the query.</param>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// This runs a full GetPaged of up to 10000 rows just to fill totalCount, and the rows
			// are thrown away. If the query fails and the exception is swallowed, -1 is returned.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			return totalCount;
		}		
		
		#endregion Get Paged Methods

		#region Find Methods
		/// <summary>
		/// 	<para>Gets All rows from the datasource..</para>
		/// </summary>
		/// <param name="whereClause">Specify the WHERE clause. This is based on the Column Name in the database and not the Property Name.</param>
		/// <returns><see cref="TList&lt;TinTuc&gt;"/> class object.</returns>
		public virtual TList<TinTuc> Find(string whereClause)
		{
			int count = -1;
			// The count is dropped here, so callers cannot tell whether the 10000-row cap cut the
			// result short.
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	<para>Gets rows from the datasource.</para>
		/// </summary>
		/// <param name="whereClause">Specify the WHERE clause. This is based on the Column Name in the database and not the Property Name.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns><see cref="TList&lt;TinTuc&gt;"/> class object.</returns>
		public override TList<TinTuc> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			TList<TinTuc> _TinTucList = null;
			totalCount = -1;
			TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);	
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				_TinTucList = dal.TinTucProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}

			return _TinTucList;
		}
		#endregion

		#region Find By Full Text Methods
		/// <summary>
		/// <para>Recupera las filas del origen de datos.</para>
		/// </summary>
		/// <param name="parameters">Filtros</param>
		/// <returns>Lista con valores de tipo: <see cref="TList&lt;TinTuc&gt;"/> class object.</returns>
		public virtual TList<TinTuc> Find(IFilterParameterCollection parameters)
		{
			return Find(parameters, null);
		}

		/// <summary>
		/// <para>Recupera todas las filas del origen de datos.</para>
		/// </summary>
		/// <param name="parameters">Filtros</param>
		/// <param name="orderBy">Order By</param>
		/// <returns>Lista con valores de tipo: <see cref="TList&lt;TinTuc&gt;"/> class object.</returns>
		public virtual TList<TinTuc> Find(IFilterParameterCollection parameters, System.String orderBy)
		{
			// count starts at 0 here, unlike the -1 used elsewhere. It has no effect, because the
			// callee always overwrites it.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		/// <para>Recupera las filas del origen de datos.</para>
		/// </summary>
		/// <param name="parameters">Filtros</param>
		/// <param name="orderBy">Order By</param>
		/// <param name="start">Fila inicial del conjunto a retornar</param>
		/// <param name="pageLength">Número de Filas a retornar</param>
		/// <param name="count">Número total de registros</param>
		/// <returns>Lista con valores de tipo: <see cref="TList&lt;TinTuc&gt;"/> class object.</returns>
		public virtual TList<TinTuc> Find(IFilterParameterCollection parameters, System.String orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");			
			TransactionManager transactionManager = null;
			TList<TinTuc> tmp = null;
			count = -1;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);	
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				// Filtering is done from the parameter collection by the provider. orderBy may be
				// null.
				tmp = dal.TinTucProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
				
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}
			
			return tmp;
		}
		#endregion Find Methods
				
		#region Insert Methods
        /// <summary>
        /// 	<para>Inserts a <see cref="TinTuc"/> object.</para>
        /// </summary>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, false)]
		public override bool Insert(TinTuc entity)
		{
			// Authorization is checked first, before validation and before any database work.
			SecurityContext.IsAuthorized("Insert");
			// Validation happens before any transaction is opened. An invalid entity throws
			// EntityNotValidException and never reaches the database or the exception policy.
			if( !entity.IsValid ) throw new EntityNotValidException(entity, "Insert", entity.Error);
			TransactionManager transactionManager = null;
			bool _result = false;

			try
			{
				// This flag holds whether a transaction already existed, despite its name. It must
				// be read before ValidateOrCreateTransaction, because after that call a
				// transaction is open either way.
				bool hasTransaction = ConnectionScope.Current.HasTransaction;				
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				_result = dal.TinTucProvider.Insert(transactionManager, entity);
				// The commit runs only when no transaction was open on the current connection
				// scope before this call. When the caller already owns a transaction, the caller
				// decides whether to commit it.
				if ( !hasTransaction && ( transactionManager != null && transactionManager.IsOpen ) )	transactionManager.Commit();
			}
			catch(Exception exce)
			{
				// Rollback is based only on whether the transaction is still open, not on who
				// opened it. A failure here therefore also rolls back a transaction the caller
				// started.
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				// The exception is rethrown only when the configured policy asks for it. Otherwise
				// it is swallowed and the method returns false, even though nothing was inserted.
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}

			return _result;
		}
		
		/// <summary>
		/// 	<para>Inserts a <see cref="TList&lt;TinTuc&gt;"/> object.</para>
		/// </summary>
		/// <param name="entityCollection">The <c>TList&lt;TinTuc&gt;</c> instance.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, false)]
		public virtual TList<TinTuc> Insert(TList<TinTuc> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			
			if ( !entityCollection.IsValid )
			{
				// The whole collection must be valid before any row is inserted. The error text
				// gathers the messages from every invalid item.
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList(entityCollection));
			}

			TransactionManager transactionManager = null;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				// All rows go through one transaction, so an error in any row rolls back the whole
				// batch, provided this call owns the transaction.
				dal.TinTucProvider.Insert(transactionManager, entityCollection);
				
				if ( !hasTransaction && ( transactionManager != null && transactionManager.IsOpen ) )	transactionManager.Commit();
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}

			// The same collection instance is returned, whatever the outcome. After a swallowed
			// failure it looks the same as after a success.
			return entityCollection;
		}
		#endregion Insert Methods
		#region Update Methods
		/// <summary>
		/// 	<para>Updates a <see cref="TinTuc"/> object.</para>
		/// </summary>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool Update(TinTuc entity)
		{
			SecurityContext.IsAuthorized("Update");
			// Update rejects invalid entities before opening a transaction, the same way Insert
			// does.
			if( !entity.IsValid ) throw new EntityNotValidException(entity, "Update", entity.Error);
			TransactionManager transactionManager = null;
			bool _result = false;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				_result = dal.TinTucProvider.Update(transactionManager, entity);
				if ( !hasTransaction && ( transactionManager != null && transactionManager.IsOpen ) )	transactionManager.Commit();
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}

			// False comes back either from the provider or from a failure swallowed by the policy.
			return _result;
		}
		
		/// <summary>
		/// 	<para>Update a <see cref="TList&lt;TinTuc&gt;"/> object.</para>
		/// </summary>
		/// <param name="entityCollection">The <c>TList&lt;TinTuc&gt;</c> instance.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual TList<TinTuc> Update(TList<TinTuc> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			
			if ( !entityCollection.IsValid )
			{
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList(entityCollection));
			}
			
			TransactionManager transactionManager = null;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				dal.TinTucProvider.Update(transactionManager, entityCollection);
				
				if ( !hasTransaction && ( transactionManager != null && transactionManager.IsOpen ) )	transactionManager.Commit();
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}

			return entityCollection;
		}
		#endregion Update Methods
		
		#region Save Methods	
	
		/// <summary>
		/// 	<para>Save a <see cref="TinTuc"/> object.</para>
		/// </summary>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override TinTuc Save(TinTuc entity)
		{
			SecurityContext.IsAuthorized("Save");
			// Save validates first and then leaves it to the provider to decide how to persist the
			// entity.
			if( !entity.IsValid ) throw new EntityNotValidException(entity, "Save", entity.Error);
			TransactionManager transactionManager = null;
			
			try
			{				
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				dal.TinTucProvider.Save(transactionManager, entity);
				
				if ( !hasTransaction && ( transactionManager != null && transactionManager.IsOpen ) )	transactionManager.Commit();
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}

			// The passed entity itself is returned. It is not read again from the database.
			return entity;
		}
		
		/// <summary>
		/// 	<para>Save a <see cref="TList&lt;TinTuc&gt;"/> object.</para>
		/// </summary>
		/// <param name="entityCollection">The <c>TList&lt;TinTuc&gt;</c> instance.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual TList<TinTuc> Save(TList<TinTuc> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			
			if ( !entityCollection.IsValid )
			{
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList(entityCollection));
			}
			
			TransactionManager transactionManager = null;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				dal.TinTucProvider.Save(transactionManager, entityCollection);
				
				if ( !hasTransaction && ( transactionManager != null && transactionManager.IsOpen ) )	transactionManager.Commit();
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}

			return entityCollection;
		}
		#endregion Save Methods
		
		#region Delete Methods	
	
		/// <summary>
		/// 	<para>Deletes a <see cref="TinTuc"/> object.</para>
		/// </summary>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public override bool Delete(TinTuc entity)
		{
			SecurityContext.IsAuthorized("Delete");
			// Even a delete requires the entity to pass validation. An entity with invalid field
			// values cannot be deleted through this overload.
			if( !entity.IsValid ) throw new EntityNotValidException(entity, "Delete", entity.Error); 
			TransactionManager transactionManager = null;
			bool _result = false;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				// The transaction is committed only when this call created it.
				_result = dal.TinTucProvider.Delete(transactionManager, entity);
				if ( !hasTransaction && ( transactionManager != null && transactionManager.IsOpen ) )	transactionManager.Commit();
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}

			return _result;
		}
		
		/// <summary>
		/// 	<para>Delete a <see cref="TList&lt;TinTuc&gt;"/> object.</para>
		/// </summary>
		/// <param name="entityCollection">The <c>TList&lt;TinTuc&gt;</c> instance.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public virtual TList<TinTuc> Delete(TList<TinTuc> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			
			if ( !entityCollection.IsValid )
			{
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));
			}
			
			TransactionManager transactionManager = null;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				dal.TinTucProvider.Delete(transactionManager, entityCollection);
				
				if ( !hasTransaction && ( transactionManager != null && transactionManager.IsOpen ) )	transactionManager.Commit();
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}

			return entityCollection;
		}

		/// <summary>
		/// 	<para>Deletes a <see cref="TinTuc"/> object.</para>
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TinTucKey key)
		{		
			// Deleting by key skips entity validation, because only the ID reaches the provider.
			return Delete(key.IDTinTuc);
		}
		
		/// <summary>
		/// 	<para>Deletes a row from the DataSource.</para>
		/// </summary>
		/// <param name="iDTinTuc">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public virtual bool Delete(System.Guid iDTinTuc)
		{
			SecurityContext.IsAuthorized("Delete");
			bool _result = false;
			TransactionManager transactionManager = null;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				// No validation happens on this path. Any Guid is passed to the provider, and the
				// result is false if the delete did not succeed.
				_result = dal.TinTucProvider.Delete(transactionManager, iDTinTuc);
				if ( !hasTransaction && ( transactionManager != null && transactionManager.IsOpen ) )	transactionManager.Commit();
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}

			return _result;
		}
		
		#endregion Delete Methods

		#region Custom Methods
		
		/// <summary> 	
		/// 	<para>Gets rows from the datasource based on the custom select procedure.</para>
		/// </summary>
		/// <param name="iDTinTucDanhMuc">Parameter for SP : TT_TinTu_SelectByIDTinTucDanhMucFromTinTucTieuDiem </param>
		/// <returns>A <see cref="TList&lt;TinTuc&gt;"/> class object.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual TList<TinTuc> GetByIDTinTucDanhMucFromTinTucTieuDiem(System.Guid iDTinTucDanhMuc)
		{
			int count = -1;
			// The count is dropped, and the result is capped at 10000 rows.
			return GetByIDTinTucDanhMucFromTinTucTieuDiem(iDTinTucDanhMuc, 0, defaultMaxRecords, out count);
		}

		/// <summary> 	
		/// 	<para>Gets rows from the datasource based on the custom select procedure.</para>
		/// </summary>
		/// <param name="iDTinTucDanhMuc">Parameter for SP : TT_TinTu_SelectByIDTinTucDanhMucFromTinTucTieuDiem </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;TinTuc&gt;"/> class object.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual TList<TinTuc> GetByIDTinTucDanhMucFromTinTucTieuDiem(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDTinTucDanhMucFromTinTucTieuDiem");
			TList<TinTuc> _TinTucList = null;
			TransactionManager transactionManager = null;
			totalCount = -1;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);	
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				// The row set comes from the custom procedure named in the param tag, filtered by
				// category ID and paged by start and pageLength.
				_TinTucList = dal.TinTucProvider.GetByIDTinTucDanhMucFromTinTucTieuDiem(transactionManager, iDTinTucDanhMuc, start, pageLength, out totalCount);
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}
			
			return _TinTucList;
		}
		
		/// <summary> 	
		/// 	<para>Gets rows from the datasource based on the custom select procedure.</para>
		/// </summary>
		/// <param name="iDTinTucDanhMuc">Parameter for SP : TT_TinTu_SelectByIDTinTucDanhMucFromTinTucSuKien </param>
		/// <returns>A <see cref="TList&lt;TinTuc&gt;"/> class object.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual TList<TinTuc> GetByIDTinTucDanhMucFromTinTucSuKien(System.Guid iDTinTucDanhMuc)
		{
			int count = -1;
			// The count is dropped, and the result is capped at 10000 rows.
			return GetByIDTinTucDanhMucFromTinTucSuKien(iDTinTucDanhMuc, 0, defaultMaxRecords, out count);
		}

		/// <summary> 	
		/// 	<para>Gets rows from the datasource based on the custom select procedure.</para>
		/// </summary>
		/// <param name="iDTinTucDanhMuc">Parameter for SP : TT_TinTu_SelectByIDTinTucDanhMucFromTinTucSuKien </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;TinTuc&gt;"/> class object.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual TList<TinTuc> GetByIDTinTucDanhMucFromTinTucSuKien(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDTinTucDanhMucFromTinTucSuKien");
			TList<TinTuc> _TinTucList = null;
			TransactionManager transactionManager = null;
			totalCount = -1;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);	
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				// The row set comes from the custom procedure named in the param tag, filtered by
				// category ID.
				_TinTucList = dal.TinTucProvider.GetByIDTinTucDanhMucFromTinTucSuKien(transactionManager, iDTinTucDanhMuc, start, pageLength, out totalCount);
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}
			
			return _TinTucList;
		}
		
		/// <summary> 	
		/// 	<para>Gets rows from the datasource based on the custom select procedure.</para>
		/// </summary>
		/// <param name="iDTinTucChuDe">Parameter for SP : TT_TinTuc_SelectByIDTinTucChuDeFromTinTucTheoChuDe </param>
		/// <returns>A <see cref="TList&lt;TinTuc&gt;"/> class object.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual TList<TinTuc> GetByIDTinTucChuDeFromTinTucTheoChuDe(System.Guid iDTinTucChuDe)
		{
			int count = -1;
			// The count is dropped, and the result is capped at 10000 rows.
			return GetByIDTinTucChuDeFromTinTucTheoChuDe(iDTinTucChuDe, 0, defaultMaxRecords, out count);
		}

		/// <summary> 	
		/// 	<para>Gets rows from the datasource based on the custom select procedure.</para>
		/// </summary>
		/// <param name="iDTinTucChuDe">Parameter for SP : TT_TinTuc_SelectByIDTinTucChuDeFromTinTucTheoChuDe </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;TinTuc&gt;"/> class object.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual TList<TinTuc> GetByIDTinTucChuDeFromTinTucTheoChuDe(System.Guid iDTinTucChuDe, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDTinTucChuDeFromTinTucTheoChuDe");
			TList<TinTuc> _TinTucList = null;
			TransactionManager transactionManager = null;
			totalCount = -1;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);	
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				// The row set comes from the custom procedure named in the param tag, filtered by
				// topic ID.
				_TinTucList = dal.TinTucProvider.GetByIDTinTucChuDeFromTinTucTheoChuDe(transactionManager, iDTinTucChuDe, start, pageLength, out totalCount);
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}
			
			return _TinTucList;
		}
		
		#region DeepLoad By Composite Primary Keys Methods
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the PK_TinTuc index.</para>
		/// </summary>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
 		public virtual TinTuc DeepLoadByIDTinTuc(System.Guid iDTinTuc, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
		    SecurityContext.IsAuthorized("DeepLoadByIDTinTuc");	
			bool _isFromConn = ConnectionScope.Current.HasTransaction;	
			
			// The entity is loaded through GetByIDTinTuc, which runs its own authorization check
			// and error handling. Both "DeepLoadByIDTinTuc" and "GetByIDTinTuc" must therefore be
			// authorized.
			var entity = this.GetByIDTinTuc(iDTinTuc);
			// Children are loaded only when the entity exists. A missing ID returns null and never
			// calls DeepLoad.
			if(entity != null) this.DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;	
		}
		
		#endregion DeepLoad By Composite Primary Keys Methods

		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object. 
		/// </summary>
		/// <param name="entity">The requested <c>IEntity</c> instance.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TinTuc entity)
		{
			// deep = false with IncludeChildren and no types is the provider's default
			// single-level load.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object. 
		/// </summary>
		/// <param name="entity">The requested <c>IEntity</c> instance.</param>
		/// <param name="deep">If True, Deep Loads the <see cref="TinTuc"/> object</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TinTuc entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object. 
		/// </summary>
		/// <param name="entity">The requested <c>IEntity</c> instance.</param>
		/// <param name="deep">If True, Deep Loads the <see cref="TinTuc"/> object</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">TinTuc child Type collection used for deep loading.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TinTuc entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
						
            try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);	
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				// The children are loaded into the passed entity in place, so nothing is returned.
				// A swallowed failure leaves the entity partly loaded, with no signal to the
				// caller.
				dal.TinTucProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}
		}
			
		/// <summary>
		/// Deep Loads the <see cref="TList&lt;TinTuc&gt;"/> object. 
		/// </summary>
		/// <param name="entityCollection">The requested <c>TList&lt;TinTuc&gt;</c> instance.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<TinTuc> entityCollection)
		{
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="TList&lt;TinTuc&gt;"/> object. 
		/// </summary>
		/// <param name="entityCollection">The requested <c>TList&lt;TinTuc&gt;</c> instance.</param>
		/// <param name="deep">If True, Deep Loads the <see cref="TinTuc"/> object</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual void DeepLoad(TList<TinTuc> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}				

		/// <summary>
		/// Deep Loads the <see cref="TList&lt;TinTuc&gt;"/> object. 
		/// </summary>
		/// <param name="entityCollection">The requested <c>TList&lt;TinTuc&gt;</c> instance.</param>
		/// <param name="deep">If True, Deep Loads the <see cref="TinTuc"/> object</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">TinTuc Type collection to include of exclude in deep loading.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<TinTuc> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);	
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				// The whole collection is loaded inside one scope. A failure rolls back and, if
				// swallowed, leaves the items in whatever state they were in.
				dal.TinTucProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}
						
		}	
			#endregion
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="TinTuc"/> object. 
		/// </summary>
		/// <param name="entity">The <c>TinTuc</c> object to deep Save.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool DeepSave(TinTuc entity)
		{
			// IncludeChildren with no listed types is passed to the full overload.
			return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Save the <see cref="TList&lt;TinTuc&gt;"/> collection. 
		/// </summary>
		/// <param name="entityCollection">The <c>TList&lt;TinTuc&gt;</c> collection to deep save.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual bool DeepSave(TList<TinTuc> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Save the <see cref="TinTuc"/> object.
		///	<para>You can explicitly select which item type to include in deep save operation</para>
		/// </summary>
		/// <param name="entity">The <c>TinTuc</c> object to deep save.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">TinTuc Type collection that include or exclude in deep saving.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool DeepSave(TinTuc entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			// Unlike Save, this exception carries no error text from entity.Error.
			if( !entity.IsValid ) throw new EntityNotValidException(entity, "DeepSave");
			bool _result = false;
			TransactionManager transactionManager = null;

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				// The entity and its children are saved under one transaction, which is committed
				// here only if this call created it.
				_result = dal.TinTucProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
				if ( !hasTransaction && ( transactionManager != null && transactionManager.IsOpen ) )	transactionManager.Commit();
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}

			return _result;
		}

		/// <summary>
		/// Deep Save the <see cref="TList&lt;TinTuc&gt;"/> collection.
		///	<para>You can explicitly select which item type to include in deep save operation</para>
		/// </summary>
		/// <param name="entityCollection">The <c>TList&lt;TinTuc&gt;</c> collection to deep save.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">TinTuc Type collection that include or exclude in deep saving.</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, false)]
		public override bool DeepSave(TList<TinTuc> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			
			if ( !entityCollection.IsValid )
			{
				// The whole collection must be valid before any item or child is written.
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
			
			bool _result = false;
			TransactionManager transactionManager = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dal = ConnectionScope.Current.DataProvider;
				
				// False comes back either from the provider or from a failure that the policy
				// swallowed.
				_result = dal.TinTucProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
				if ( !hasTransaction && ( transactionManager != null && transactionManager.IsOpen ) )	transactionManager.Commit();
			}
			catch(Exception exce)
			{
				if ( transactionManager != null && transactionManager.IsOpen )		transactionManager.Rollback();
				if ( DomainUtil.HandleException(exce, layerExceptionPolicy) )		throw;
			}
			
			// The result reflects the provider's DeepSave, or false if a failure was swallowed.
			return _result;
		}
		#endregion
		
		#endregion Custom Methods
	} // end class
} // end namespace
