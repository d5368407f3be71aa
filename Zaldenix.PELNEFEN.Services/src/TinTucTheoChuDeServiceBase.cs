#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Data;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;

#endregion

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	/// An component designed to use TinTucTheoChuDeService.
	///</summary>
	[CLSCompliant(true), DataObject]
	public class TinTucTheoChuDeServiceBase : ServiceBase<TinTucTheoChuDe, TinTucTheoChuDeKey>
	{
		#region Security members
		///<summary>
		/// Creates a new <see cref="TinTucTheoChuDeServiceBase"/> instance for this service.
		///</summary>
		public TinTucTheoChuDeServiceBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="TinTucTheoChuDe" /> instance.
		/// </summary>
		public static TinTucTheoChuDe CreateTinTucTheoChuDe(System.Guid iDTinTuc, System.Guid iDTinTucChuDe)
		{
			// Only the two key ids are set. Nothing is written to the data source until the item
			// is passed to Insert or Save.
			TinTucTheoChuDe item = new TinTucTheoChuDe();
			item.IDTinTuc = iDTinTuc;
			item.IDTinTucChuDe = iDTinTucChuDe;
			return item;
		}

        /// <summary>
		/// The name of the layer exception policy to use
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";

		/// <summary>
		/// Whether read operations run without a transaction by default
		/// </summary>
		private static readonly bool noTranByDefault = false;

        /// <summary>
        /// Static, so one security context is shared by every instance of this service for the same
        /// entity type.
        /// </summary>
        private static SecurityContext<TinTucTheoChuDe> securityContext = new SecurityContext<TinTucTheoChuDe>();

        /// <summary>
		/// Gets the security context
		/// </summary>
		public static SecurityContext<TinTucTheoChuDe> SecurityContext
		{
			get
			{
				return securityContext;
			}
		}

		#endregion

		#region Default Max Records value (to avoid retrieving entire set of records by mistake)
		/// <summary>
		/// The number of maximum records to be returned by Select
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;
		#endregion

		#region Foreign Key Accessors

		#region GetByIDTinTuc
		
		/// <summary>
		/// 	Gets TinTucTheoChuDe records from the datasource using a SQL statement.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <returns>An IList of TinTucTheoChuDe objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucTheoChuDe> GetByIDTinTuc(System.Guid iDTinTuc)
		{
			// The out value is required by the paged overload and is not used here.
			int start = -1;
			return GetByIDTinTuc(iDTinTuc, 0, defaultMaxRecords, out start);
		}
		
		/// <summary>
		/// 	Gets TinTucTheoChuDe records from the datasource using a SQL statement.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <returns>An IList of TinTucTheoChuDe objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucTheoChuDe> GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int totalCount)
		{
            // Each read applies the same pattern: check the caller's permission for this operation
            // name, then use the open scope transaction or get one, then query. totalCount is set
            // to -1 before the try so the out value is always assigned, even when a failure is
            // swallowed.
            SecurityContext.IsAuthorized("GetByIDTinTuc");
			TList<TinTucTheoChuDe> tmp;
            TransactionManager transactionManager = null;
			totalCount = -1;

			try 
			{
                // noTranByDefault is false, so reads are passed false here as well. The writes
                // below call the overload without it.
                transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				tmp = new TList<TinTucTheoChuDe>(dataProvider.TinTucTheoChuDeProvider.GetByIDTinTuc(transactionManager, iDTinTuc, start, pageLength, out totalCount));
				return tmp;	
			}
			catch(Exception exce) 
			{
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                // If the policy does not ask for a rethrow, control falls through to the final
                // return, so callers receive null rather than an exception.
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}
			return null;
		}
		
		#endregion
		
		#region GetByIDTinTucChuDe
		
		/// <summary>
		/// 	Gets TinTucTheoChuDe records from the datasource using a SQL statement.
		/// </summary>
		/// <param name="iDTinTucChuDe"></param>
		/// <returns>An IList of TinTucTheoChuDe objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucTheoChuDe> GetByIDTinTucChuDe(System.Guid iDTinTucChuDe)
		{
			int start = -1;
			return GetByIDTinTucChuDe(iDTinTucChuDe, 0, defaultMaxRecords, out start);
		}
		
		/// <summary>
		/// 	Gets TinTucTheoChuDe records from the datasource using a SQL statement.
		/// </summary>
		/// <param name="iDTinTucChuDe"></param>
		/// <returns>An IList of TinTucTheoChuDe objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<TinTucTheoChuDe> GetByIDTinTucChuDe(System.Guid iDTinTucChuDe, int start, int pageLength, out int totalCount)
		{
            SecurityContext.IsAuthorized("GetByIDTinTucChuDe");
			TList<TinTucTheoChuDe> tmp;
            TransactionManager transactionManager = null;
			totalCount = -1;

			try 
			{
                transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				tmp = new TList<TinTucTheoChuDe>(dataProvider.TinTucTheoChuDeProvider.GetByIDTinTucChuDe(transactionManager, iDTinTucChuDe, start, pageLength, out totalCount));
				return tmp;	
			}
			catch(Exception exce) 
			{
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}
			return null;
		}
		
		#endregion
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a TinTucTheoChuDe object from the DataSource based on its primary key values.
		/// </summary>
		/// <param name="key">The lookup key for this item.</param>
		/// <returns>An instance of the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> requested or a null reference if not found.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe Get(TinTucTheoChuDeKey key)
		{
			// The key carries both parts of the composite primary key; both are needed to identify
			// one link.
			return GetByIDTinTucIDTinTucChuDe(key.IDTinTuc, key.IDTinTucChuDe);
		}
		
		/// <summary>
		/// 	Gets a TinTucTheoChuDe object from the DataSource based on its primary key values.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <param name="iDTinTucChuDe"></param>
		/// <returns>An instance of the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> requested or a null reference if not found.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TinTucTheoChuDe GetByIDTinTucIDTinTucChuDe(System.Guid iDTinTuc, System.Guid iDTinTucChuDe)
		{
			int start = -1;
			// The single-row lookup goes through the paged overload with start 0 and the default
			// page length.
			return GetByIDTinTucIDTinTucChuDe(iDTinTuc, iDTinTucChuDe, 0, defaultMaxRecords, out start);
		}
			
		/// <summary>
		/// Gets a TinTucTheoChuDe object from the DataSource based on its primary key values.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <param name="iDTinTucChuDe"></param>
		/// <returns>An instance of the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> requested or a null reference if not found.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TinTucTheoChuDe GetByIDTinTucIDTinTucChuDe(System.Guid iDTinTuc, System.Guid iDTinTucChuDe, int start, int pageLength, out int totalCount)
		{
            SecurityContext.IsAuthorized("GetByIDTinTucIDTinTucChuDe");

			totalCount = -1;
			TinTucTheoChuDe tmp = null;
            TransactionManager transactionManager = null;

			try 
			{
                transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				// Returns null when no row matches the pair of ids. The same null comes back when
				// a failure is swallowed by the policy.
				tmp = dataProvider.TinTucTheoChuDeProvider.GetByIDTinTucIDTinTucChuDe(transactionManager, iDTinTuc, iDTinTucChuDe, start, pageLength, out totalCount);
			}
			catch (Exception exce) 
			{
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}
			// tmp starts as null, so a swallowed failure also yields null here.
			return tmp;
		}
		
		#endregion

		#region Find functions
		
		///<summary>
		///	Returns all rows from the TinTucTheoChuDe table.
		/// </summary>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList<TinTucTheoChuDe>" /> class that is a collection of <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe" /> objects.</returns>
		public override TList<TinTucTheoChuDe> GetAll()
		{
			int start = -1;
			return GetAll(0, defaultMaxRecords, out start);
		}

		///<summary>
		///	Returns all rows from the TinTucTheoChuDe table on the requested page.
		/// </summary>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList<TinTucTheoChuDe>" /> class that is a collection of <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe" /> objects.</returns>
		public virtual TList<TinTucTheoChuDe> GetAll(int start, int pageLength, out int totalCount)
		{
            SecurityContext.IsAuthorized("GetAll");

			TList<TinTucTheoChuDe> tmp = null;
			totalCount = -1;
            TransactionManager transactionManager = null;

			try 
			{
                transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				tmp = dataProvider.TinTucTheoChuDeProvider.GetAll(transactionManager, start, pageLength, out totalCount);
			}
			catch (Exception exce) 
			{
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}
			
			return tmp;
		}
		
		#endregion
		
		#region GetPaged Methods

        /// <summary>
		///	Gets a page of rows from the TinTucTheoChuDe table.
		/// </summary>
		/// <remarks>
		/// 	This method retrieves all entries in the table using default values.
		///</remarks>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList<TinTucTheoChuDe>"/> class that is a collection of <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> objects.</returns>
		public virtual TList<TinTucTheoChuDe> GetPaged(out int totalCount)
		{
			// A null where clause and a null order by mean no filter and no ordering are passed to
			// the provider.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}

		/// <summary>
		///	Gets a page of rows from the TinTucTheoChuDe table.
		/// </summary>
		/// <remarks>
		/// 	This method retrieves all entries on the requested page.
		///</remarks>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList<TinTucTheoChuDe>"/> class that is a collection of <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> objects.</returns>
		public virtual TList<TinTucTheoChuDe> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>
		///	Gets a page of rows from the TinTucTheoChuDe table.
		/// </summary>
		/// <remarks>
		/// 	This method retrieves all entries that match the passed in criteria and will retrieve entries on the requested page back.
		///</remarks>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Must be a valid SQL where clause minus the 'where' keyword).</param>
        /// <param name="orderBy">Specifies the sort criteria for the rows in the result set.  
        /// Example1: NewsDate DESC LastName, FirstName ASC  Example2: ORDER BY NewsDate DESC, LastName, FirstName ASC  
        /// Example3: (specifies strCommandText) SELECT * FROM NewsDate ORDER BY NewsDate DESC </param>
        /// <param name="start">The starting record to begin retrieving data from (Use 0 for the first record).</param>
        /// <param name="pageLength">The number of rows to return on this page (0 will return 'all' matches).</param>
        /// <param name="totalCount">Returns the total number of entries that matched this critera.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList<TinTucTheoChuDe>"/> class that is a collection of <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> objects.</returns>
		public override TList<TinTucTheoChuDe> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
            SecurityContext.IsAuthorized("GetPaged");

			TList<TinTucTheoChuDe> tmp = null;
			totalCount = -1;
            TransactionManager transactionManager = null;

			try 
			{
                transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				// whereClause and orderBy are handed on as SQL text to the provider; per the
				// parameter notes, whereClause omits the WHERE keyword.
				tmp = dataProvider.TinTucTheoChuDeProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
			}
			catch (Exception exce) 
			{
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}
			
			return tmp;
		}

        /// <summary>
		///	Gets total row count from the TinTucTheoChuDe table that match the criteria.
		/// </summary>
        /// <param name="whereClause">Specifies the condition for the rows returned by a query (Must be a valid SQL where clause minus the 'where' keyword).</param>
        /// <param name="totalCount">Returns the total number of entries that matched this critera.</param>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The count is taken by running the full paged query with up to 10000 rows and
			// discarding the rows. If the policy swallows a failure, the result is the initial -1.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			return totalCount;
		}

		#endregion

		#region Find Methods

		/// <summary>
		/// 	Finds rows in the datasource that match the search criteria passed in the where clause
		/// </summary>
		public virtual TList<TinTucTheoChuDe> Find(string whereClause)
		{
			int count = -1;
			return Find(whereClause, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// Finds rows in the datasource that match the search criteria passed in the where clause
		/// </summary>
		public override TList<TinTucTheoChuDe> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
            SecurityContext.IsAuthorized("Find");

			TList<TinTucTheoChuDe> tmp = null;
			totalCount = -1;
            TransactionManager transactionManager = null;

			try 
			{
                transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				// whereClause here is SQL text as in GetPaged, without the WHERE keyword.
				tmp = dataProvider.TinTucTheoChuDeProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
			}
			catch (Exception exce) 
			{
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}
			
			return tmp;

        }

        /// <summary>
		/// 	 Finds rows in the datasource that match the search criteria passed in the collection of filter parameters
		/// </summary>
        public virtual TList<TinTucTheoChuDe> Find(IFilterParameterCollection parameters)
		{
			return Find(parameters, null);
		}
		
        /// <summary>
		/// 	Finds rows in the datasource that match the search criteria passed in the collection of filter parameters given an order by criteria
		/// </summary>
        public virtual TList<TinTucTheoChuDe> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// The out count starts at 0 here, but the called overload resets it to -1 before
			// querying.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// Finds rows in the datasource that match the search criteria passed in the collection of filter parameters given an order by criteria, top count, and an out parameter for the number of total rows
		/// </summary>
		public virtual TList<TinTucTheoChuDe> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
            SecurityContext.IsAuthorized("Find");

            TransactionManager transactionManager = null;
			TList<TinTucTheoChuDe> tmp = null;
			count = -1;

			try 
			{
                transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				// Filter parameters are passed as a collection instead of raw SQL, with orderBy
				// applied by the provider.
				tmp = dataProvider.TinTucTheoChuDeProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
			}
			catch (Exception exce) 
			{
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}
			return tmp;
		}

		#endregion

		#region Insert methods

		/// <summary>
		/// Inserts a TinTucTheoChuDe object in the datasource.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(TinTucTheoChuDe entity)
		{
            SecurityContext.IsAuthorized("Insert");

			// Validation runs before any transaction is touched. An invalid entity raises
			// EntityNotValidException directly, outside the try, so the layer exception policy
			// never sees it and nothing is rolled back.
			if (!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Insert", entity.Error);
		    }

            bool retval = false;
			TransactionManager transactionManager = null;

			try 
			{
                // Captured here, before a transaction can be created for this call; see the commit
                // check below.
                bool hasTransaction = ConnectionScope.Current.HasTransaction;
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
                retval = dataProvider.TinTucTheoChuDeProvider.Insert(transactionManager, entity);
                //check for transaction and commit if none
                if(!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception exce) 
			{
                //rollback if anything occurred and we have any connection to rollback
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                // When the configured policy returns false the exception is swallowed and the
                // method returns retval as it stood, false here. Callers must check the result
                // instead of relying on an exception.
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}
			return retval;
		}
		
		/// <summary>
		/// Inserts a collection of TinTucTheoChuDe objects in the datasource.
		/// </summary>
		/// <param name="entityCollection">TinTucTheoChuDe collection to insert</param>
		[DataObjectMethod(DataObjectMethodType.Insert, false)]
		public virtual TList<TinTucTheoChuDe> Insert(TList<TinTucTheoChuDe> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");
			// The whole collection must be valid before any row is written. One invalid item
			// rejects the batch with the errors gathered from every item.
			if (!entityCollection.IsValid) 
			{
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList<TinTucTheoChuDe>(entityCollection));
			}

			TransactionManager transactionManager = null;

			try 
			{
                bool hasTransaction = ConnectionScope.Current.HasTransaction;
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				dataProvider.TinTucTheoChuDeProvider.Insert(transactionManager, entityCollection);
                //check for transaction and commit if none
                if(!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception exce) 
			{
                //rollback if anything occurred and we have any connection to rollback
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}

			// The same collection instance that was passed in is returned. If the policy swallows
			// a failure it is still returned, with no sign that the insert did not happen.
			return entityCollection;
		}

		#endregion

		#region Update methods

		/// <summary>
		/// Update an existing TinTucTheoChuDe object in the datasource.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(TinTucTheoChuDe entity)
		{
            SecurityContext.IsAuthorized("Update");
			if (!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Update", entity.Error);
		    }

            bool retval = false;
			TransactionManager transactionManager = null;

			try 
			{
                bool hasTransaction = ConnectionScope.Current.HasTransaction;
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
			    // retval stays false if the provider call throws and the policy swallows the
			    // error.
			    retval = dataProvider.TinTucTheoChuDeProvider.Update(transactionManager, entity);
                //check for transaction and commit if none
                if(!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception exce) 
			{
                //rollback if anything occurred and we have any connection to rollback
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}

			return retval;
		}

		/// <summary>
		/// Update a collection of existing TinTucTheoChuDe objects in the datasource.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<TinTucTheoChuDe> Update(TList<TinTucTheoChuDe> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");
			// As with Insert, one invalid item rejects the whole batch before any transaction is
			// opened.
			if (!entityCollection.IsValid) 
			{
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList<TinTucTheoChuDe>(entityCollection));
			}

			TransactionManager transactionManager = null;
			
			try 
			{
                bool hasTransaction = ConnectionScope.Current.HasTransaction;
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				dataProvider.TinTucTheoChuDeProvider.Update(transactionManager, entityCollection);
                //check for transaction and commit if none
                if(!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception exce)
			{
                //rollback if anything occurred and we have any connection to rollback
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}

			return entityCollection;
		}

		#endregion

		#region Save methods
		
		/// <summary>
		/// Saves a TinTucTheoChuDe object in the datasource
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, true)]
		public override TinTucTheoChuDe Save(TinTucTheoChuDe entity)
		{
            SecurityContext.IsAuthorized("Save");
			if (!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Save", entity.Error);
		    }

			TransactionManager transactionManager = null;

			try 
			{
                bool hasTransaction = ConnectionScope.Current.HasTransaction;
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				// Save's return value from the provider is not kept; the method returns the entity
				// that was passed in.
				dataProvider.TinTucTheoChuDeProvider.Save(transactionManager, entity);
                //check for transaction and commit if none
                if(!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception exce) 
			{
                //rollback if anything occurred and we have any connection to rollback
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}
			
			return entity;
		}
		
		/// <summary>
		/// Saves a collection of TinTucTheoChuDe object in the datasource
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update, false)]
		public virtual TList<TinTucTheoChuDe> Save(TList<TinTucTheoChuDe> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");
			if (!entityCollection.IsValid) 
			{
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList<TinTucTheoChuDe>(entityCollection));
			}

			TransactionManager transactionManager = null;
			
			try 
			{
                bool hasTransaction = ConnectionScope.Current.HasTransaction;
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				dataProvider.TinTucTheoChuDeProvider.Save(transactionManager, entityCollection);
                //check for transaction and commit if none
                if(!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception exce) 
			{
                //rollback if anything occurred and we have any connection to rollback
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}
			
			return entityCollection;
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(TinTucTheoChuDe entity)
		{
            SecurityContext.IsAuthorized("Delete");

			// Deleting by entity requires the entity to pass validation. Deleting by key values
			// skips that check.
			if (!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "Delete", entity.Error);
		    }

            bool retval = false;
			TransactionManager transactionManager = null;

			try 
			{
                bool hasTransaction = ConnectionScope.Current.HasTransaction;
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				retval = dataProvider.TinTucTheoChuDeProvider.Delete(transactionManager, entity);
                //check for transaction and commit if none
                if(!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception exce) 
			{
                //rollback if anything occurred and we have any connection to rollback
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}

			return retval;
		}

		/// <summary>
		/// 	Deletes a set of <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> items.
		/// </summary>
		/// <param name="entityCollection">The collection of objects to be deleted.</param>
		/// <returns>Returns the collection that was passed in.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete, false)]
		public virtual TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> Delete(TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");
			if (!entityCollection.IsValid) 
			{
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList<TinTucTheoChuDe>(entityCollection));
			}

			TransactionManager transactionManager = null;

			try 
			{
                bool hasTransaction = ConnectionScope.Current.HasTransaction;
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;

				dataProvider.TinTucTheoChuDeProvider.Delete(transactionManager, entityCollection);
                //check for transaction and commit if none
                if(!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception exce) 
			{
                //rollback if anything occurred and we have any connection to rollback
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}

			return entityCollection;
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(TinTucTheoChuDeKey key)
		{
			// Unpacks the composite key; both ids must match for a row to be deleted.
			return Delete(key.IDTinTuc, key.IDTinTucChuDe);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDTinTuc, System.Guid iDTinTucChuDe)
		{
            SecurityContext.IsAuthorized("Delete");
			
			bool retval = false;
			TransactionManager transactionManager = null;

			try 
			{
                bool hasTransaction = ConnectionScope.Current.HasTransaction;
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				// No entity validation happens on this path; only the two ids reach the provider.
				retval = dataProvider.TinTucTheoChuDeProvider.Delete(transactionManager, iDTinTuc, iDTinTucChuDe);
                //check for transaction and commit if none
                if(!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception exce) 
			{
                //rollback if anything occurred and we have any connection to rollback
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}

			return retval;
		}

		#endregion

		#region DeepLoad Methods

		/// <summary>
		/// 	Gets the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> object from the DataSource based on its primary key values and
		///		using the references defined in <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/>.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <param name="iDTinTucChuDe"></param>
		/// <param name="deep">A flag to determine whether to load the full object graph, or just the requested object.</param>
		/// <param name="deepLoadType">Types of deep load method</param>
		/// <param name="childTypes">Types of property</param>
		/// <returns>An instance of the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> requested or a null reference if not found.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TinTucTheoChuDe DeepLoadByIDTinTucIDTinTucChuDe(System.Guid iDTinTuc, System.Guid iDTinTucChuDe, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDTinTucIDTinTucChuDe");

			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			// The lookup runs in its own service call with its own permission check, and the deep
			// load below performs a second check.
			TinTucTheoChuDe entity = this.GetByIDTinTucIDTinTucChuDe(iDTinTuc, iDTinTucChuDe);
			// When no row matches, nothing is loaded and null is returned.
			if (entity != null) DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}
		
		/// <summary>
		/// 	Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> object including its children.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TinTucTheoChuDe entity)
		{
			// Defaults: do not load the full object graph, include children, and no specific child
			// types.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// 	Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> object based on setting of deep parameter.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TinTucTheoChuDe entity, bool deep)
		{
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		///	Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> object based on setting of deep parameter using <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TinTucTheoChuDe entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;

			try
			{
				// get open transaction connection or new connection
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Related records are loaded into the passed entity in place. Nothing is committed
				// because this is a read.
				dataProvider.TinTucTheoChuDeProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch (Exception exce) 
			{
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}
		}
		
		/// <summary>
		/// 	Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TList<TinTucTheoChuDe>"/> object including its children.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<TinTucTheoChuDe> entityCollection)
		{
			// Same defaults as the single-entity overload, applied to every item in the
			// collection.
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// 	Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TList<TinTucTheoChuDe>"/> object based on setting of deep parameter.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<TinTucTheoChuDe> entityCollection, bool deep)
		{
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// 	Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TList<TinTucTheoChuDe>"/> object based on setting of deep parameter using <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<TinTucTheoChuDe> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;

			try
			{
				// get open transaction connection or new connection
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);

				NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				// Loads related records for each item of the collection in place, under the read
				// transaction setting.
				dataProvider.TinTucTheoChuDeProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch (Exception exce) 
			{
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}
		}
		
		#endregion DeepLoad Methods
		
		#region DeepSave Methods
		/// <summary>
		/// 	Deep Save the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> object including its children.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TinTucTheoChuDe entity)
		{
			// Defaults to including children with no specific child types.
			return DeepSave(entity, DeepSaveType.IncludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// 	Deep Save the <see cref="Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe"/> object based on setting of deepSaveType parameter using <see cref="Zaldenix.PELNEFEN.Data.DeepSaveType"/>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TinTucTheoChuDe entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			if (!entity.IsValid)
			{
				// Unlike Save, the entity's error text is not passed to the exception here.
				throw new EntityNotValidException(entity, "DeepSave");
		    }
				
			 bool retval = false;
			TransactionManager transactionManager = null;

			try 
			{
                bool hasTransaction = ConnectionScope.Current.HasTransaction;
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				// The provider saves the entity together with related records as chosen by
				// deepSaveType and childTypes, all inside the one transaction. A failure rolls all
				// of it back.
				retval = dataProvider.TinTucTheoChuDeProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
                //check for transaction and commit if none
                if(!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception exce) 
			{
                //rollback if anything occurred and we have any connection to rollback
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}
			return retval;
		}
		
		/// <summary>
		/// 	Deep Save the <see cref="Zaldenix.PELNEFEN.Entities.TList<TinTucTheoChuDe>"/> object including its children.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<TinTucTheoChuDe> entityCollection)
		{
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, Type.EmptyTypes);
		}
		
		/// <summary>
		/// 	Deep Save the <see cref="Zaldenix.PELNEFEN.Entities.TList<TinTucTheoChuDe>"/> object based on setting of deepSaveType parameter using <see cref="Zaldenix.PELNEFEN.Data.DeepSaveType"/>.
		/// </summary>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<TinTucTheoChuDe> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			if (!entityCollection.IsValid) 
			{
				// One invalid item rejects the whole collection before anything is saved.
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
				
			bool retval = false;
			TransactionManager transactionManager = null;
			
			try 
			{
                bool hasTransaction = ConnectionScope.Current.HasTransaction;
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();
                NetTiersProvider dataProvider = ConnectionScope.Current.DataProvider;
				
				// retval reports the provider's result for the whole collection; it stays false if
				// a failure is swallowed.
				retval = dataProvider.TinTucTheoChuDeProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
                //check for transaction and commit if none
                if(!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
			}
			catch (Exception exce) 
			{
                //rollback if anything occurred and we have any connection to rollback
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                if (DomainUtil.HandleException(exce, TinTucTheoChuDeServiceBase.layerExceptionPolicy))
					throw;
			}
			
			return retval;
		}
		#endregion DeepSave Methods
	}//End Class
}
