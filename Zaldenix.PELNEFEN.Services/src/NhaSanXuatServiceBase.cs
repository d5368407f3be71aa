using System;
using System.ComponentModel;
using System.Data;

using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Services
{		
	///<summary>
	/// The base service implementation for the <see cref="NhaSanXuat"/> object.
	///</summary>
	[System.CLSCompliant(true)]
	[DataObject]
	public class NhaSanXuatServiceBase : ServiceBase<NhaSanXuat, NhaSanXuatKey>
	{	
		/// <summary>
		/// Name of the Enterprise Library exception policy applied in every catch block; its
		/// configured post-handling decides whether the exception is rethrown or swallowed.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		/// <summary>
		/// Passed to ValidateOrCreateTransaction on read and deep-load paths only; write paths call
		/// the parameterless overload.
		/// </summary>
		private static readonly bool noTranByDefault = false;
		/// <summary>
		/// Upper bound used by every overload that takes no paging arguments, so those overloads
		/// return at most 10,000 rows, starting from row 0.
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaSanXuatServiceBase"/> class.
		/// </summary>
		public NhaSanXuatServiceBase()
		{
		}
		
		#endregion Constructors
		
	
		#region Factory Method
		
		/// <summary>
		///     	Creates a new <see cref="NhaSanXuat"/> object.
		/// </summary>
		public static NhaSanXuat CreateNhaSanXuat(System.Guid iDNhaSanXuat, System.String ten, System.String tenVietTat, System.String moTa, System.Boolean trangThai, System.String hinhMinhHoa, System.DateTime thoiDiemChinhSua, System.DateTime thoiDiemCapNhat)
		{
			// Only copies the arguments into a new entity; nothing is validated or saved until
			// Insert or Save is called.
			NhaSanXuat entity = new NhaSanXuat();			
			entity.IDNhaSanXuat = iDNhaSanXuat;
			entity.Ten = ten;
			entity.TenVietTat = tenVietTat;
			entity.MoTa = moTa;
			entity.TrangThai = trangThai;
			entity.HinhMinhHoa = hinhMinhHoa;
			entity.ThoiDiemChinhSua = thoiDiemChinhSua;
			entity.ThoiDiemCapNhat = thoiDiemCapNhat;
			return entity;
		}				
		#endregion Factory Method
	
		#region Source Code Secured Method

		/// <summary>
		/// One static context is shared by all instances and threads; each public entry point
		/// checks it with its own operation name before doing anything else.
		/// </summary>
		private static SecurityContext<NhaSanXuat> securityContext = new SecurityContext<NhaSanXuat>();
		/// <summary>
		/// Gets the security context for this <see cref="ServiceBase"/> object.
		/// </summary>
		/// <value>A <see cref="SecurityContext"/> object.</value>
		public static SecurityContext<NhaSanXuat> SecurityContext
		{
			get { return securityContext; }
		}
		
	
		#endregion Source Code Secured Method


		#region SqlFilter Paged/Unpaged Select methods

		/// <summary>
		/// 	Gets a <see cref="NhaSanXuat"/> object using the specified method.
		/// </summary>
		/// <param name="key">A <see cref="NhaSanXuatKey"/> instance that provides the composite key data.</param>
		/// <returns>A <see cref="NhaSanXuat"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]		
		public override NhaSanXuat Get(NhaSanXuatKey key)
		{
			// A null key throws NullReferenceException before authorization or any data access.
			return GetByIDNhaSanXuat(key.IDNhaSanXuat);
		}
		
				
		/// <summary>
		/// 	Gets a  <see cref="NhaSanXuat"/> object using the specified method.
		/// </summary>
		/// <param name="iDNhaSanXuat">iDNhaSanXuat.</param>
		/// <returns>A <see cref="NhaSanXuat"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaSanXuat GetByIDNhaSanXuat(System.Guid iDNhaSanXuat)
		{
			// The count is not used; the call asks for the first defaultMaxRecords rows (start 0,
			// pageLength 10000) and returns the single match.
			int count = -1;
			return GetByIDNhaSanXuat(iDNhaSanXuat, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="NhaSanXuat"/> object using the specified method.
		/// </summary>
		/// <param name="iDNhaSanXuat">.</param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">.</param>
		/// <param name="totalCount">The total number of items found in this select.</param>
		/// <returns>A <see cref="NhaSanXuat"/> object.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public virtual NhaSanXuat GetByIDNhaSanXuat(System.Guid iDNhaSanXuat, int start, int pageLength, out int totalCount)
		{
			// Authorization runs before totalCount is set, so a denied call leaves nothing
			// assigned and does not touch the connection.
			SecurityContext.IsAuthorized("GetByIDNhaSanXuat");			
			totalCount = -1;
			NhaSanXuat retVal = null;
			TransactionManager transaction = null;
		
			try
			{
				// Read paths pass noTranByDefault and never commit; the transaction is only
				// touched again to roll it back when the provider call throws.
				transaction = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
								
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retVal = dataProvider.NhaSanXuatProvider.GetByIDNhaSanXuat(transaction, iDNhaSanXuat, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				// Roll back only when a transaction was actually obtained and is still open, so a
				// failure inside ValidateOrCreateTransaction itself does not cause a second error
				// here.
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				// If the "NoneExceptionPolicy" handling does not ask for a rethrow, the exception
				// is swallowed and the caller gets null with totalCount still -1, so null alone
				// does not mean "no such record".
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			
			return retVal;
		}
		
		#endregion
		#region GetAll
		
/// <summary>
		///		Gets all <see cref="NhaSanXuat"/> objects.
		/// </summary>
		public override TList<NhaSanXuat> GetAll()
		{
			// The count from the paged call is dropped; callers who need the full total should use
			// the paged overload.
			int count = -1;
			return GetAll(0, defaultMaxRecords, out count);
		}

		/// <summary>
		/// 	Gets a page of <see cref="NhaSanXuat"/> objects.
		/// </summary>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">The number of rows per page.</param>
		/// <param name="totalCount">The total number of items found in this select.</param>
		/// <returns>A <see cref="TList`NhaSanXuat`"/> instance holding the rows.</returns>
		public virtual TList<NhaSanXuat> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			
			TList<NhaSanXuat> list = null;
			totalCount = -1;

			TransactionManager transaction = null;
			try
			{
				transaction = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);	
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.NhaSanXuatProvider.GetAll(transaction, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			return list;
		}
		#endregion

		#region GetPaged
		
		/// <summary>
		///		Retrieves all items and the total number of items available.
		/// </summary>
		/// <param name="totalCount">Total number of items.</param>
		/// <returns>A collection of <see cref="NhaSanXuat"/> objects.</returns>	
		public virtual TList<NhaSanXuat> GetPaged(out int totalCount)
		{
			// Null where and order clauses mean every row, in the provider's default order, up to
			// defaultMaxRecords.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}
		
		/// <summary>
		///		Retrieves all items and all items available.
		/// </summary>
		/// <param name="totalCount">Total number of items.</param>
		/// <returns>A collection of <see cref="NhaSanXuat"/> objects.</returns>	
		public virtual TList<NhaSanXuat> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		
		/// <summary>
		///		Retrieves all rows that satisfies the where clause and page boundaries.
		/// </summary>
		/// <param name="whereClause">.</param>
		/// <param name="orderBy">.</param>
		/// <param name="start">.</param>
		/// <param name="pageLength">.</param>
		/// <param name="totalCount">Total number of items.</param>
		/// <returns>A collection of <see cref="NhaSanXuat"/> objects.</returns>	
		public override TList<NhaSanXuat> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");
						
			TList<NhaSanXuat> list = null;
			totalCount = -1;

			TransactionManager transaction = null;
			
			try
			{
				transaction = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);	
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// whereClause and orderBy are passed to the provider unchanged; this layer applies
				// no checks to their contents.
				list = dataProvider.NhaSanXuatProvider.GetPaged(transaction, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			return list;
			
		}

		/// <summary>
		/// 	Gets the total number of <see cref="NhaSanXuat"/> objects matching the search criteria.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Intended for internal use only.).</param>
		/// <param name="totalCount">Total number of items.</param>
		/// <returns>The total number of items.</returns>
		public int GetTotalItems(string whereClause, out int totalCount)
		{		
			// This loads up to defaultMaxRecords rows just to get the count and then discards
			// them; totalCount is both the out value and the return value.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			
			return totalCount;
		}		
		#endregion
		#region Find
		
		/// <summary>
		/// 	Finds <see cref="NhaSanXuat"/> objects using the specified criteria.
		/// </summary>
		/// <param name="whereClause">.</param>
		/// <returns>A <see cref="NhaSanXuat"/> object.</returns>		
		public virtual TList<NhaSanXuat> Find(string whereClause)
		{
			int count = -1;
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		///		Finds  a page of <see cref="NhaSanXuat"/> objects using the specified criteria.
		/// </summary>
		/// <param name="whereClause">.</param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">The number of rows per page.</param>
		/// <param name="totalCount">The total number of items found in this select.</param>
		/// <returns>A <see cref="TList`NhaSanXuat"/> instance.</returns>	
		public override TList<NhaSanXuat> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
						
			TList<NhaSanXuat> list = null;
			totalCount = -1;

			TransactionManager transaction = null;
			
			try
			{
				transaction = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);	
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// As with GetPaged, the where clause reaches the provider as is.
				list = dataProvider.NhaSanXuatProvider.Find(transaction, whereClause, start, pageLength, out totalCount);
			}
			catch(Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			return list;
		}		
		
		/// <summary>
		///		Finds <see cref="NhaSanXuat"/> objects using the specified filter parameters.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/> parameters.</param>
		/// <returns>A <see cref="TList`NhaSanXuat"/> instance.</returns>
		public virtual TList<NhaSanXuat> Find(IFilterParameterCollection parameters)
		{
			// The cast picks the (parameters, string orderBy) overload over any other overload
			// that a bare null could match.
			return Find(parameters, (string)null);
		}

		/// <summary>
		///		Finds <see cref="NhaSanXuat"/> objects using the specified filter parameters.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/> parameters.</param>
		/// <param name="orderBy">The sort expression.</param>
		/// <returns>A <see cref="TList`NhaSanXuat"/> instance.</returns>
		public virtual TList<NhaSanXuat> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Starts at 0 rather than -1 like the sibling overloads, but it is overwritten by the
			// paged call before it is read.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}

		/// <summary>
		///		Finds  a page of <see cref="NhaSanXuat"/> objects using the specified filter parameters.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/> parameters.</param>
		/// <param name="orderBy">The sort expression.</param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Number of rows in a page.</param>
		/// <param name="count">The total number of items found in this select.</param>
		/// <returns>A <see cref="TList`NhaSanXuat"/> instance.</returns>
		public virtual TList<NhaSanXuat> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{		
			SecurityContext.IsAuthorized("Find");
						
			TransactionManager transaction = null;
			TList<NhaSanXuat> list = null;
			
			// Stays -1 if the exception is swallowed, which tells a failed search apart from an
			// empty result, where the count is 0.
			count = -1;
			
			try
			{
				transaction = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);	
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				list = dataProvider.NhaSanXuatProvider.Find(transaction, parameters, orderBy, start, pageLength, out count);
			}
			catch(Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}	
			
			return list;
			
		}
		#endregion
		#region Insert
		
		/// <summary>
		/// 	Inserts a <see cref="NhaSanXuat"/> object.
		/// </summary>
		/// <param name="entity">A <see cref="NhaSanXuat"/> object.</param>
		/// <returns><c>True</c> if operation suceeded, <c>False</c> if not.</returns>
		/// <exception cref="EntityNotValidException">If the input entity is not valid.</exception>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(NhaSanXuat entity)
		{   
			SecurityContext.IsAuthorized("Insert");				
		
			// Validity is checked before any transaction exists, so an invalid entity throws
			// EntityNotValidException without rollback or policy handling.
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Insert", entity.Error);
				
			TransactionManager transaction = null;
			bool retVal = false;
			
			try
			{	
				// This must be read before ValidateOrCreateTransaction runs; read afterwards it
				// would always see a transaction and this method would never commit its own work.
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
		
				transaction = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retVal = dataProvider.NhaSanXuatProvider.Insert(transaction, entity);
				
				// Commit only when this call opened the transaction: hasTransaction is read
				// before ValidateOrCreateTransaction, so if the caller already had one open,
				// committing is left to that caller and this insert becomes part of its larger
				// unit of work.
				if (!hasTransaction && transaction != null && transaction.IsOpen)
					transaction.Commit();
			}
			catch (Exception exc)
			{
				// A commit that fails lands here too; the IsOpen check avoids rolling back a
				// transaction that has already been finished.
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			
			// False either when the provider reports no row inserted or when the exception was
			// swallowed by the policy.
			return retVal;
		}

		/// <summary>
		/// 	Insert a collection of <c>NhaSanXuat</c> objects with the Transaction Manager.
		/// </summary>
		/// <param name="entityCollection">The TList&lt;T&gt; collection to insert.</param>
		/// <exception cref="EntityNotValidException">If, at least, on of the object is not valid.</exception>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual TList<NhaSanXuat> Insert(TList<NhaSanXuat> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
		 	
			// Validation covers the whole list up front, so one invalid item means nothing in the
			// batch is inserted; the errors are gathered from every item.
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList<NhaSanXuat>(entityCollection));
			
			TransactionManager transaction = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
		
				transaction = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaSanXuatProvider.Insert(transaction, entityCollection);
				
				if (!hasTransaction && transaction != null && transaction.IsOpen)
					transaction.Commit();
			}
			catch (Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			
			// The same list instance is returned even when the exception is swallowed, so a
			// returned list does not prove the insert was committed.
			return entityCollection;
		}
		#endregion
		#region Update
		
		/// <summary>
		/// 	Updates a <see cref="NhaSanXuat"/> object.
		/// </summary>
		/// <param name="entity">A <see cref="NhaSanXuat"/> object.</param>
		/// <returns><c>True</c> if operation suceeded, <c>False</c> if not.</returns>
		/// <exception cref="EntityNotValidException">If the input entity is not valid.</exception>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(NhaSanXuat entity)
		{
			SecurityContext.IsAuthorized("Update");
			
			// Same rule as Insert: an invalid entity never reaches the provider.
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Update", entity.Error);

			TransactionManager transaction = null;
			bool retVal = false;
			
			try
			{		
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				
				transaction = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retVal = dataProvider.NhaSanXuatProvider.Update(transaction, entity);
				
				if (!hasTransaction && transaction != null && transaction.IsOpen)
					transaction.Commit();
			}
			catch (Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			return retVal;
		}
		
		/// <summary>
		/// 	Updates a collection of <c>NhaSanXuat</c> objects with an Implicit Transaction.
		/// </summary>
		/// <param name="entityCollection">Collection of <c>NhaSanXuat</c>objects to update.</param>
		/// <returns>The updated collection of <c>NhaSanXuat</c> items.</returns>
		/// <exception cref="EntityNotValidException">If, at least, one of the object is not valid.</exception>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<NhaSanXuat> Update(TList<NhaSanXuat> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			 
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList<NhaSanXuat>(entityCollection));
			
			TransactionManager transaction = null;
			
			try
			{		
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
				
				transaction = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaSanXuatProvider.Update(transaction, entityCollection);
				
				if (!hasTransaction && transaction != null && transaction.IsOpen)
					transaction.Commit();
			}
			catch (Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			// The input list is returned whether or not the update went through; check for an
			// exception rather than the return value.
			return entityCollection;
		}
		#endregion
		#region Save		
		/// <summary>
		/// 	Save (Insert or Update) a <see cref="NhaSanXuat"/> object
		/// </summary>
		/// <param name="entity">An object of type, <see cref="NhaSanXuat"/></param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override NhaSanXuat Save(NhaSanXuat entity)
		{   
			SecurityContext.IsAuthorized("Save");			
			
			if (!entity.IsValid)
			   throw new EntityNotValidException(entity, "Save", entity.Error);
	
			TransactionManager transaction = null;
			
			try
			{		  
				// Save leaves the choice between insert and update to the provider; here it is
				// handled like any other write, with the commit only when this call started the
				// transaction.
				bool hasTransaction = ConnectionScope.Current.HasTransaction;	
					
				transaction = ConnectionScope.ValidateOrCreateTransaction();	  
				   
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaSanXuatProvider.Save(transaction, entity);
				
				if (!hasTransaction && transaction != null && transaction.IsOpen)
					transaction.Commit();
			}
			catch (Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			// The passed-in entity is returned, not a reloaded copy; the provider's Save result is
			// ignored.
			return entity;
		}
		
		/// <summary>
		/// 	Saves a collection of <c>NhaSanXuat</c> objects with an Implicit Transaction.
		/// </summary>
		/// <param name="entityCollection">Collection of <c>NhaSanXuat</c>objects to insert.</param>
		/// <exception cref="EntityNotValidException">If, at least, one of the object is not valid.</exception>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<NhaSanXuat> Save(TList<NhaSanXuat> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			 
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList<NhaSanXuat>(entityCollection));
			
			TransactionManager transaction = null;
			
			try
			{		
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
		
				transaction = ConnectionScope.ValidateOrCreateTransaction();	
				  
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaSanXuatProvider.Save(transaction, entityCollection);
				
				if (!hasTransaction && transaction != null && transaction.IsOpen)
					transaction.Commit();
			}
			catch (Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}

			return entityCollection;
		}
		#endregion
		#region Delete
	
		#region Delete Methods By NhaSanXuat

		/// <summary>
		/// 	Deletes a <see cref="NhaSanXuat"/> object.
		/// </summary>
		/// <param name="entity">A <see cref="NhaSanXuat"/> object.</param>
		/// <returns><c>True</c> if operation suceeded, <c>False</c> if not.</returns>
		/// <exception cref="EntityNotValidException">If the input entity is not valid.</exception>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(NhaSanXuat entity)
		{
			SecurityContext.IsAuthorized("Delete");	
			
			// Delete also requires a valid entity, so a record whose fields fail validation cannot
			// be deleted through this overload; use the key-based Delete instead.
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "Delete", entity.Error);
				
			TransactionManager transaction = null;
			bool retVal = false;
			
			try
			{	
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
		
				transaction = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retVal = dataProvider.NhaSanXuatProvider.Delete(transaction, entity);
				
				if (!hasTransaction && transaction != null && transaction.IsOpen)
					transaction.Commit();
			}
			catch (Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			
			return retVal;
		}

		/// <summary>
		/// 	Deletes a collection of <see cref="NhaSanXuat"/> objects with a TransactionManager.
		/// </summary>
		/// <param name="entityCollection">Collection of <see cref="NhaSanXuat"/> objects.</param>
		/// <exception cref="EntityNotValidException">Thrown if the object is not valid.</exception>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual TList<NhaSanXuat> Delete(TList<NhaSanXuat> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");	
			
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList<NhaSanXuat>(entityCollection));
			
			TransactionManager transaction = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
		
				transaction = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				dataProvider.NhaSanXuatProvider.Delete(transaction, entityCollection);
				
				if (!hasTransaction && transaction != null && transaction.IsOpen)
					transaction.Commit();
			}
			catch (Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			
			return entityCollection;
		}
		
		
		/// <summary>
		/// 	Deletes a <see cref="NhaSanXuat"/> object.
		/// </summary>
		/// <param name="key">primary key</param>
		/// <returns><c>True</c> if operation suceeded.</returns>
		public bool Delete(NhaSanXuatKey key)
		{	
			// A null key throws NullReferenceException here, before any authorization check.
			return Delete(key.IDNhaSanXuat);
		}

		/// <summary>
		/// 	Deletes a <see cref="NhaSanXuat"/> object.
		/// </summary>
		/// <param name="iDNhaSanXuat">Primary key.</param>
		/// <returns><c>True</c> if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDNhaSanXuat)
		{
			// The key-based delete skips the entity validity check because there is no entity to
			// validate.
			SecurityContext.IsAuthorized("Delete");	
			
			bool retVal = false;
			TransactionManager transaction = null;
			
			try
			{
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
		
				transaction = ConnectionScope.ValidateOrCreateTransaction();				
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retVal = dataProvider.NhaSanXuatProvider.Delete(transaction, iDNhaSanXuat);
				
				if (!hasTransaction && transaction != null && transaction.IsOpen)
					transaction.Commit();
			}
			catch (Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			
			return retVal;
		}		
		#endregion Delete Methods
		
		#endregion Delete
		
		#region DeepLoad Methods

		/// <summary>
		/// 	Deeps the load by Primary Key.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public virtual NhaSanXuat DeepLoadByIDNhaSanXuat(System.Guid iDNhaSanXuat, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDNhaSanXuat");
			
			// This value is never read afterwards; the lookup and the deep load below each open or
			// join a transaction on their own.
			bool previousTransaction = ConnectionScope.Current.HasTransaction;
			// Each of the two calls below checks authorization itself, so the caller needs
			// "GetByIDNhaSanXuat" and "DeepLoad" rights as well as "DeepLoadByIDNhaSanXuat".
			NhaSanXuat entity = GetByIDNhaSanXuat(iDNhaSanXuat);
			// A missing record returns null without a deep load and without an exception.
			if (entity != null)
				DeepLoad(entity, deep, deepLoadType, childTypes);
				
			return entity;
		}	
		
		

			

		/// <summary>
		///	Deep Loads the <see cref="NhaSanXuat"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public virtual void DeepLoad(NhaSanXuat entity)
		{
			// Not deep and no child types: with IncludeChildren and an empty type list, the
			// provider decides what counts as the default children.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		///	Deep Loads the <see cref="NhaSanXuat"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public virtual void DeepLoad(NhaSanXuat entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		///	Deep Loads the <see cref="NhaSanXuat"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public virtual void DeepLoad(NhaSanXuat entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");			

			TransactionManager transaction = null;
			
			try
			{
				transaction = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Deep load only reads, so there is no commit, and a caller's transaction is left
				// open.
				dataProvider.NhaSanXuatProvider.DeepLoad(transaction, entity, deep, deepLoadType, childTypes);
			}
			catch (Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
		}


		
		
		/// <summary>
		/// Deep Loads items of the <see cref="TList`NhaSanXuat"/> collection.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public virtual void DeepLoad(TList<NhaSanXuat> entityCollection)
		{
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the entityCollection object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]	
		public virtual void DeepLoad(TList<NhaSanXuat> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Loads the entityCollection object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]	
		public override void DeepLoad(TList<NhaSanXuat> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
		
			TransactionManager transaction = null;

			try
			{
				transaction = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// A null collection is passed on to the provider unchecked, after authorization.
				dataProvider.NhaSanXuatProvider.DeepLoad(transaction, entityCollection, deep, deepLoadType, childTypes);
			}
			catch (Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
		}
		
		/// <summary>
		///	Deeps the save the <see cref="NhaSanXuat"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]	
		public override bool DeepSave(NhaSanXuat entity)
		{		  
			// IncludeChildren with an empty type list; the provider decides which related objects
			// are saved.
			return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// 	Deep Save the <see cref="NhaSanXuat"/> object.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]	
		public override bool DeepSave(NhaSanXuat entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			
			// Unlike Insert, Update, Save and Delete, this throws without passing entity.Error, so
			// the exception carries no validation text.
			if (!entity.IsValid)
				throw new EntityNotValidException(entity, "DeepSave");

			bool retVal = false;
			TransactionManager transaction = null;			

			try
			{	
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
		
				transaction = ConnectionScope.ValidateOrCreateTransaction();	
				 
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// The boolean result comes from the provider, and false is also returned when the
				// exception was swallowed.
				retVal = dataProvider.NhaSanXuatProvider.DeepSave(transaction, entity, deepSaveType, childTypes);
				
				if (!hasTransaction && transaction != null && transaction.IsOpen)
					transaction.Commit();
			}
			catch (Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			
			return retVal;
		}

		/// <summary>
		///	Deeps the save the TList&lt;NhaSanXuat&gt; collection.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]	
		public virtual bool DeepSave(TList<NhaSanXuat> entityCollection)
		{		  
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// 	Deep Save the TList&lt;NhaSanXuat&gt; collection.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]	
		public override bool DeepSave(TList<NhaSanXuat> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");

			// The whole collection must be valid before anything is written; one invalid item
			// stops the deep save of all of them.
			if (!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "DeepSave");

			bool retVal = false;
			TransactionManager transaction = null;

			try
			{		
				bool hasTransaction = ConnectionScope.Current.HasTransaction;
		
				transaction = ConnectionScope.ValidateOrCreateTransaction();
				
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				retVal = dataProvider.NhaSanXuatProvider.DeepSave(transaction, entityCollection, deepSaveType, childTypes);
				
				// The same commit rule as single-entity writes: a caller's own transaction stays
				// open until that caller commits it.
				if (!hasTransaction && transaction != null && transaction.IsOpen)
					transaction.Commit();
			}
			catch (Exception exc)
			{
				if (transaction != null && transaction.IsOpen)
					transaction.Rollback();
				
				if (DomainUtil.HandleException(exc, layerExceptionPolicy))
					throw;
			}
			
			return retVal;
		}		
		#endregion Deep Load Savemethods
		

	}
}
