using System;
using System.Data.SqlClient;
using System.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data.Validation;

using EntExcepHandling = Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using EntLogging = Microsoft.Practices.EnterpriseLibrary.Logging;
using EntSecurity = Microsoft.Practices.EnterpriseLibrary.Security;

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// This class is the base class for any <see cref="TinTucDanhMucService"/> implementation.
	/// It exposes all the available data access methods that are defined in the <see cref="Zaldenix.PELNEFEN.Entities.TList{TinTucDanhMuc}"/>.
	/// </summary>
    [CLSCompliant(true), System.ComponentModel.DataObject]
	public class TinTucDanhMucServiceBase : Zaldenix.PELNEFEN.Services.ServiceBase<TinTucDanhMuc, TinTucDanhMucKey>
    {		
	
	#region CreateEntity Factory Methods

		///<summary>
		///	Creates a new <see cref="TinTucDanhMuc"/> object.
		///</summary>
		///<param name="iDTinTucDanhMuc"><c>IDTinTucDanhMuc</c> property value.</param>
		///<param name="iDTinTucDanhMucCha"><c>IDTinTucDanhMucCha</c> property value.</param>
		///<param name="ten"><c>Ten</c> property value.</param>
		///<param name="soLienKet"><c>SoLienKet</c> property value.</param>
		///<param name="viTri"><c>ViTri</c> property value.</param>
		///<param name="nhaCungCap"><c>NhaCungCap</c> property value.</param>
		///<param name="trangThai"><c>TrangThai</c> property value.</param>
		///<param name="thoiDiemChinhSua"><c>ThoiDiemChinhSua</c> property value.</param>
		///<param name="thoiDiemCapNhat"><c>ThoiDiemCapNhat</c> property value.</param>
        ///<remarks>
        ///	This function is provided as an alternative to creating <see cref="TinTucDanhMuc"/> objects
        ///		that should cover common needs. It is possible however to create
        ///		entities using alternative techniques and the design pattern does not require that
        ///		this method is used.
        ///</remarks>
		public static Zaldenix.PELNEFEN.Entities.TinTucDanhMuc CreateTinTucDanhMuc
		(
			System.Guid iDTinTucDanhMuc,
			System.Guid iDTinTucDanhMucCha,
			System.String ten,
			System.Byte soLienKet,
			System.Byte viTri,
			System.String nhaCungCap,
			System.Boolean trangThai,
			System.DateTime thoiDiemChinhSua,
			System.DateTime thoiDiemCapNhat
		)
		{			
		    // Every column is set from the arguments. Nothing is validated here; IsValid is
		    // checked only when the entity is inserted, updated, saved or deleted.
		    Zaldenix.PELNEFEN.Entities.TinTucDanhMuc _newEntity = new Zaldenix.PELNEFEN.Entities.TinTucDanhMuc();
		    _newEntity.IDTinTucDanhMuc = iDTinTucDanhMuc;
			_newEntity.IDTinTucDanhMucCha = iDTinTucDanhMucCha;
			_newEntity.Ten = ten;
			_newEntity.SoLienKet = soLienKet;
			_newEntity.ViTri = viTri;
			_newEntity.NhaCungCap = nhaCungCap;
			_newEntity.TrangThai = trangThai;
			_newEntity.ThoiDiemChinhSua = thoiDiemChinhSua;
			_newEntity.ThoiDiemCapNhat = thoiDiemCapNhat;
		    
		    return _newEntity;
		}

        #endregion CreateEntity Factory Methods

        #region Variable Declarations
				
        private static SecurityContext<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> securityContext = new SecurityContext<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc>();

		/// <summary>
		/// Name of the exception-handling policy passed to DomainUtil.HandleException in every
		/// catch block of this class. Whether a caught exception is rethrown or swallowed depends
		/// on what this policy decides.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy"; // Used for ExceptionHandling		
		/// <summary>
		/// This flag goes to ValidateOrCreateTransaction only by the read and DeepLoad methods.
		/// Those methods never commit, so any transaction they start is left to the connection
		/// scope.
		/// </summary>
		private static readonly bool noTranByDefault = false; //ConnectionScope Manager Transaction Behavior
		/// <summary>
		/// This is the row cap for every overload that takes no paging arguments. Such calls read
		/// rows 0 to 9999 at most, so a larger table comes back truncated with no error.
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;
	
		#endregion

        #region Properties
		
		/// <summary>
		/// Gets the SecurityContext associated with the TinTucDanhMuc type.
		/// If there is no SecurityContext defined, null will be returned.
		/// </summary>
		public static SecurityContext<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> SecurityContext
		{
			// The same static instance is shared by every service instance and every thread.
			get { return securityContext; }
		}

		#endregion
		
		#region Core Exposed Data Access Methods

		#region GetByIDTinTucDanhMuc
		
		/// <summary>
		/// Gets an <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
        /// 
        /// <para>If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
        /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
        /// load any nested properties or collections.  
        /// </para>
        /// </summary>
        /// <param name="key">Combined Key structure that contains Primary Key values related to a specific <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object to retrieve.</param>
		/// <returns>Returns an <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
		public override Zaldenix.PELNEFEN.Entities.TinTucDanhMuc Get(Zaldenix.PELNEFEN.Entities.TinTucDanhMucKey key)
		{
			// This delegates to the single-column overload. The key holds only IDTinTucDanhMuc.
			return GetByIDTinTucDanhMuc(key.IDTinTucDanhMuc);
		}

		/// <summary>
		/// Gets an <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
        /// 
        ///<remarks>
		/// If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
        /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
        /// load any nested properties or collections.  
        ///</remarks>  
        /// </summary>
 		///<param name="iDTinTucDanhMuc">Primary Key.</param>
		/// <returns>Returns an <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual Zaldenix.PELNEFEN.Entities.TinTucDanhMuc GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc)
		{
			int count = -1;
		    // The inner call is paged with start 0 and length defaultMaxRecords. The returned
		    // count is discarded.
		    return GetByIDTinTucDanhMuc(iDTinTucDanhMuc, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// Gets an <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
        /// 
        ///<remarks>
		/// If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
        /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
        /// load any nested properties or collections.  
        ///</remarks>  
        /// </summary>
 		///<param name="iDTinTucDanhMuc">Primary Key.</param>
 		///<param name="start">row number at which to start reading</param>
 		///<param name="pageLength">number of rows to return</param>
 		///<param name="count">out parameter containing the number of matching rows</param>
		/// <returns>Returns an <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual Zaldenix.PELNEFEN.Entities.TinTucDanhMuc GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDTinTucDanhMuc");
			// totalCount is assigned before the try block so that the out parameter is always set.
			// If the policy swallows an exception, the caller gets null with totalCount -1.
			totalCount = -1;
			Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity = null;
			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;
			
			try
			{
				// A read passes noTranByDefault and has no commit step. On success any transaction
				// stays open in the shared ConnectionScope.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				// get an instance of the proper DataProvider
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				entity = dataProvider.TinTucDanhMucProvider.GetByIDTinTucDanhMuc(transactionManager, iDTinTucDanhMuc, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
							
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw; 
			}
	
			// This is null if no row matched, or if an exception was handled and not rethrown.
			return entity;
		}
		
		#endregion
		
		#region GetAll

        /// <summary>
        /// Gets All TinTucDanhMuc objects.
        /// 
        /// <para>If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
        /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
        /// load any nested properties or collections.  
        /// </para>
        /// </summary>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;TinTucDanhMuc&gt;"/> class.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetAll()
		{
            int count = -1;
            // The row count is discarded. At most defaultMaxRecords rows come back.
            return GetAll(0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// Gets All TinTucDanhMuc objects.
		///
		///<remarks>
		/// If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
        /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
        /// load any nested properties or collections.  
		///</remarks>
		///</summary>
 		///<param name="start">row number at which to start reading</param>
 		///<param name="pageLength">number of rows to return</param>
 		///<param name="count">out parameter containing the number of matching rows</param>
		///<returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;TinTucDanhMuc&gt;"/> class.</returns>
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			
			// Retrieve from database
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> collection = null;
			// The value -1 signals "not counted" if the provider call fails and the exception is
			// swallowed.
			totalCount = -1;			
			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// get an instance of the proper DataProvider
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				collection = dataProvider.TinTucDanhMucProvider.GetAll(transactionManager, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;			
			}
			
			// This returns null when an exception was handled and not rethrown. It is not an empty
			// list.
			return collection;
		}		
		
		#endregion
		
		#region Get Paged
		
        /// <summary>
        /// Gets a page of TinTucDanhMuc objects.
        /// 
        /// <para>If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
        /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
        /// load any nested properties or collections.  
        /// </para>
        /// </summary>
        /// <param name="totalCount">out parameter to get total records for query</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;TinTucDanhMuc&gt;"/> class.</returns>
        public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetPaged(out int totalCount)
        {
            // A null where and null order clause mean no filter and the provider's default order,
            // taking the first defaultMaxRecords rows.
            return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
        }
        
        
        /// <summary>
        /// Gets a page of TinTucDanhMuc objects.
        /// 
        /// <para>If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
        /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
        /// load any nested properties or collections.  
        /// </para>
        /// </summary>
 		/// <param name="start">row number at which to start reading</param>
 		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;TinTucDanhMuc&gt;"/> class.</returns>
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		/// Gets a page of TinTucDanhMuc objects.
		///       
 		///<remarks>
 		/// If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
        /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
        /// load any nested properties or collections.  
 		///</remarks>
 		///
		/// </summary>
 		/// <param name="whereClause">An IFilter compatible instance may also be passed in as the <c>IFilter</c> derives from <c>WhereClause</c>.</param>
 		/// <param name="orderBy">An IFilter compatible instance may also be passed in as the <c>ISortBy</c> derives from <c>OrderBy</c>.</param>
 		/// <param name="start">row number at which to start reading</param>
 		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;TinTucDanhMuc&gt;"/> class.</returns>		
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");

			// Retrieve from database
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> collection = null;
			// totalCount counts every matching row, not only the returned page. For example, start
			// 0 with length 10 over 57 matches gives 10 rows and totalCount 57.
			totalCount = -1;
			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// get an instance of the proper DataProvider
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				collection = dataProvider.TinTucDanhMucProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
			
			return collection;
		}
		
		/// <summary>
		/// Gets the total number of items in TinTucDanhMuc table.
        /// 
        /// <para>If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
        /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
        /// load any nested properties or collections.  
        /// </para>
        /// </summary>
 		/// <param name="whereClause">SQL WHERE clause.</param>
		/// <param name="count">out parameter gets total records that match criteria</param>
		/// <returns>A defaulted int value.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{			
			// The page itself is fetched and then thrown away; only totalCount is kept. A failure
			// swallowed by the policy yields -1.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			return totalCount;
		}
		
		#endregion 
		
		#region Find Methods

		/// <summary>
        /// Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;TinTucDanhMuc&gt;"/> class.
        /// 
        /// <para>If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
        /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
        /// load any nested properties or collections.  
        /// </para>
        /// </summary>
        /// <param name="whereClause">SQL WHERE clause</param>
        /// <returns>Returns a <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;TinTucDanhMuc&gt;"/> class.</returns>
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> Find(string whereClause)
		{
			int count = -1;
			// The same cap and discarded count apply here as in GetAll().
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;TinTucDanhMuc&gt;"/> class.
 		/// If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
                /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
                /// load any nested properties or collections.
 		/// </summary>
        /// <param name="whereClause">An IFilter compatible instance may also be passed in as the <c>IFilter</c> derives from <c>WhereClause</c>.</param>
 		/// <param name="start">row number at which to start reading</param>
 		/// <param name="pageLength">number of rows to return</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;TinTucDanhMuc&gt;"/> class.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
		    
			// This method and the parameter-based Find share the permission name "Find", so one
			// grant covers both.
			SecurityContext.IsAuthorized("Find");
			
			// Retrieve from database
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> collection = null;
			totalCount = -1;
			
			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// get an instance of the proper DataProvider
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				collection = dataProvider.TinTucDanhMucProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount );
			}
			catch (Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}

			return collection;
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList{TinTucDanhMuc}"/> instance matching the search criteria.
		/// 
		/// <para>If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
        /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
        /// load any nested properties or collections.  
        /// </para>
		/// </summary>
		/// <param name="parameters">Type based parameterized filter parameters used to search by. MUST contain Parameter Name.</param>
		///<returns>Returns a List of <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;TinTucDanhMuc&gt;"/> instance.</returns>
        public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> Find(Zaldenix.PELNEFEN.Data.IFilterParameterCollection parameters)
		{
			return Find(parameters, null);
		}		

		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList{TinTucDanhMuc}"/> instance matching the search criteria.
		/// 
		/// 
		///<remarks>If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
                /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
                /// load any nested properties or collections.  
		///</remarks>
		///
		/// </summary>
 		/// <param name="orderBy">An IFilter compatible instance may also be passed in as the <c>ISortBy</c> derives from <c>OrderBy</c>.</param>
 		/// <param name="parameters">Type based parameterized filter parameters used to search by. MUST contain Parameter Name.</param>
		///<returns>Returns a List of <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;TinTucDanhMuc&gt;"/> instance.</returns>
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> Find(Zaldenix.PELNEFEN.Data.IFilterParameterCollection parameters, string orderBy)
		{
			int count = 0;
			// The count starts at 0 here, but the called overload resets it to -1 before doing any
			// work.
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList{TinTucDanhMuc}"/> instance matching the search criteria.
		/// </summary>
 		/// <param name="orderBy">An IFilter compatible instance may also be passed in as the <c>ISortBy</c> derives from <c>OrderBy</c>.</param>
 		/// <param name="parameters">Type based parameterized filter parameters used to search by. MUST contain Parameter Name.</param>
 		/// <param name="start">row number at which to start reading</param>
 		/// <param name="pageLength">number of rows to return</param>
 		/// <param name="count">total number of records that match criteria</param>
		///<returns>Returns a List of <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;TinTucDanhMuc&gt;"/> instance.</returns>
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> Find(Zaldenix.PELNEFEN.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			
			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> list = null;
			// -1 is the value returned when the exception policy swallows a failure.
			count = -1;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				// get an instance of the proper DataProvider
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The parameter names must be present in each filter entry, per the parameters
				// contract.
				list = dataProvider.TinTucDanhMucProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
			}
			catch (Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}

			return list;
		}

		#endregion

		#region Insert Methods

        /// <summary>
        /// Inserts a <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
        /// </summary>
        /// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.</param>
        /// <returns>Returns a <c>bool</c> indicating success or failure.</returns>
        /// <remarks>bool IsOK = Insert(entity);</remarks>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert)]
		public override bool Insert(Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity)
		{
			SecurityContext.IsAuthorized("Insert");
	
			// insure that the user has properly entered Required values before allowing save to continue.
			if (!entity.IsValid)
			{
				throw new Zaldenix.PELNEFEN.Entities.EntityNotValidException(entity, "Insert", entity.Error);
			}

			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;
			bool returnResult = false;
			
			// HasTransaction is read before ValidateOrCreateTransaction on purpose. It records
			// whether a caller already owned a transaction, so the commit below runs only for a
			// transaction this call started. If the two steps were swapped, the flag would always
			// be true and nothing would ever commit. The same ordering is used by every write
			// method in this class.
			try
			{
				// are we participating in a transaction?
				bool isConnectionScopeTransaction = ConnectionScope.Current.HasTransaction;

				// get an instance of the proper DataProvider
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				returnResult = dataProvider.TinTucDanhMucProvider.Insert (transactionManager, entity);
				// if we created the transasction then we need to commit it
				if (!isConnectionScopeTransaction && transactionManager != null && transactionManager.IsOpen)
                    transactionManager.Commit();
			}
			catch (Exception ex)
			{
				// On failure the open transaction is rolled back first, including one the caller
				// started. The exception policy then decides what happens next: either the
				// exception is rethrown with its stack intact, or returnResult stays false and is
				// returned.
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}

			return returnResult;
		}

        /// <summary>
        /// Inserts a <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
        /// </summary>
        /// <param name="entityCollection"><see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.</param>
        /// <returns>Returns a <c>bool</c> indicating success or failure.</returns>
        /// <remarks>bool IsOK = Insert(entityCollection);</remarks>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert)]
        public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> Insert(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
	
			// insure that the user has properly entered Required values before allowing save to continue.
			if (!entityCollection.IsValid)
			{
				// A collection is valid only as a whole. The exception carries the errors gathered
				// from every item by DomainUtil.GetErrorsFromList.
				throw new Zaldenix.PELNEFEN.Entities.EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList(entityCollection));
			}
			
			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;
			
			// The insert and commit share one transaction, so a failure part-way through the
			// collection rolls back the items already inserted in it.
			try
			{
				// are we participating in a transaction?
				bool isConnectionScopeTransaction = ConnectionScope.Current.HasTransaction;

				// get an instance of the proper DataProvider
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.TinTucDanhMucProvider.Insert (transactionManager, entityCollection);
				// if we created the transasction then we need to commit it
				if (!isConnectionScopeTransaction && transactionManager != null && transactionManager.IsOpen)
                    transactionManager.Commit();
			}
			catch (Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
			
			// This returns the same list instance that was passed in, even when a handled
			// exception stopped the insert.
			return entityCollection;
		}

		#endregion

		#region Update Methods

        /// <summary>
        /// Updates a <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
        /// </summary>
        /// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.</param>
        /// <returns>Returns a <c>bool</c> indicating success or failure.</returns>
        /// <remarks>bool IsOK = Update(entity);</remarks>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
		public override bool Update(Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity)
		{
			SecurityContext.IsAuthorized("Update");

			// Update validates the same way as Insert. An invalid entity never reaches the
			// provider.
			if (!entity.IsValid)
			{
				throw new Zaldenix.PELNEFEN.Entities.EntityNotValidException(entity, "Update", entity.Error);
			}

			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;
			bool returnResult = false;
			
			try
			{
				// are we participating in a transaction?
				bool isConnectionScopeTransaction = ConnectionScope.Current.HasTransaction;
					
				// get an instance of the proper DataProvider
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The false return from the provider is passed straight back to the caller. No
				// exception is raised for it here.
				returnResult = dataProvider.TinTucDanhMucProvider.Update(transactionManager, entity);
				// if we created the transasction then we need to commit it
				if (!isConnectionScopeTransaction && transactionManager != null && transactionManager.IsOpen)
                    transactionManager.Commit();
			}
			catch (Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}

			return returnResult;
		}
		
        /// <summary>
        /// Updates a <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
        /// </summary>
        /// <param name="entityCollection"><see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.</param>
        /// <returns>Returns a <c>bool</c> indicating success or failure.</returns>
        /// <remarks>bool IsOK = Update(entityCollection);</remarks>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
        public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> Update(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");

			if (!entityCollection.IsValid)
			{
				throw new Zaldenix.PELNEFEN.Entities.EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList(entityCollection));
			}

			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;

			try
			{
				// are we participating in a transaction?
				bool isConnectionScopeTransaction = ConnectionScope.Current.HasTransaction;

				// get an instance of the proper DataProvider
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.TinTucDanhMucProvider.Update(transactionManager, entityCollection);
				// if we created the transasction then we need to commit it
				if (!isConnectionScopeTransaction && transactionManager != null && transactionManager.IsOpen)
                    transactionManager.Commit();
			}
			catch (Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
			
			// The caller's list is returned unchanged in identity, whatever the outcome.
			return entityCollection;
		}

		#endregion

		#region Save Methods
        /// <summary>
        /// Saves a TinTucDanhMuc object.
        /// </summary>
        /// <param name="entity">Object to save.</param>
        /// <returns>Returns the saved <c>TinTucDanhMuc</c> object.</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
        public override Zaldenix.PELNEFEN.Entities.TinTucDanhMuc Save(Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity)
        {
            SecurityContext.IsAuthorized("Save");

            // Save is checked with the same IsValid rule as Insert and Update.
            if (!entity.IsValid)
                    throw new Zaldenix.PELNEFEN.Entities.EntityNotValidException(entity, "Save", entity.Error);

            Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;

            try
            {
                // are we participating in a transaction?
                bool isConnectionScopeTransaction = ConnectionScope.Current.HasTransaction;

                // get an instance of the proper DataProvider
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
                Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
                // The provider's return value is ignored here. The caller sees only the entity it
                // passed in.
                dataProvider.TinTucDanhMucProvider.Save(transactionManager, entity);
                // if we created the transasction then we need to commit it
                if (!isConnectionScopeTransaction && transactionManager != null && transactionManager.IsOpen)
                    transactionManager.Commit();
            }
            catch (Exception ex)
            {
                if (transactionManager != null && transactionManager.IsOpen)
                    transactionManager.Rollback();
                // Handle Exception
                if (DomainUtil.HandleException(ex, layerExceptionPolicy))
                    throw;
            }

            // This is the same instance that was passed in, possibly changed by the provider.
            return entity;
        }
		
		/// <summary>
        /// Saves a TinTucDanhMuc object.
        /// </summary>
        /// <param name="entityCollection">Objects to save.</param>
        /// <returns>Returns the collection of saved <c>TinTucDanhMuc</c> objects.</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
        public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> Save(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> entityCollection)
        {
            SecurityContext.IsAuthorized("Save");

            if (!entityCollection.IsValid)
            {
                throw new Zaldenix.PELNEFEN.Entities.EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList(entityCollection));
            }

            Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;

            try
            {
                // are we participating in a transaction?
                bool isConnectionScopeTransaction = ConnectionScope.Current.HasTransaction;

                // get an instance of the proper DataProvider
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
                Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
                dataProvider.TinTucDanhMucProvider.Save(transactionManager, entityCollection);
                // if we created the transasction then we need to commit it
                if (!isConnectionScopeTransaction && transactionManager != null && transactionManager.IsOpen)
                    transactionManager.Commit();
            }
            catch (Exception ex)
            {
                if (transactionManager != null && transactionManager.IsOpen)
                    transactionManager.Rollback();
                // Handle Exception
                if (DomainUtil.HandleException(ex, layerExceptionPolicy))
                    throw;
            }

            // This returns the passed-in list whether or not the save completed.
            return entityCollection;
        }

        #endregion Save Methods

		#region Delete Methods
	
		
		/// <summary>
        /// Deletes a TinTucDanhMuc object.
        /// </summary>
        /// <param name="entity">Object to delete.</param>
        /// <returns>Returns a <c>bool</c> indicating success or failure.</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete)]
        public override bool Delete(Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity)
        {
            SecurityContext.IsAuthorized("Delete");

            // Deleting by entity requires the entity to pass IsValid, while deleting by key does
            // no validation.
            if (!entity.IsValid)
                throw new Zaldenix.PELNEFEN.Entities.EntityNotValidException(entity, "Delete", entity.Error);

            Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;
            bool returnResult = false;

            try
            {
                // are we participating in a transaction?
                bool isConnectionScopeTransaction = ConnectionScope.Current.HasTransaction;

                // get an instance of the proper DataProvider
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
                Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
                // The result reflects the provider's delete of this entity inside the shared or
                // new transaction.
                returnResult = dataProvider.TinTucDanhMucProvider.Delete(transactionManager, entity);
                
                // if we created the transasction then we need to commit it
                if (!isConnectionScopeTransaction && transactionManager != null && transactionManager.IsOpen)
                    transactionManager.Commit();
            }
            catch (Exception ex)
            {
                if (transactionManager != null && transactionManager.IsOpen)
                    transactionManager.Rollback();
                // Handle Exception
                if (DomainUtil.HandleException(ex, layerExceptionPolicy))
                    throw;
            }

            return returnResult;
        }
		
		/// <summary>
        /// Deletes a TinTucDanhMuc object.
        /// </summary>
        /// <param name="entityCollection">Objects to delete.</param>
        /// <returns>Returns a <c>bool</c> indicating success or failure.</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete)]
        public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> Delete(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> entityCollection)
        {
            SecurityContext.IsAuthorized("Delete");

	        if (!entityCollection.IsValid)
            {
                // If any item is invalid, the whole batch is refused before a transaction is
                // opened.
                throw new Zaldenix.PELNEFEN.Entities.EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));
            }

            Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;

            try
            {
                // are we participating in a transaction?
                bool isConnectionScopeTransaction = ConnectionScope.Current.HasTransaction;

                // get an instance of the proper DataProvider
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
                Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
                dataProvider.TinTucDanhMucProvider.Delete(transactionManager, entityCollection);
                // if we created the transasction then we need to commit it
                if (!isConnectionScopeTransaction && transactionManager != null && transactionManager.IsOpen)
                    transactionManager.Commit();
            }
            catch (Exception ex)
            {
                if (transactionManager != null && transactionManager.IsOpen)
                    transactionManager.Rollback();
                // Handle Exception
                if (DomainUtil.HandleException(ex, layerExceptionPolicy))
                    throw;
            }

            // The caller's list is returned as is.
            return entityCollection;
        }

		/// <summary>
		///	Deletes a <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object from the database using a <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMucKey"/> Key.
		/// </summary>
		/// <param name="key">The unique, primary key of the object to delete.</param> 
		/// <remarks>Deletes a <c>TinTucDanhMuc</c> object from the database based on its primary key, which is either the single, or combined key fields.</remarks>
		/// <returns>Returns a <c>bool</c> indicating success or failure.</returns>
		public bool Delete(Zaldenix.PELNEFEN.Entities.TinTucDanhMucKey key)
		{
			// This forwards only the single key column to the Guid overload.
			return Delete(key.IDTinTucDanhMuc);
		}

		/// <summary>
		/// Deletes a row from the database table using a composite Key: <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMucKey"/>, which is composed of strongly -typed property values.
		/// <para>The values that make up the composite <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMucKey"/> are used for the WHERE clause in the sql delete statement.</para>		
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <remarks>Deletes a <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object from the database.</remarks>
		/// <returns>Returns a <c>System.Boolean</c> that indicates SUCCESS or FAILURE. To ensure success, wrap call in a Try / Catch block, catching the EntityNotFoundException error.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, false)]
		public virtual bool Delete
		(
			System.Guid iDTinTucDanhMuc
		)
		{
			// No entity is built, so no IsValid check is possible on this path.
			SecurityContext.IsAuthorized("Delete");

			bool returnResult = false;
			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;
			
			try
			{ 			
				// are we participating in a transaction?
				bool isConnectionScopeTransaction = ConnectionScope.Current.HasTransaction;

				// get an instance of the proper DataProvider
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The result is false if the provider reports nothing deleted, or if an exception
				// was swallowed.
				returnResult = dataProvider.TinTucDanhMucProvider.Delete(transactionManager, iDTinTucDanhMuc);
					// make sure we did not create the transaction. Only then should we commit it.
				if (!isConnectionScopeTransaction && transactionManager != null && transactionManager.IsOpen)
                	 					transactionManager.Commit();
			}
			catch (Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw;
			}
			return returnResult;
		}
		
		#endregion
		
					
		#region GetByIDTinTucFromTinTucTieuDiem

		/// <summary>
		/// Gets a <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/>.
        /// <para>If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
        /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
        /// load any nested properties or collections.  
        /// </para>
        /// </summary>
 		///<param name="iDTinTuc">Primary Key.</param>
		/// <returns>Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> objects.</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucTieuDiem(System.Guid iDTinTuc)
		{
			int count = -1;
		    return GetByIDTinTucFromTinTucTieuDiem(iDTinTuc, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// Gets a Page of <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/>.
        /// <para>If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
        /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
        /// load any nested properties or collections.  
        /// </para>
        /// </summary>
 		///<param name="iDTinTuc">Primary Key.</param>
 		///<param name="start">row number at which to start reading</param>
 		///<param name="pageLength">number of rows to return</param>
 		///<param name="count">out parameter containing the number of matching rows</param>
		/// <returns>Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> objects.</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucTieuDiem(System.Guid iDTinTuc, int start, int pageLength, out int totalCount)
		{
			// This method has its own permission name, separate from GetAll and Find.
			SecurityContext.IsAuthorized("GetByIDTinTucFromTinTucTieuDiem");
			
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> entityList = null;
			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;
			
			// totalCount is set before the try so that it reads -1 when a failure is swallowed.
			totalCount = -1;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				// get an instance of the proper DataProvider
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Categories are reached through the TinTucTieuDiem link for the given news item
				// id.
				entityList = dataProvider.TinTucDanhMucProvider.GetByIDTinTucFromTinTucTieuDiem(transactionManager, iDTinTuc, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
							
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw; 
			}
			
			// This is null, not empty, when an exception was handled without rethrowing.
			return entityList;
		}
				
		#endregion
		
		#region GetByIDTinTucFromTinTucSuKien

		/// <summary>
		/// Gets a <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/>.
        /// <para>If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
        /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
        /// load any nested properties or collections.  
        /// </para>
        /// </summary>
 		///<param name="iDTinTuc">Primary Key.</param>
		/// <returns>Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> objects.</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucSuKien(System.Guid iDTinTuc)
		{
			int count = -1;
		    return GetByIDTinTucFromTinTucSuKien(iDTinTuc, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// Gets a Page of <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/>.
        /// <para>If the TinTucDanhMuc object is connected to other tables, then child `nester` objects might also
        /// be available from the object returned. <c>DeepLoad()</c> might need to be called to 
        /// load any nested properties or collections.  
        /// </para>
        /// </summary>
 		///<param name="iDTinTuc">Primary Key.</param>
 		///<param name="start">row number at which to start reading</param>
 		///<param name="pageLength">number of rows to return</param>
 		///<param name="count">out parameter containing the number of matching rows</param>
		/// <returns>Returns a TList of <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> objects.</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucSuKien(System.Guid iDTinTuc, int start, int pageLength, out int totalCount)
		{
			// This method has its own permission name for the TinTucSuKien link lookup.
			SecurityContext.IsAuthorized("GetByIDTinTucFromTinTucSuKien");
			
			Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> entityList = null;
			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;
			
			totalCount = -1;
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				// get an instance of the proper DataProvider
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Categories are reached through the TinTucSuKien link for the given news item id.
				entityList = dataProvider.TinTucDanhMucProvider.GetByIDTinTucFromTinTucSuKien(transactionManager, iDTinTuc, start, pageLength, out totalCount);
			}
			catch (Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
							
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw; 
			}
			
			// This is null on a swallowed failure.
			return entityList;
		}
				
		#endregion
		
			
		#endregion Core Exposed Data Access Methods

		#region Helper Functions

		
		#region DeepLoad By Primary Key

	
		
		/// <summary>
		///		Deep Loads a <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object by Primary Key (<see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMucKey"/>), if it exists.
		/// </summary>
		/// <remarks>Returns a <c>TinTucDanhMuc</c> object.</remarks>
		/// <returns>Returns An instance of <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> class.</returns>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual Zaldenix.PELNEFEN.Entities.TinTucDanhMuc DeepLoadByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Both "DeepLoadByIDTinTucDanhMuc" and then "GetByIDTinTucDanhMuc" and "DeepLoad" are
			// checked, since this method calls the other two.
			SecurityContext.IsAuthorized("DeepLoadByIDTinTucDanhMuc");
			bool isConnectionScopeTransaction = ConnectionScope.Current.HasTransaction;
			
			// The fetch and the deep load each go through ValidateOrCreateTransaction separately.
			Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity = GetByIDTinTucDanhMuc(iDTinTucDanhMuc);
			
			// did we find the row?
			if (entity != null)
    			DeepLoad(entity, deep, deepLoadType, childTypes);

            // When no row matches, null is returned and no deep load is attempted.
            return entity;
		}


		#endregion DeepLoad By Primary Key
		
		
		
		
		#region DeepLoad Methods
		
		/// <summary>
		///		Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
		/// </summary>
		/// <param name="entity">valid <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity)
		{
			// The default is shallow: deep is false, children are included, and no child type
			// restriction applies.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		///		Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
		/// </summary>
		/// <param name="entity">valid <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity, bool deep)
		{
			// An empty child-type array places no restriction on which child types are loaded.
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
/// <summary>
		///		Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
		/// </summary>
		/// <param name="entity">valid <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				// get an instance of the proper DataProvider
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// This fills the entity's related properties in place and returns nothing. A
				// swallowed failure leaves the entity partly loaded or unchanged.
				dataProvider.TinTucDanhMucProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch (Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
							
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw; 
			}
		}
		
		/// <summary>
		///		Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
		/// </summary>
		/// <param name="entity">valid <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> entityCollection)
		{
			// The same defaults apply as in the single-entity overload.
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		///		Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
		/// </summary>
		/// <param name="entity">valid <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		/// <summary>
		///		Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
		/// </summary>
		/// <param name="entity">valid <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object</param>
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public override void DeepLoad(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> entityCollection, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;

			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				// get an instance of the proper DataProvider
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The whole collection is loaded in one provider call under the same transaction.
				dataProvider.TinTucDanhMucProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch (Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
							
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw; 
			}
		}			

		#endregion DeepLoad Methods
		
		#region DeepSave Methods

        /// <summary>
        /// Deep Save the entire object graph of the TinTucDanhMuc object.
        /// </summary>
        /// <param name="entity">A valid <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> instance</param>
		/// <returns>Success/Failure</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
        public override bool DeepSave(Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity)
        {			
            // The default includes children with no type restriction.
            return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
        }

		/// <summary>
		/// Deep Save the entire object graph of the TinTucDanhMuc object with criteria based delete operations.
        /// </summary>
        /// <param name="entity">A valid <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> instance</param>
        /// <param name="deepSaveType">Forces DeepSaveAll even during Inserts and Updates.<para> Pass in <see cref="Zaldenix.PELNEFEN.Data.DeepSaveType.IncludeChildren"/> or <see cref="Zaldenix.PELNEFEN.Data.DeepSaveType.ExcludeChildren"/>. </para></param>
		/// <param name="childTypes">Optional. One or more child <see cref="System.Type">Type</see>(s) that is the target type to forcha member deep save. <para>Ex. TinTucDanhMuc.DeepSave(TinTucDanhMuc eTinTucDanhMuc, DeepSaveType.IncludeChildren,<c>typeof(employee[])</c>)</para></param>
		/// <returns>Succcess/Failure</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
        public override bool DeepSave(Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
        {
            SecurityContext.IsAuthorized("DeepSave");
			
			// Unlike Insert, Update, Save and Delete, this exception is built without
			// entity.Error.
			if (!entity.IsValid)
				throw new Zaldenix.PELNEFEN.Entities.EntityNotValidException(entity, "DeepSave");
						
			bool returnResult = false;
			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;
			
			try
			{				
				bool isConnectionScopeTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				// get an instance of the proper DataProvider
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The whole object graph is written under one transaction. A failure anywhere
				// rolls back all of it.
				returnResult = dataProvider.TinTucDanhMucProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
					// make sure we did not create the transaction. Only then should we commit it.
				if (!isConnectionScopeTransaction && transactionManager != null && transactionManager.IsOpen)
                	transactionManager.Commit();
			}
			catch (Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
							
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw; 
			}
			
			// This is false if the provider reports failure or a handled exception was swallowed.
			return returnResult;
        }
        
		/// <summary>
        /// Deep Save the collection of <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> objects.
        /// </summary>
        /// <param name="entityCollection">A valid list of <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> instances</param>
		/// <returns>Success/Failure</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
        public virtual bool DeepSave(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> entityCollection)
        {			
            // The same defaults apply as in the single-entity DeepSave.
            return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
        }
   
		/// <summary>
        /// Deep Save the collection of <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> objects.
        /// </summary>
        /// <param name="entityCollection">A valid list of <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> instances.</param>
		///<param name="deepSaveType">Forces DeepSaveAll even during Inserts and Updates.<para> Pass in <see cref="DeepSaveType.IncludeChildren"/> or <see cref="DeepSaveType.ExcludeChildren"/>.</para></param>
		/// <param name="childTypes">Optional. One or more child <see cref="System.Type">Type</see>(s) that is the target type to forcha member deep save. <para>Ex. TList &lt; TinTucDanhMuc &gt;.DeepSave(TinTucDanhMuc eTinTucDanhMuc, DeepSaveType.IncludeChildren,<c>typeof(employee[])</c>)</para></param>
		/// <returns>Success/Failure</returns>
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update)]
        public override bool DeepSave(Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> entityCollection, Zaldenix.PELNEFEN.Data.DeepSaveType deepSaveType, params System.Type[] childTypes)
        {			
            SecurityContext.IsAuthorized("DeepSave"); 
            			
			// This exception carries no per-item errors, unlike the batch Insert, Update, Save and
			// Delete.
			if (!entityCollection.IsValid)
				throw new Zaldenix.PELNEFEN.Entities.EntityNotValidException(entityCollection, "DeepSave");
				
			bool returnResult = false;
			Zaldenix.PELNEFEN.Data.TransactionManager transactionManager = null;
            
            try
			{	
				bool isConnectionScopeTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				
				// get an instance of the proper DataProvider
				Zaldenix.PELNEFEN.Data.Bases.NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// All items and their children are saved in one transaction, so the batch commits
				// or rolls back as one unit when this call owns the transaction.
				returnResult = dataProvider.TinTucDanhMucProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
					// make sure we did not create the transaction. Only then should we commit it.
				if (!isConnectionScopeTransaction && transactionManager != null && transactionManager.IsOpen)
                	transactionManager.Commit();
			}
			catch (Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
				    transactionManager.Rollback();
							
				// Handle Exception
				if (DomainUtil.HandleException(ex, layerExceptionPolicy))
					throw; 
			}
			
			// This is false when the provider fails or a handled exception was not rethrown.
			return returnResult;
        }
 		
		#endregion DeepSave Methods
        
        #endregion Helper Functions
		
    } // End Class
} // end namespace
