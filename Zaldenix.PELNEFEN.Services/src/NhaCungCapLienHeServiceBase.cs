using System;
using System.ComponentModel;
using System.Data;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging.Instrumentation;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;

					

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	/// An component type implementation of the 'NhaCungCapLienHe' table.
	///</summary>
	[DataObject, CLSCompliant(true)]
	public class NhaCungCapLienHeServiceBase : ServiceBase<NhaCungCapLienHe, NhaCungCapLienHeKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapLienHeServiceBase"/> class.
		/// </summary>
		public NhaCungCapLienHeServiceBase() : base() {}	
		
		#endregion 
		
		#region Custom Methods
			

		/// <summary>
		/// Create a <see cref="NhaCungCapLienHe"/>
		/// </summary>
		/// <param name="_iDNhaCungCapLienHe"></param>
		/// <param name="_iDNhaCungCap"></param>
		/// <param name="_hoTen"></param>
		/// <param name="_email"></param>
		/// <param name="_diaChi"></param>
		/// <param name="_tieuDe"></param>
		/// <param name="_noiDung"></param>
		/// <param name="_thoiDiemCapNhat"></param>
		/// <returns>Returns an instance of the Entity class.</returns>		
		public static NhaCungCapLienHe CreateNhaCungCapLienHe
		(			
			Guid iDNhaCungCapLienHe,			
			Guid iDNhaCungCap,			
			String hoTen,			
			String email,			
			String diaChi,			
			String tieuDe,			
			String noiDung,			
			DateTime thoiDiemCapNhat			)
		{
			// Only builds the entity in memory; nothing is validated or saved until Insert or Save
			// is called.
			NhaCungCapLienHe entity = new NhaCungCapLienHe();
			
			
			entity.IDNhaCungCapLienHe = iDNhaCungCapLienHe;
			
			entity.IDNhaCungCap = iDNhaCungCap;
			
			entity.HoTen = hoTen;
			
			entity.Email = email;
			
			entity.DiaChi = diaChi;
			
			entity.TieuDe = tieuDe;
			
			entity.NoiDung = noiDung;
			
			entity.ThoiDiemCapNhat = thoiDiemCapNhat;
			
			return entity;
		}
		
		#region SecurityContext
		
		/// <summary>
		/// Gets the security context for the type.
		/// </summary>
		public static SecurityContext<NhaCungCapLienHe> SecurityContext
		{
			// Static, so the security rules apply to every instance of the service.
			get { return securityContext; }
		}
		
		#endregion
		
		#endregion
				
		#region Find By Methods
		
		#region GetByIDNhaCungCap
		
		/// <summary>
		///	Gets NhaCungCapLienHe objects from the datasource by IDNhaCungCap column.
		/// </summary>
		/// <param name="_iDNhaCungCap"></param>
		/// <returns>Returns a typed collection of NhaCungCapLienHe objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapLienHe> GetByIDNhaCungCap(Guid iDNhaCungCap)
		{
			// The count value is discarded. Only the first defaultMaxRecords rows are returned,
			// which is 10000 rows here, so a supplier with 10050 contacts gets the first 10000.
			int count = -1;
			return GetByIDNhaCungCap(iDNhaCungCap, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets NhaCungCapLienHe objects from the datasource by IDNhaCungCap column.
		/// </summary>	
		/// <param name="_iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">The total number of rows in the query.</param>
		/// <returns>Returns a typed collection of NhaCungCapLienHe objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapLienHe> GetByIDNhaCungCap(Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{
			#region Init
						
			// totalCount is set before authorization, so it stays -1 if IsAuthorized throws or the
			// query fails and the policy swallows the error.
			totalCount = -1;
			// Authorization is checked before any connection or transaction is opened, so a denied
			// caller never reaches the data provider.
			SecurityContext.IsAuthorized("GetByIDNhaCungCap");
			TList<NhaCungCapLienHe> tmp = null;
			TransactionManager tm = null;
			
			#endregion
			
			try
			{
				// Reads pass noTranByDefault, which is false here, so a read does not open a
				// transaction of its own when none is active. Because of this, reads never commit;
				// only the rollback path touches tm.
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				// The provider result is copied into a new TList through its IList view, so the
				// returned list is built by this method.
				tmp = new TList<NhaCungCapLienHe>(dataProvider.NhaCungCapLienHeProvider.GetByIDNhaCungCap(tm, iDNhaCungCap, start, pageLength, out totalCount) as System.Collections.IList); 
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				// If the exception policy does not ask for a rethrow, tmp stays null. Callers must
				// therefore treat a null result as a possible swallowed failure and not only as no
				// rows found.
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return tmp;
			
		}
		
		#endregion
				
		#endregion
		
		#region Get By Index Methods
		
		#region GetByIDNhaCungCapLienHe
		
		///<summary>
		///		Gets a row from the DataSource based on its primary key.
		///</summary> 
		///<param name="key">The unique identifier of the row to retrieve.</param> 
		/// <returns>Returns an instance of the Entity class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override NhaCungCapLienHe Get(NhaCungCapLienHeKey key)
		{
			// Forwards to the primary key column; the key object only needs IDNhaCungCapLienHe.
			return GetByIDNhaCungCapLienHe(key.IDNhaCungCapLienHe);
		}
		
		/// <summary>
		///	Gets NhaCungCapLienHe objects from the datasource by IDNhaCungCapLienHe column.
		/// </summary>
		/// <param name="_iDNhaCungCapLienHe"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaCungCapLienHe GetByIDNhaCungCapLienHe(Guid iDNhaCungCapLienHe)
		{
			int count = -1;
			// Asks for a page of up to defaultMaxRecords rows even though at most one row is
			// expected for a primary key.
			return GetByIDNhaCungCapLienHe(iDNhaCungCapLienHe, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets NhaCungCapLienHe objects from the datasource by IDNhaCungCapLienHe column.
		/// </summary>	
		/// <param name="_iDNhaCungCapLienHe"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">The total number of rows in the query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaCungCapLienHe GetByIDNhaCungCapLienHe(Guid iDNhaCungCapLienHe, int start, int pageLength, out int totalCount)
		{
			#region Init

			totalCount = -1;
			SecurityContext.IsAuthorized("GetByIDNhaCungCapLienHe");
			NhaCungCapLienHe tmp = null;
			TransactionManager tm = null;
			
			#endregion

			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Returns a single entity, or null when no row matches.
				tmp = dataProvider.NhaCungCapLienHeProvider.GetByIDNhaCungCapLienHe(tm, iDNhaCungCapLienHe, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return tmp;

		}
		
		#endregion
		
		#endregion
		
		#region Get Methods
		
		/// <summary>
		///	Gets NhaCungCapLienHe objects from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of NhaCungCapLienHe objects.</returns>
		public override TList<NhaCungCapLienHe> GetAll()
		{
			int count = -1;
			// GetAll returns at most defaultMaxRecords rows; use the paged overload with
			// totalCount to detect truncation.
			return GetAll(0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets NhaCungCapLienHe objects from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">The total number of rows in the query.</param>
		/// <returns>Returns a typed collection of NhaCungCapLienHe objects.</returns>
		public virtual TList<NhaCungCapLienHe> GetAll(int start, int pageLength, out int totalCount)
		{
			#region Init
						
			totalCount = -1;
			SecurityContext.IsAuthorized("GetAll");
			TList<NhaCungCapLienHe> tmp = null;
			TransactionManager tm = null;
			
			#endregion
			
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				tmp = dataProvider.NhaCungCapLienHeProvider.GetAll(tm, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return tmp;
			
		}
		
		/// <summary>
		/// 	Gets paged NhaCungCapLienHe objects from the datasource.
		/// </summary>
		/// <param name="totalCount">Total number of items in the datasource</param>
		/// <returns>Returns a typed collection of NhaCungCapLienHe objects.</returns>
		public virtual TList<NhaCungCapLienHe> GetPaged(out int totalCount)
		{
			// Passing null for both whereClause and orderBy means no filter and provider-default
			// ordering.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}
		
		/// <summary>
		///		Gets a page of NhaCungCapLienHe objects from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Total number of items in the datasource.</param> 
		/// <returns>TList of NhaCungCapLienHe objects</returns>
		public virtual TList<NhaCungCapLienHe> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
	
		/// <summary>
		///		Gets a page of NhaCungCapLienHe objects from the datasource.
		/// </summary>
		/// <param name="whereClause">The criteria to meet for records to be included in this page.</param>
		/// <param name="orderBy">An expression determinging the sort order of the records pulled back.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Total number of items meeting the criteria.</param>
		/// <returns>Returns a page of NhaCungCapLienHe objects.</returns>
		public override TList<NhaCungCapLienHe> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			#region Init

			// Here, unlike the Find and GetBy methods, authorization runs before totalCount is
			// set, but totalCount is still -1 when the check throws.
			SecurityContext.IsAuthorized("GetPaged");
			TList<NhaCungCapLienHe> tmp = null;
			totalCount = -1;
			TransactionManager tm = null;			
			
			#endregion

			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				// whereClause and orderBy are passed to the provider as they are, so any filtering
				// or escaping is left to the provider.
				tmp = dataProvider.NhaCungCapLienHeProvider.GetPaged(tm, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return tmp;

		}
		
		/// <summary>
		/// 	Gets the total number of NhaCungCapLienHe objects meeting the criteria.
		/// </summary>
		/// <param name="whereClause">The criteria to meet for records to be counted.</param>
		/// <returns>Returns the total number of matching NhaCungCapLienHe objects</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The page is fetched only so that totalCount gets filled; its rows are discarded. The
			// return value and the out parameter always carry the same number, and -1 signals a
			// swallowed failure.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			return totalCount;
		}
		
		/// <summary>
		/// 	Gets a TList of all paged NhaCungCapLienHe objects.
		/// </summary>
		/// <param name="whereClause">The criteria to meet for records to be included.</param>		
		/// <returns>Returns TList of NhaCungCapLienHe objects</returns>
		public virtual TList<NhaCungCapLienHe> Find(string whereClause)
		{
			int totalCount = -1;
			// Only the first defaultMaxRecords matches are returned; totalCount is dropped.
			return Find(whereClause, 0, defaultMaxRecords, out totalCount);
		}
		
		/// <summary>
		/// 	Gets a paged TList of NhaCungCapLienHe objects.
		/// </summary>
		/// <param name="whereClause">The criteria to meet for records to be included.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Total number of items in query.</param>		
		/// <returns>Returns TList of NhaCungCapLienHe objectss</returns>
		public override TList<NhaCungCapLienHe> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			#region Init
			
			SecurityContext.IsAuthorized("Find");
			TList<NhaCungCapLienHe> tmp = null;
			totalCount = -1;
			TransactionManager tm = null;
			
			#endregion
			
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				tmp = dataProvider.NhaCungCapLienHeProvider.Find(tm, whereClause, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return tmp;
			
		}
		
		/// <summary>
		///	Gets NhaCungCapLienHe objects from the datasource by parameters.
		/// </summary>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> representing the parameters of the Find.</param>
		/// <returns>Returns a typed collection of NhaCungCapLienHe objects.</returns>
		public virtual TList<NhaCungCapLienHe> Find(IFilterParameterCollection parameters)
		{
			return Find(parameters, null);
		}		
		
		/// <summary>
		///		Gets a page of NhaCungCapLienHe objects from the datasource.
		/// </summary>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> representing the parameters of the Find.</param>
		/// <param name="orderBy">An expression determinging the sort order of the records pulled back.</param>
		/// <returns>Returns a typed collection of NhaCungCapLienHe objects.</returns>
		public virtual TList<NhaCungCapLienHe> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// count starts at 0 here but is reset to -1 by the called overload before the query.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///	Gets NhaCungCapLienHe objects from the datasource by parameters.
		/// </summary>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> representing the parameters of the Find.</param>
		///<param name="orderBy">An expression determinging the sort order of the records pulled back.</param>
		/// <param name="start">The first row to pull back</param>
		/// <param name="pageLength">The max number of rows to return.</param>
		/// <param name="count">OUT: The total count of records pulled back from the query (disregarding Start and PageLength values)</param>
		/// <returns>Returns a typed collection of NhaCungCapLienHe objects.</returns>
		public virtual TList<NhaCungCapLienHe> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			#region Select
			
			SecurityContext.IsAuthorized("Find");
			TransactionManager tm = null;
			TList<NhaCungCapLienHe> tmp = null;
			count = -1;
			
			#endregion

			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// count receives the full number of matches, disregarding start and pageLength.
				tmp = dataProvider.NhaCungCapLienHeProvider.Find(tm, parameters, orderBy, start, pageLength, out count);
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return tmp;
		}
		
		#endregion
		
		#region Insert Methods
		
		///<summary>
		///	Inserts a NhaCungCapLienHe object.
		///</summary>
		///<param name="entity">NhaCungCapLienHe object to be created</param>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(NhaCungCapLienHe entity)
		{
			#region Init
			
			SecurityContext.IsAuthorized("Insert");
			TransactionManager tm = null;
			bool result = false;
			
			#endregion
			
			#region Block
			
			// Validation runs after authorization and outside the try block. An invalid entity
			// therefore throws EntityNotValidException directly, bypassing the exception policy,
			// and no transaction is opened.
			if(!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Insert", entity.Error);
			}
			
			#endregion
			
			try
			{
				// Remember whether the caller already had a transaction before one may be created
				// here. Only a transaction this method opened is committed here, so work enlisted
				// in a caller's transaction stays open for the caller to commit or roll back.
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				// Writes call ValidateOrCreateTransaction without noTranByDefault, so each write
				// runs inside a transaction, whether the caller's or a new one.
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				result = dataProvider.NhaCungCapLienHeProvider.Insert(tm, entity);
				// Commit only when this call created the transaction. When the caller supplied
				// one, committing here would end the caller's unit of work early.
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception exc)
			{
				// Rollback runs whenever the transaction is still open, even when it belongs to
				// the caller. A failure here therefore also discards earlier work in the caller's
				// transaction.
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				// HandleException applies the layer policy and reports whether the exception
				// should be rethrown. When it returns false the exception is swallowed and the
				// method returns false, which looks the same as a provider that simply reported no
				// change.
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		/// <summary>
		///	Inserts a NhaCungCapLienHe object.
		///</summary> 
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<NhaCungCapLienHe> Insert(TList<NhaCungCapLienHe> entityCollection)
		{
			#region init
			
			TransactionManager tm = null;
			SecurityContext.IsAuthorized("Insert");
			
			#endregion
			
			#region Block
			
			// The whole collection must be valid before anything is written. One invalid item
			// rejects the batch, and the message gathers the errors of every item.
			if(!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList(entityCollection));				
			}
			#endregion
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				// All items are inserted in one transaction. If one fails, the rollback undoes the
				// whole batch, provided this call owns the transaction.
				dataProvider.NhaCungCapLienHeProvider.Insert(tm, entityCollection);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			// The same collection instance is returned, so any changes the provider made to its
			// items can be seen in it.
			return entityCollection;
		}

		#endregion

		#region Update Methods
		
		///<summary>
		/// Updates a NhaCungCapLienHe object.
		///</summary> 	
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(NhaCungCapLienHe entity)
		{
			#region Init
			
			SecurityContext.IsAuthorized("Update");
			TransactionManager tm = null;
			bool result = false;
			
			#endregion
			
			#region Block
			
			// Update fails fast on an invalid entity and never reaches the database.
			if(!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Update", entity.Error);
			}
			
			#endregion

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				// result is the provider's report of whether the row was updated.
				result = dataProvider.NhaCungCapLienHeProvider.Update(tm, entity);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		///<summary>
		///	Updates a NhaCungCapLienHe object.
		///</summary> 
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<NhaCungCapLienHe> Update(TList<NhaCungCapLienHe> entityCollection)
		{
			#region init
			
			TransactionManager tm = null;
			SecurityContext.IsAuthorized("Update");
			
			#endregion
			
			#region Block
			
			if(!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList(entityCollection));				
			}
			#endregion
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				dataProvider.NhaCungCapLienHeProvider.Update(tm, entityCollection);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return entityCollection;
		}
	
		#endregion

		#region Save Methods
		
		///<summary>
		/// Saves a NhaCungCapLienHe object.
		///</summary> 	
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override NhaCungCapLienHe Save(NhaCungCapLienHe entity)
		{
			#region Init
			
			SecurityContext.IsAuthorized("Save");
			TransactionManager tm = null;
			
			#endregion
			
			#region Block
			
			// Save rejects invalid entities the same way Insert and Update do.
			if(!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Save", entity.Error);
			}
			
			#endregion
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				// The provider decides from the entity's state whether to insert or update. The
				// returned entity is the same instance that was passed in.
				dataProvider.NhaCungCapLienHeProvider.Save(tm, entity);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return entity;
		}
	
		///<summary>
		///	Saves a NhaCungCapLienHe object.
		///</summary> 
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<NhaCungCapLienHe> Save(TList<NhaCungCapLienHe> entityCollection)
		{
			#region init
			
			TransactionManager tm = null;
			SecurityContext.IsAuthorized("Save");
			
			#endregion
			
			#region Block
			
			if(!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList(entityCollection));				
			}
			#endregion
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				dataProvider.NhaCungCapLienHeProvider.Save(tm, entityCollection);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return entityCollection;
		}
	
		#endregion

		#region Delete Methods

		///<summary>
		/// Deletes a NhaCungCapLienHe object.
		///</summary>
		///<param name="entity">Entity to be deleted</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(NhaCungCapLienHe entity)
		{
			#region Init
			
			SecurityContext.IsAuthorized("Delete");
			TransactionManager tm = null;
			bool result = false;
			
			#endregion
			
			#region Block
			
			// Delete also requires a valid entity, so a row whose loaded values fail validation
			// cannot be deleted through this overload; use the key overload instead.
			if(!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Delete", entity.Error);
			}
			
			#endregion
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				result = dataProvider.NhaCungCapLienHeProvider.Delete(tm, entity);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return result;
		}

		///<summary>
		/// Deletes a NhaCungCapLienHe object.
		///</summary>
		///<param name="entityCollection"><see cref="TList"/> to Delete</param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<NhaCungCapLienHe> Delete(TList<NhaCungCapLienHe> entityCollection)
		{
			#region init
			
			TransactionManager tm = null;
			SecurityContext.IsAuthorized("Delete");
			
			#endregion

			#region Block
			
			if(!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));				
			}
			#endregion
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				dataProvider.NhaCungCapLienHeProvider.Delete(tm, entityCollection);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return entityCollection;
		}
		
		/// <summary>
		/// Deletes a NhaCungCapLienHe object.
		/// </summary>
		public bool Delete(NhaCungCapLienHeKey key)
		{
			// Goes through the Guid overload, which checks authorization itself and does not
			// validate any entity.
			return Delete(key.IDNhaCungCapLienHe);
		}
		
		/// <summary>
		/// Deletes a NhaCungCapLienHe object.
		/// </summary>
		/// <param name="_iDNhaCungCapLienHe"></param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(Guid iDNhaCungCapLienHe)
		{
			#region Init

			// Deletes by key without loading the entity, so no entity validation applies.
			SecurityContext.IsAuthorized("Delete");
			bool result = false;
			TransactionManager tm = null;
						
			#endregion

			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// result is false when the provider deleted nothing, for example when the id is
				// unknown, and also when a failure was swallowed by the policy.
				result = dataProvider.NhaCungCapLienHeProvider.Delete(tm, iDNhaCungCapLienHe);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return result;

		}
		#endregion

		#region DeepLoad Methods
		#region DeepLoadByIDNhaCungCapLienHe
		
		/// <summary>
		/// Gets a NhaCungCapLienHe object from the DataSource by IDNhaCungCapLienHe column.
		/// Based on the datamember values of the enum parameter, this method will automatically
		/// initialize the object and its specified children. 
		/// </summary>
		/// <param name="_iDNhaCungCapLienHe"></param>
		/// <param name="deep">True to also load the children of child objects.</param>
		/// <param name="deepLoadType">DeepLoadType enumeration that determines how child objects are loaded.</param>
		/// <param name="childTypes">Types of child objects to initialize when using DeepLoadType.Include.</param>
		///<returns>Returns an instance of the Entity class.</returns>		
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaCungCapLienHe DeepLoadByIDNhaCungCapLienHe(Guid iDNhaCungCapLienHe, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			#region Init
						
			SecurityContext.IsAuthorized("DeepLoadByIDNhaCungCapLienHe");
			// hasTransaction is read but not used in this method.
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			
			#endregion
			
			// Loads through GetByIDNhaCungCapLienHe, which runs its own authorization check. The
			// caller therefore needs permission for both this operation and that one.
			NhaCungCapLienHe entity = GetByIDNhaCungCapLienHe(iDNhaCungCapLienHe);
			
			#region DeepLoad
			
			// When the id matches no row, the method returns null and skips the deep load.
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
			
			#endregion 

			return entity;
		}
		#endregion
		
		#region DeepLoad
		
		/// <summary>
		/// Deep Loads the <see cref="NhaCungCapLienHe"/> object.
		/// </summary>        
		/// <remarks>
		/// 	Use this method to load an entire object graph from the datasource for a specified entity and its children.
		/// 	Child Collection Properties will be initialized to Empty TList instances.
		/// 	To prevent possible infinite loops, any Children that match the specified Type 
		/// 	to bypass will not be loaded.
		/// 	<example>
		/// 	<code>
		/// 		NhaCungCapLienHeService service = new NhaCungCapLienHeService();
		/// 		NhaCungCapLienHe entity = service.GetByIDNhaCungCapLienHe(key);
		///			service.DeepLoad(entity, DeepLoadType.IncludeChildren, typeof(TList&lt;Child&gt;), typeof(Type Bypass));
		/// 	</code>
		///		</example>
		/// </remarks>
		/// <param name="entity"><see cref="NhaCungCapLienHe"/> object for which to load child objects.</param>       
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(NhaCungCapLienHe entity)
		{
			// Defaults: do not recurse into grandchildren, include children, and filter no child
			// types.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="NhaCungCapLienHe"/> object.
		/// </summary>
		/// <remarks>
		/// 	Use this method to load an entire object graph from the datasource for a specified entity and its children.
		/// 	Child Collection Properties will be initialized to Empty TList instances.
		/// 	To prevent possible infinite loops, any Children that match the specified Type 
		/// 	to bypass will not be loaded.
		/// 	<example>
		/// 	<code>
		/// 		NhaCungCapLienHeService service = new NhaCungCapLienHeService();
		/// 		NhaCungCapLienHe entity = service.GetByIDNhaCungCapLienHe(key);
		///			service.DeepLoad(entity, true, DeepLoadType.ExcludeChildren, typeof(TList&lt;Child&gt;), typeof(Type Bypass));
		/// 	</code>
		///		</example>
		/// </remarks>
		/// <param name="entity"><see cref="NhaCungCapLienHe"/> object for which to load child objects.</param>
		/// <param name="deep">True to also load the children of child objects.</param>       
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(NhaCungCapLienHe entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		/// <summary>
		/// Deep Loads the <see cref="NhaCungCapLienHe"/> object.
		/// </summary>
		/// <remarks>
		/// 	Use this method to load an entire object graph from the datasource for a specified entity and its children.
		/// 	Child Collection Properties will be initialized to Empty TList instances.
		/// 	To prevent possible infinite loops, any Children that match the specified Type 
		/// 	to bypass will not be loaded.
		/// 	<example>
		/// 	<code>
		/// 		NhaCungCapLienHeService service = new NhaCungCapLienHeService();
		/// 		NhaCungCapLienHe entity = service.GetByIDNhaCungCapLienHe(key);
		///			service.DeepLoad(entity, true, DeepLoadType.ExcludeChildren, typeof(TList&lt;Child&gt;), typeof(Type Bypass));
		/// 	</code>
		///		</example>
		/// </remarks>
		/// <param name="entity"><see cref="NhaCungCapLienHe"/> object for which to load child objects.</param>
		/// <param name="deep">True to also load the children of child objects.</param>
		/// <param name="deepLoadType">DeepLoadType enumeration that determines how child objects are loaded.</param>
		/// <param name="childTypes">Types of child objects to initialize when using DeepLoadType.Include.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(NhaCungCapLienHe entity, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			#region Init

			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager tm = null;

			
			#endregion
			
			try
			{
				// A deep load is a read, so it uses noTranByDefault and never commits. On a
				// swallowed failure the entity may be only partly filled.
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				dataProvider.NhaCungCapLienHeProvider.DeepLoad(tm, entity, deep, deepLoadType, childTypes);
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
		}
		
		#region DeepLoad Property Collection
		
		/// <summary>
		/// Deep Loads the <see cref="NhaCungCapLienHe"/> object.
		/// </summary>        
		/// <remarks>
		/// 	Use this method to load an entire object graph from the datasource for a specified entity and its children.
		/// 	Child Collection Properties will be initialized to Empty TList instances.
		/// 	To prevent possible infinite loops, any Children that match the specified Type 
		/// 	to bypass will not be loaded.
		/// 	<example>
		/// 	<code>
		/// 		NhaCungCapLienHeService service = new NhaCungCapLienHeService();
		/// 		TList&lt;NhaCungCapLienHe&gt; entities = service.GetAll();
		///			service.DeepLoad(entities);
		/// 	</code>
		///		</example>
		/// </remarks>
		/// <param name="entity"><see cref="NhaCungCapLienHe"/> object for which to load child objects.</param>       
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<NhaCungCapLienHe> entityCollection)
		{
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="NhaCungCapLienHe"/> object.
		/// </summary>
		/// <remarks>
		/// 	Use this method to load an entire object graph from the datasource for a specified entity and its children.
		/// 	Child Collection Properties will be initialized to Empty TList instances.
		/// 	To prevent possible infinite loops, any Children that match the specified Type 
		/// 	to bypass will not be loaded.
		/// 	<example>
		/// 	<code>
		/// 		NhaCungCapLienHeService service = new NhaCungCapLienHeService();
		/// 	    TList&lt;NhaCungCapLienHe&gt; entities = service.GetAll();
		///			service.DeepLoad(entities, true, DeepLoadType.ExcludeChildren, typeof(TList&lt;Child&gt;), typeof(Type Bypass));
		/// 	</code>
		///		</example>
		/// </remarks>
		/// <param name="entity"><see cref="NhaCungCapLienHe"/> object for which to load child objects.</param>
		/// <param name="deep">True to also load the children of child objects.</param>       
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<NhaCungCapLienHe> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the <see cref="NhaCungCapLienHe"/> object.
		/// </summary>
		/// <remarks>
		/// 	Use this method to load an entire object graph from the datasource for a specified entity and its children.
		/// 	Child Collection Properties will be initialized to Empty TList instances.
		/// 	To prevent possible infinite loops, any Children that match the specified Type 
		/// 	to bypass will not be loaded.
		/// 	<example>
		/// 	<code>
		/// 		NhaCungCapLienHeService service = new NhaCungCapLienHeService();
		/// 	    TList&lt;NhaCungCapLienHe&gt; entities = service.GetAll();
		///			service.DeepLoad(entities, true, DeepLoadType.IncludeChildren, typeof(TList&lt;Child1&gt;), typeof(TList&lt;Child2&gt;));
		/// 	</code>
		///		</example>
		/// </remarks>
		/// <param name="entity"><see cref="NhaCungCapLienHe"/> object for which to load child objects.</param>
		/// <param name="deep">True to also load the children of child objects.</param>
		/// <param name="deepLoadType">DeepLoadType enumeration that determines how child objects are loaded.</param>
		/// <param name="childTypes">Types of child objects to initialize when using DeepLoadType.Include.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<NhaCungCapLienHe> entityCollection, bool deep, DeepLoadType deepLoadType, params System.Type[] childTypes)
		{
			#region Init
			
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager tm = null;
			
			#endregion
			
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				// All entities in the collection are deep-loaded in one provider call under the
				// same transaction.
				dataProvider.NhaCungCapLienHeProvider.DeepLoad(tm, entityCollection, deep, deepLoadType, childTypes);
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
		}
		
		#endregion

		#endregion
		#endregion
		#region DeepSave Methods

		#region DeepSave
		/// <summary>
		/// Deep Save the <see cref="NhaCungCapLienHe"/> object. This will save the object
		/// and its objects hierarchy to the database.
		/// </summary>        
		/// <remarks>
		/// 	<example>
		/// 	<code>
		/// 		NhaCungCapLienHeService service = new NhaCungCapLienHeService();
		/// 		NhaCungCapLienHe entity = service.GetByIDNhaCungCapLienHe(key);
		///			service.DeepSave(entity);
		/// 	</code>
		///		</example>
		/// </remarks>
		/// <param name="entity"><see cref="NhaCungCapLienHe"/> object.</param>       
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(NhaCungCapLienHe entity)
		{
			// Defaults to including children with no type filter, so the whole reachable hierarchy
			// is saved.
			return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Save the <see cref="NhaCungCapLienHe"/> object. This will save the object
		/// and its objects hierarchy to the database.
		/// </summary>
		/// <remarks>
		/// 	<example>
		/// 	<code>
		/// 		NhaCungCapLienHeService service = new NhaCungCapLienHeService();
		/// 		NhaCungCapLienHe entity = service.GetByIDNhaCungCapLienHe(key);
		///			service.DeepSave(entity, DeepSaveType.IncludeChildren, typeof(TList&lt;Child&gt;), typeof(Type Bypass));
		/// 	</code>
		///		</example>
		/// </remarks>
		/// <param name="entity"><see cref="NhaCungCapLienHe"/> object.</param>
		/// <param name="deepSaveType">DeepSaveType enumeration.</param>
		/// <param name="childTypes">Types of child objects. Used when using DeepSaveType.Include.</param>        
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(NhaCungCapLienHe entity, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			#region Init
			SecurityContext.IsAuthorized("DeepSave");

			
			// Unlike Insert, Update, Save and Delete, DeepSave passes no error text to
			// EntityNotValidException.
			if(!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "DeepSave");
			}
			
			bool retval = false;
			TransactionManager tm = null;
			
			#endregion		
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				// The root entity and its children are written under one transaction. When this
				// call owns the transaction, a failure on any child rolls back the root as well.
				retval = dataProvider.NhaCungCapLienHeProvider.DeepSave(tm, entity, deepSaveType, childTypes);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return retval;
		}
		
		#region DeepSave Property Collections
		
		/// <summary>
		/// Deep Save the <see cref="NhaCungCapLienHe"/> object. This will save the object
		/// and its objects hierarchy to the database.
		/// </summary>
		/// <remarks>
		/// 	<example>
		/// 	<code>
		/// 		NhaCungCapLienHeService service = new NhaCungCapLienHeService();
		/// 	    TList&lt;NhaCungCapLienHe&gt; entities = service.GetAll();
		///			service.DeepSave(entities);
		/// 	</code>
		///		</example>
		/// </remarks>
		/// <param name="entityCollection"><see cref="NhaCungCapLienHe"/> object.</param>       
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<NhaCungCapLienHe> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Save the <see cref="NhaCungCapLienHe"/> object. This will save the object
		/// and its objects hierarchy to the database.
		/// </summary>
		/// <remarks>
		/// 	<example>
		/// 	<code>
		/// 		NhaCungCapLienHeService service = new NhaCungCapLienHeService();
		/// 	    TList&lt;NhaCungCapLienHe&gt; entities = service.GetAll();
		///			service.DeepSave(entities, DeepSaveType.IncludeChildren, typeof(TList&lt;Child&gt;), typeof(Type Bypass));
		/// 	</code>
		///		</example>
		/// </remarks>
		/// <param name="entityCollection"><see cref="NhaCungCapLienHe"/> object.</param>       
		/// <param name="deepSaveType">DeepSaveType enumeration.</param>
		/// <param name="childTypes">Types of child objects. Used when using DeepSaveType.Include.</param>        
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<NhaCungCapLienHe> entityCollection, DeepSaveType deepSaveType, params System.Type[] childTypes)
		{
			#region Init
			SecurityContext.IsAuthorized("DeepSave");

			
			// Validity is checked for the top-level collection only before the deep save; children
			// are not checked here.
			if(!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
			
			bool retval = false;
			TransactionManager tm = null;
			
			#endregion		
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider; 
				// retval is false when the policy swallows a failure. Check it before assuming the
				// graph was saved.
				retval = dataProvider.NhaCungCapLienHeProvider.DeepSave(tm, entityCollection, deepSaveType, childTypes);
				if (!hasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(Exception exc)
			{
				if(tm != null && tm.IsOpen)
					tm.Rollback();
				if(DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			return retval;
		}
		#endregion
		#endregion

		#endregion

		#region Private Properties
		
		/// <summary>
		/// The exception policy name for this layer.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";		
		
		/// <summary>
		/// No transaction by default
		/// </summary>
		private static readonly bool noTranByDefault = false;

		/// <summary>
		/// Default max records
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;
		#endregion
		
		#region Private Members
		
		#region SecurityContext
		
		/// <summary>
		/// One static SecurityContext is shared by every instance and every thread using this
		/// service. IsAuthorized is called with the operation name, such as "Insert" or "GetPaged".
		/// </summary>
		private static SecurityContext<NhaCungCapLienHe> securityContext = new SecurityContext<NhaCungCapLienHe>();
		
		#endregion
		
		#endregion
	}
}
