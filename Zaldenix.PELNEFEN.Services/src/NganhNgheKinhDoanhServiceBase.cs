#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	///<summary>
	/// An object representation of the '<c>NganhNgheKinhDoanh</c>' table.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]	
	public class NganhNgheKinhDoanhServiceBase : ServiceBase<NganhNgheKinhDoanh, NganhNgheKinhDoanhKey>
	{	
	#region Factory methods
	
	/// <summary>
	/// Creates a new <see cref="NganhNgheKinhDoanh"/> instance.
	/// </summary>
	public static NganhNgheKinhDoanh CreateNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, System.String ten, System.String mota, System.Boolean trangThai)
	{
		// The entity is only built in memory here. It is neither validated nor saved, and a
		// duplicate ID shows up only when Insert reaches the data store.
		NganhNgheKinhDoanh entity = new NganhNgheKinhDoanh();
		entity.IDNganhNgheKinhDoanh = iDNganhNgheKinhDoanh;
		entity.Ten = ten;
		entity.Mota = mota;
		entity.TrangThai = trangThai;
		return entity;
	}

		#endregion Factory methods

	#region Properties

	/// <summary>
	///		Security Context object which provides information about what operations 
	///		can be performed by the current user on this object.
	/// </summary>
	public static SecurityContext<NganhNgheKinhDoanh> SecurityContext
	{
	// The shared security context is exposed so that callers can check permissions before making a
	// call that would be refused.
	get {return securityContext;}
	}

// Get By Index Functions
	/// <summary>
	/// 	Gets a row from the '<c>NganhNgheKinhDoanh</c>' table that matches the specified primary key value.
	/// </summary>
	/// <param name="key">The primary key value that identifies the requested row.</param>
	/// <returns>An instance of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> class that matches the primary key specified, or a null reference if no matching row is found.</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public override NganhNgheKinhDoanh Get(NganhNgheKinhDoanhKey key)
	{
		// The key supplies only the ID, and the lookup reads at most defaultMaxRecords rows by
		// that ID.
		return GetByIDNganhNgheKinhDoanh(key.IDNganhNgheKinhDoanh);
	}


	/// <summary>
	/// 	Gets rows from the datasource based on the IDNganhNgheKinhDoanh index.
	/// </summary>
	/// <param name="iDNganhNgheKinhDoanh"></param>
	/// <returns>An instance of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> class that matches the specified primary key value, or a null reference if no matching row is found.</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual NganhNgheKinhDoanh GetByIDNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh)
	{
		int count = -1;
		// The paged count is discarded here, so callers of this overload cannot tell how many rows
		// matched.
		return GetByIDNganhNgheKinhDoanh(iDNganhNgheKinhDoanh, 0, defaultMaxRecords, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the IDNganhNgheKinhDoanh index.
	/// </summary>
	/// <param name="iDNganhNgheKinhDoanh"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="totalCount">Out. Total number of rows in query.</param>
	/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> class.</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual NganhNgheKinhDoanh GetByIDNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int totalCount)
	{
		// Authorization runs outside the try block. A denied permission is therefore never routed
		// through the exception policy and never causes a rollback.
		SecurityContext.IsAuthorized("GetByIDNganhNgheKinhDoanh");
		// If the policy swallows an error, callers receive -1, meaning the count is unknown,
		// together with a null entity.
		totalCount = -1;
		NganhNgheKinhDoanh entity = null;
		TransactionManager transactionManager = null;
		
		try
		{
			// Reads use the non-transactional default, so no commit follows. Only the catch block
			// ever ends the transaction.
			transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			entity = DataRepository.NganhNgheKinhDoanhProvider.GetByIDNganhNgheKinhDoanh(transactionManager, iDNganhNgheKinhDoanh, start, pageLength, out totalCount);
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			// A true result rethrows the original exception with its stack intact. A false result
			// falls through and returns null.
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;				
		}
		
		// Null means either that no row matched or that an error was swallowed by the policy.
		return entity;
	}
	
	#endregion Properties

	#region GetAll Methods

	/// <summary>
	/// 	Gets all rows from the '<c>NganhNgheKinhDoanh</c>' table and returns them as a collection.
	/// </summary>
	/// <returns>Returns a typed collection of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> objects.</returns>
	public override TList<NganhNgheKinhDoanh> GetAll()
	{
		int count = -1;
		return GetAll(0, defaultMaxRecords, out count);
	}

	/// <summary>
	/// 	Gets all rows from the '<c>NganhNgheKinhDoanh</c>' table and returns them as a collection.
	/// </summary>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="totalCount">Out. Total number of rows in table.</param>
	/// <returns>Returns a typed collection of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> objects.</returns>
	public virtual TList<NganhNgheKinhDoanh> GetAll(int start, int pageLength, out int totalCount)
	{
		// A denied permission fails here, before a connection is opened.
		SecurityContext.IsAuthorized("GetAll");
		TList<NganhNgheKinhDoanh> entityList = null;
		totalCount = -1;
		TransactionManager transactionManager = null;
		
		try
		{
			transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			
			entityList = DataRepository.NganhNgheKinhDoanhProvider.GetAll(transactionManager, start, pageLength, out totalCount);
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;				
		}
		
		return entityList;

	}

	#endregion GetAll Methods

	#region Paging Methods

	/// <summary>
	/// 	Gets pageable rows from the '<c>NganhNgheKinhDoanh</c>' table and returns them as a collection.
	/// </summary>
	/// <param name="totalCount">Out. Total number of rows in query without paging.</param>
	/// <returns>Returns a typed collection of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> objects.</returns>
	public virtual TList<NganhNgheKinhDoanh> GetPaged(out int totalCount)
	{
		 // Null filter and null sort request an unfiltered, unsorted page covering the first 10000
		 // rows.
		 return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);

	}

	/// <summary>
	/// 	Gets pageable rows from the '<c>NganhNgheKinhDoanh</c>' table and returns them as a collection.
	/// </summary>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="totalCount">Out. Total number of rows in query without paging.</param>
	/// <returns>Returns a typed collection of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> objects.</returns>
	public virtual TList<NganhNgheKinhDoanh> GetPaged(int start, int pageLength, out int totalCount)
	{
		return GetPaged(null, null, start, pageLength, out totalCount);
	}

	/// <summary>
	/// 	Gets pageable rows from the '<c>NganhNgheKinhDoanh</c>' table and returns them as a collection.
	/// </summary>
	/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name of the Parameter will be Parameter + ColumnNameProperty, Ex. [ParameterUserName]).</param>
	/// <param name="orderBy">Specifies the sort criteria for the rows in the query.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="totalCount">Out. Total number of rows in query without paging.</param>
	/// <returns>Returns a typed collection of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> objects.</returns>
	/// <remarks>
	///		The <see cref="GetPaged(string, string, int, int, out int)"/> method can be used to filter the criteria of the query as well as
	///		specify a sort order.  For performance benefits, the row range specified by <paramref name="start"/> and <paramref name="pageLength"/>
	///		are filled as the query is being read.
	/// </remarks>
	/// <exception cref="System.Exception">An exception is throw for all unhandled errors.</exception>
	/// <seealso cref="System.Data.SqlClient.SqlDataReader"/>
	/// <seealso cref="GetPaged(int, int, out int)"/>
	/// <seealso cref="GetPaged(string, string, int, int, out int)"/>
	/// <seealso cref="GetPaged(string, string, int, int, out int)"/>
	/// <seealso cref="GetPaged(int, int, out int)"/>
	public override TList<NganhNgheKinhDoanh> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
	{
		SecurityContext.IsAuthorized("GetPaged");
		TList<NganhNgheKinhDoanh> entityList = null;
		totalCount = -1;
		TransactionManager transactionManager = null;
		
		try
		{
			transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			
			// The where and order strings are passed to the provider unchanged. This layer does no
			// parsing or checking of them.
			entityList = DataRepository.NganhNgheKinhDoanhProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;				
		}
		
		return entityList;

	}

	/// <summary>
	/// 	Gets paged rows from the '<c>NganhNgheKinhDoanh</c>' table that match the specified criteria.
	/// </summary>
	/// <param name="whereClause">An <see cref="T:System.String"/> specifying a filter expression or filtering and sorting expression for returned entities.</param>
	/// <param name="totalCount">number of records that match the specified criteria.</param>	
	/// <remarks>This method return all records. Use Filter() or Find() to retrieve a subset of entities.</remarks>
	/// <returns>A list of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> objects.</returns>
	public int GetTotalItems(string whereClause, out int totalCount)
	{
		// The rows for up to 10000 matches are fetched and then thrown away, so the cost grows
		// with the size of the result and not only with the count.
		GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
		// When the query fails and the policy swallows the error, the result is -1 rather than 0.
		return totalCount;
	} 

	#endregion Paging Methods

	#region Find Methods
		
	#region Find (DynamicQuery)

	/// <summary>
	///		Finds <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> rows in the '<c>NganhNgheKinhDoanh</c>' table using the specified filter that match the specified criteria.
	/// </summary>
	/// <param name="whereClause">An <see cref="T:System.String"/> specifying a filter expression or filtering and sorting expression for returned entities.</param>
	/// <returns>Returns a typed collection of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> objects.</returns>
	/// <remarks>This method return all records. Use Filter() or Find() to retrieve a subset of entities.</remarks>
	public virtual TList<NganhNgheKinhDoanh> Find(string whereClause)
	{
		int count = -1;
		return Find(whereClause, 0, defaultMaxRecords, out count);
	}
	
	/// <summary>
	/// 	Finds rows in the '<c>NganhNgheKinhDoanh</c>' table using the specified filter that match the specified criteria.
	/// </summary>
	/// <param name="whereClause">An <see cref="T:System.String"/> specifying a filter expression or filtering and sorting expression for returned entities.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="totalCount">Out. Total number of rows in query.</param>
	/// <returns>Returns a typed collection of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> objects.</returns>
	/// <remarks>This method return all records. Use Filter() or Find() to retrieve a subset of entities.</remarks>
	public override TList<NganhNgheKinhDoanh> Find(string whereClause, int start, int pageLength, out int totalCount)
	{
		SecurityContext.IsAuthorized("Find");
		TList<NganhNgheKinhDoanh> entityList = null;
		totalCount = -1;
		TransactionManager transactionManager = null;
		
		try
		{
			transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			
			// The filter text goes to the provider as is. The count covers every match, not just
			// the page returned.
			entityList = DataRepository.NganhNgheKinhDoanhProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;				
		}
		
		return entityList;

	}

	#endregion Find (DynamicQuery)

	#region Find (ParameterCollection)

	/// <summary>
	///		Finds rows in the '<c>NganhNgheKinhDoanh</c>' table using the specified filter that match the specified criteria.  Only rows that match all the conditions defined by parameters are returned.
	/// </summary>
	/// <param name="parameters">An <see cref="IFilterParameterCollection"/> containing the filterable parameters for the query.</param>
	/// <returns>Returns a typed collection of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> objects.</returns>
	/// <exception cref="ArgumentNullException">
	///		One or more parameters are null references.
	/// </exception>
	/// <exception cref="ArgumentException">
	///		One or more parameters haven't been set.
	///	</exception>
	/// <remarks>This method return all records. Use Filter() or Find() to retrieve a subset of entities.</remarks>
	public virtual TList<NganhNgheKinhDoanh> Find(IFilterParameterCollection parameters)
	{
		return Find(parameters, null);
	}

	/// <summary>
	///		Finds rows in the '<c>NganhNgheKinhDoanh</c>' table using the specified filter that match the specified criteria.
	/// </summary>
	/// <param name="parameters">An <see cref="IFilterParameterCollection"/> containing the filterable parameters for the query.</param>
	/// <param name="orderBy">An <see cref="String"/> specifying an unparsed WHERE clause for the rows returned. Do not include the word WHERE in the clause.</param>
	/// <returns>Returns a typed collection of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> objects.</returns>
	/// <exception cref="ArgumentNullException">
	///		One or more parameters are null references.
	/// </exception>
	/// <exception cref="ArgumentException">
	///		One or more parameters haven't been set.
	///	</exception>
	/// <remarks>This method return all records. Use Filter() or Find() to retrieve a subset of entities.</remarks>
	public virtual TList<NganhNgheKinhDoanh> Find(IFilterParameterCollection parameters, string orderBy)
	{	
		// This count starts at 0, unlike -1 in the other overloads. The callee overwrites it with
		// -1 before querying in any case.
		int count = 0;
		return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
	}
	
	/// <summary>
	///		Finds rows in the '<c>NganhNgheKinhDoanh</c>' table using the specified filter that match the specified criteria.  Only rows that match all the conditions defined by parameters are returned.
	/// </summary>
	/// <param name="parameters">An <see cref="IFilterParameterCollection"/> containing the filterable parameters for the query.</param>
	/// <param name="orderBy">An <see cref="String"/> specifying an unparsed WHERE clause for the rows returned. Do not include the word WHERE in the clause.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">Out. The total number of rows available on he table.</param>
	/// <returns>Returns a typed collection of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> objects.</returns>
	/// <exception cref="ArgumentNullException">
	///		One or more parameters are null references.
	/// </exception>
	/// <exception cref="ArgumentException">
	///		One or more parameters haven't been set.
	///	</exception>
	/// <remarks>This method return all records. Use Filter() or Find() to retrieve a subset of entities.</remarks>
	public virtual TList<NganhNgheKinhDoanh> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
	{
		SecurityContext.IsAuthorized("Find");
		
		TransactionManager transactionManager = null;
		TList<NganhNgheKinhDoanh> entityList = null;
		// -1 marks the count as unknown if the provider call never completes.
		count = -1;
		
		try
		{
			transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			
			// Every parameter in the collection must match for a row to be returned. An unset
			// parameter causes the provider to throw, and that exception passes through the
			// policy.
			entityList = DataRepository.NganhNgheKinhDoanhProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
				transactionManager.Rollback();
			
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;
		}

		return entityList;
	}
	#endregion Find (ParameterCollection)

	#endregion Find Methods

	#region Insert Methods

	/// <summary>
	///		Inserts a <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object.
	/// </summary>
	/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object to insert.</param>
	/// <remarks>After inserting into the database, the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object will be updated with any changes such as an Identity column value.</remarks>
	[DataObjectMethod(DataObjectMethodType.Insert)]
	public override bool Insert(NganhNgheKinhDoanh entity)
	{
		//User must have the necessary permission(s)
		SecurityContext.IsAuthorized("Insert");

		// Make sure entity is valid before saving
		if (!entity.IsValid) 
		{
			// The error text comes from the entity's own validation rules. The insert is refused
			// before any connection or transaction is touched.
			throw new EntityNotValidException(entity, "Insert", entity.Error);
		}
		
		TransactionManager transactionManager = null;
		bool retResult = false;
		
		try
		{
			// Set the transaction object if the object is implementing IEntity Transaction
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			transactionManager = ConnectionScope.ValidateOrCreateTransaction();
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			retResult = DataRepository.NganhNgheKinhDoanhProvider.Insert(transactionManager, entity);
			
			//Commit the transaction
			if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
		}
		catch (Exception exc)
		{
			// The rollback also applies to a transaction the caller opened, so one failed insert
			// undoes the caller's earlier work in the same scope.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			// When the policy swallows the exception, the method returns false even though the
			// insert may have been partly applied before the rollback.
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;				
		}
		
		return retResult;
	}

	/// <summary>
	/// 	Inserts multiple rows into the '<c>NganhNgheKinhDoanh</c>' table.
	/// </summary>
	/// <param name="entities">List of<see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> objects.</param>
	[DataObjectMethod(DataObjectMethodType.Insert)]
	public virtual TList<NganhNgheKinhDoanh> Insert(TList<NganhNgheKinhDoanh> entityCollection)
	{
		//User must have the necessary permission(s)
		SecurityContext.IsAuthorized("Insert");

		// Validation runs for the whole list before any transaction is opened. One invalid item
		// rejects every row, and nothing is written.
		if (!entityCollection.IsValid)
		{
			// The message combines the errors of every invalid entity in the list, not only the
			// first one found.
			throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList<NganhNgheKinhDoanh>(entityCollection));
		}
		
		TransactionManager transactionManager = null;
		
		try
		{
			// Set the transaction object if the object is implementing IEntity Transaction
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			transactionManager = ConnectionScope.ValidateOrCreateTransaction();
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			DataRepository.NganhNgheKinhDoanhProvider.Insert(transactionManager, entityCollection);
			
			//Commit the transaction
			if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;				
		}
		
		// The same list instance is returned, filled in by the provider. Callers cannot use the
		// return value to detect a failure that the exception policy swallowed.
		return entityCollection;
	}
	#endregion Insert Methods

	#region Update Methods

	/// <summary>
	///		Updates a <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object.
	/// </summary>
	/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object to insert.</param>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public override bool Update(NganhNgheKinhDoanh entity)
	{
		//User must have the necessary permission(s)
		SecurityContext.IsAuthorized("Update");

		// Make sure entity is valid before saving
		if (!entity.IsValid) 
		{
			// An invalid entity is refused before any transaction exists, so nothing needs to be
			// rolled back.
			throw new EntityNotValidException(entity, "Update", entity.Error);
		}
		
		TransactionManager transactionManager = null;
		bool retResult = false;
		
		try
		{
			// Set the transaction object if the object is implementing IEntity Transaction
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			transactionManager = ConnectionScope.ValidateOrCreateTransaction();
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			// The return value reports whether the provider applied the update. An entity that no
			// longer exists is expected to yield false.
			retResult = DataRepository.NganhNgheKinhDoanhProvider.Update(transactionManager, entity);
			
			//Commit the transaction
			if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;				
		}
		
		return retResult;

	}
	
	/// <summary>
	/// 	Updates multiple rows in the '<c>NganhNgheKinhDoanh</c>' table.
	/// </summary>
	/// <param name="entities">List of<see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> objects.</param>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public virtual TList<NganhNgheKinhDoanh> Update(TList<NganhNgheKinhDoanh> entityCollection)
	{
		//User must have the necessary permission(s)
		SecurityContext.IsAuthorized("Update");
		
		// A single invalid item blocks the update of every row in the list.
		if (!entityCollection.IsValid)
		{
			throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList<NganhNgheKinhDoanh>(entityCollection));
		}
		
		TransactionManager transactionManager = null;
		
		try 
		{
			// Set the transaction object if the object is implementing IEntity Transaction
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			transactionManager = ConnectionScope.ValidateOrCreateTransaction();
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			// Provider results for individual items are not collected, so partial success shows
			// only in the entity states inside the list.
			DataRepository.NganhNgheKinhDoanhProvider.Update(transactionManager, entityCollection);
			
			//Commit the transaction
			if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;
		}

		return entityCollection;
	}
	#endregion "Update Methods"
	
	#region Save Methods

	/// <summary>
	///		Saves a <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object into the '<c>NganhNgheKinhDoanh</c>' table.
	/// </summary>
	/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object to save.</param>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public override NganhNgheKinhDoanh Save(NganhNgheKinhDoanh entity)
	{
		//User must have the necessary permission(s)
		SecurityContext.IsAuthorized("Save");

		// Make sure entity is valid before saving
		if (!entity.IsValid) 
		{
			// Saving an invalid entity stops here. Save decides between insert and update only
			// inside the provider, after this check.
			throw new EntityNotValidException(entity, "Save", entity.Error);
		}
		
		TransactionManager transactionManager = null;
		
		try
		{
			// Set the transaction object if the object is implementing IEntity Transaction
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			transactionManager = ConnectionScope.ValidateOrCreateTransaction();
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			// The provider's return value is ignored, and the same entity reference is returned as
			// updated in place.
			DataRepository.NganhNgheKinhDoanhProvider.Save(transactionManager, entity);
			
			//Commit the transaction
			if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;				
		}
		
		return entity;

	}
	
	/// <summary>
	/// 	Saves all rows from a <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> collection into the '<c>NganhNgheKinhDoanh</c>' table.
	/// </summary>
	/// <param name="entities"><see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> collection to save.</param>
	[DataObjectMethod(DataObjectMethodType.Update)]
	public virtual TList<NganhNgheKinhDoanh> Save(TList<NganhNgheKinhDoanh> entityCollection)
	{
		//User must have the necessary permission(s)
		SecurityContext.IsAuthorized("Save");

		if (!entityCollection.IsValid)
		{
			// Every item in the collection must be valid before any of them is saved.
			throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList<NganhNgheKinhDoanh>(entityCollection));
		}
		
		TransactionManager transactionManager = null;
				
		try 
		{
			//Save the entity via the DataAccessLayer
			// Set the transaction object if the object is implementing IEntity Transaction
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			transactionManager = ConnectionScope.ValidateOrCreateTransaction();
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			// Within one transaction, a failure on any entity rolls back the saves of the entities
			// before it.
			DataRepository.NganhNgheKinhDoanhProvider.Save(transactionManager, entityCollection);
			
			//Commit the transaction
			if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;				
		}
		
		return entityCollection;
	}
	#endregion Save Methods
		
   #region Delete Methods
   
	/// <summary>
	///	Deletes a <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object from the '<c>NganhNgheKinhDoanh</c>' table.
	/// </summary>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object to save.</param>
	[DataObjectMethod(DataObjectMethodType.Delete)]
	public override bool Delete(NganhNgheKinhDoanh entity)
	{
		//User must have the necessary permission(s)
		SecurityContext.IsAuthorized("Delete");

		// Make sure entity is valid before deleting
		if (!entity.IsValid) 
		{
			// Even a delete requires the whole entity to pass validation. To delete by identity
			// alone, use the Guid overload, which skips this check.
			throw new EntityNotValidException(entity, "Delete", entity.Error);
		}
		
		TransactionManager transactionManager = null;
		bool retResult = false;
		
		try 
		{
			// Set the transaction object if the object is implementing IEntity Transaction
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			transactionManager = ConnectionScope.ValidateOrCreateTransaction();
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			retResult = DataRepository.NganhNgheKinhDoanhProvider.Delete(transactionManager, entity);
			
			//Commit the transaction
			if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;
		}
		
		// False can come from the provider finding no row or from an error that the policy
		// swallowed.
		return retResult;
	}
	
	/// <summary>
	///	Deletes a <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> collection from the '<c>NganhNgheKinhDoanh</c>' table.
	/// </summary>
		/// <param name="entities">A collection of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> objects to save.</param>
	[DataObjectMethod(DataObjectMethodType.Delete)]
	public virtual TList<NganhNgheKinhDoanh> Delete(TList<NganhNgheKinhDoanh> entityCollection)
	{
		//User must have the necessary permission(s)
		SecurityContext.IsAuthorized("Delete");

		if (!entityCollection.IsValid)
		{
			// Validation applies to deletes too, so one invalid entity keeps every row in the list
			// in place.
			throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList<NganhNgheKinhDoanh>(entityCollection));
		}
		
		TransactionManager transactionManager = null;
		
		try 
		{
			// Set the transaction object if the object is implementing IEntity Transaction
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			transactionManager = ConnectionScope.ValidateOrCreateTransaction();
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;			
			// Deletes run in one transaction, so a failure partway through restores every row
			// already deleted.
			DataRepository.NganhNgheKinhDoanhProvider.Delete(transactionManager, entityCollection);
			
			//Commit the transaction
			if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;				
		}
		
		return entityCollection;
	}
	
#endregion Delete Methods
	
	#region Custom Delete Methods
		
	/// <summary>
	/// 	Deletes a row from the '<c>NganhNgheKinhDoanh</c>' table.
	/// </summary>
	/// <param name="key">The unique identifier of the row to delete.</param>
	/// <returns>Returns true if operation suceeded.</returns>
	public bool Delete(NganhNgheKinhDoanhKey key)
	{
		// This overload forwards only the ID, so it inherits the Guid overload's authorization and
		// skips entity validation.
		return Delete(key.IDNganhNgheKinhDoanh);
	}

	/// <summary>
	/// 	Deletes a row from the '<c>NganhNgheKinhDoanh</c>' table.
	/// </summary>
	/// <param name="iDNganhNgheKinhDoanh"></param>
	/// <returns>Returns true if operation suceeded.</returns>
	[DataObjectMethod(DataObjectMethodType.Delete)]
	public virtual bool Delete(System.Guid iDNganhNgheKinhDoanh)
	{
		// No validation happens here. Only the permission check guards a delete by ID.
		SecurityContext.IsAuthorized("Delete");
		bool retResult = false;
		TransactionManager transactionManager = null;
		
		try
		{
			// Set transaction object if the object is implementing IEntity Transaction
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			transactionManager = ConnectionScope.ValidateOrCreateTransaction();
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;			
			retResult = DataRepository.NganhNgheKinhDoanhProvider.Delete(transactionManager, iDNganhNgheKinhDoanh);
			
			//Commit transaction
			if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;
   		}
		// The caller cannot tell "no such row" from a swallowed error, because both give false.
		return retResult;
	}	
		#endregion Custom Delete Methods

	#region GetBy Helper Functions

	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_NhaCungCapNganhNgheKinhDoanh_NganhNgheKinhDoanh key.
	///		FK_NhaCungCapNganhNgheKinhDoanh_NganhNgheKinhDoanh Description: 
	/// </summary>
	/// <param name="IDNhaCungCap"></param>
	/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh objects.</returns>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual TList<NganhNgheKinhDoanh> GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNhaCungCap)
	{
		int count = -1;
		return GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(iDNhaCungCap, 0, defaultMaxRecords, out count);
	}
		
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_NhaCungCapNganhNgheKinhDoanh_NganhNgheKinhDoanh key.
	///		fKNhaCungCapNganhNgheKinhDoanhNganhNgheKinhDoanh Description: 
	/// </summary>
	/// <param name="IDNhaCungCap"></param>
	/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh objects.</returns>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="totalCount">out parameter to get total records for query</param>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual TList<NganhNgheKinhDoanh> GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
	{
		SecurityContext.IsAuthorized("GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh");
		TList<NganhNgheKinhDoanh> entityList = null;
		TransactionManager transactionManager = null;
		totalCount = -1;
		
		try		
		{
			transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			// The supplier ID selects sectors through the link table named in the method. An
			// unknown supplier gives an empty or null list, depending on the provider.
			entityList = DataRepository.NganhNgheKinhDoanhProvider.GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(transactionManager, iDNhaCungCap, start, pageLength, out totalCount);
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;
		}
		
		// This is null when an error was swallowed by the policy.
		return entityList;
	}
	
	#endregion GetBy Helper Functions
	
	#region DeepLoad Methods

	/// <summary>
	/// 	Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object.
	/// </summary>
	/// <remarks>Using this method will fill all the child properties <c>Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh</c> object.</remarks>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual NganhNgheKinhDoanh DeepLoadByIDNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, params Type[] childTypes)
	{
		SecurityContext.IsAuthorized("DeepLoadByIDNganhNgheKinhDoanh");
		// The flag is captured but never used. Both inner calls set up their own transaction
		// scopes.
		bool hasTransaction = ConnectionScope.Current.HasTransaction;
		// This lookup performs its own authorization check, so the caller needs the
		// GetByIDNganhNgheKinhDoanh permission as well as the two DeepLoad permissions.
		NganhNgheKinhDoanh entity = GetByIDNganhNgheKinhDoanh(iDNganhNgheKinhDoanh);
		// A missing row skips the deep load and returns null instead of throwing.
		if (entity != null) DeepLoad(entity, deep, deepLoadType, childTypes);
		return entity;
	}
	
	/// <summary>
	/// 	Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object.
	/// </summary>
	/// <remarks>Deep loads the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object using the <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType.IncludeChildren"/> flag.</remarks>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(NganhNgheKinhDoanh entity)
	{
		// With deep set to false, only the immediate children are loaded and nothing below them.
		DeepLoad(entity, false, Zaldenix.PELNEFEN.Data.DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
	} 
	

	/// <summary>
	/// 	Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object.
	/// </summary>
    /// <remarks>Deep loads the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object using the <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType.IncludeChildren"/> flag.</remarks>
    [DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(NganhNgheKinhDoanh entity, bool deep)
	{
		DeepLoad(entity, deep, Zaldenix.PELNEFEN.Data.DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
	} 

	/// <summary>
	/// Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object.
	/// </summary>
	/// <param name="deepLoadType">The <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/> method type used to load child properties.</param>	
	/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object to deep load.</param>
	/// <param name="childTypes">Type Array of Child Types (in the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object) to load.</param>
	/// <remarks>
	///		<para>
	///		Deep loads the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object using the specified deepLoadType flag and optionally a specified array of childTypes using the following rules:
	///		</para>
	///		<list type="table">
	///			<listheader>
	///				<term>Exclude</term>
	///				<description>Load the current <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object and exclude all child type properties from loading.</description>
	///			</listheader>
	///			<item>
	///				<term>ChildProperties</term>
	///				<description>Load the current <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object and also load only the child properties that have been explicitly set in the query using the Query API.</description>
	///			</item>
	///			<item>
	///				<term>IncludeChildren</term>
	///				<description>Load the current <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object and load all the immediate child type properties of the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object, but do not recurse into those child objects to retrieve their children</description>
	///			</item>
	///			<item>
	///				<term>Always</term>		
	///				<description>Always load the current <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object and its child properties.</description>
	///			</item>
	///			<item>
	///				<term>Never</term>		
	///				<description>Never load the current <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object or its child properties.</description>
	///			</item>
	///		</list>
	/// </remarks>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(NganhNgheKinhDoanh entity, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, params Type[] childTypes)
	{
		SecurityContext.IsAuthorized("DeepLoad");
		TransactionManager transactionManager = null;
		
		try
		{
			// Deep loading only reads, so it follows the non-transactional default. Any rows
			// already loaded into the entity before a failure stay there after the rollback.
			transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			
			// The entity is filled in place. There is no return value to signal failure when the
			// policy swallows an exception.
			DataRepository.NganhNgheKinhDoanhProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);					
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
				transactionManager.Rollback();
				
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;
		}			
	}

	/// <summary>
	/// 	Deep Loads the object.
	/// </summary>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(TList<NganhNgheKinhDoanh> entityCollection)
	{
		// The defaults match the single-entity overload: only immediate children, and every child
		// type.
		DeepLoad(entityCollection, false, Zaldenix.PELNEFEN.Data.DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
	}
	
	/// <summary>
	/// 	Deep Loads the object.
	/// </summary>
	[DataObjectMethod(DataObjectMethodType.Select)]
	public virtual void DeepLoad(TList<NganhNgheKinhDoanh> entityCollection, bool deep)
	{
		DeepLoad(entityCollection, deep, Zaldenix.PELNEFEN.Data.DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
	}

	/// <summary>
	/// 	Deep Loads the objects.
	/// </summary>
	/// <param name="deepLoadType">The <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/> method type used to load child properties.</param>	
	/// <param name="entities">List of<see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> objects.</param>
	/// <param name="childTypes">Type Array of Child Types to load.</param>
	[DataObjectMethod(DataObjectMethodType.Select, false)]
	public override void DeepLoad(TList<NganhNgheKinhDoanh> entityCollection, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, params Type[] childTypes)
	{
		SecurityContext.IsAuthorized("DeepLoad");
		TransactionManager transactionManager = null;
		
		try
		{
			transactionManager = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			
			// Each entity in the collection is filled in place within one shared scope.
			DataRepository.NganhNgheKinhDoanhProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);					
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
				transactionManager.Rollback();
				
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;
		}			
	}

    #endregion
    
    #region DeepSave Methods
      /// <summary>
	/// 	Deep Save the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object.
	/// </summary>
	/// <remarks>This method is another variation used to save values 1 level down from the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object!
	/// This is different from the one without the <see cref="Zaldenix.PELNEFEN.Data.DeepSaveType"/> parameter in that it only saves child collections to the current list
	/// if they are not null then return.
	/// Meaning the users has called some other method to fill these child collections and now wants to save them.
	///</remarks>	
	[DataObjectMethod(DataObjectMethodType.Update)]
	public override bool DeepSave(NganhNgheKinhDoanh entity)
    {
		// Empty childTypes with IncludeChildren leaves the choice of child collections to the
		// provider's rules for that flag.
		return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
	}
		
	/// <summary>
	/// 	Deep Save the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object.
	/// </summary>
	/// <remarks>This method is another variation used to save values 1 level down from the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> object!
	/// This is different from the one without the <see cref="Zaldenix.PELNEFEN.Data.DeepSaveType"/> parameter in that it only saves child collections to the current list
	/// if they are not null then return.
	/// Meaning the users has called some other method to fill these child collections and now wants to save them.
	///</remarks>		
	[DataObjectMethod(DataObjectMethodType.Update)]
	public override bool DeepSave(NganhNgheKinhDoanh entity, Zaldenix.PELNEFEN.Data.DeepSaveType deepSaveType, params Type[] childTypes)
	{
		SecurityContext.IsAuthorized("DeepSave");
		
		// Make sure it's valid before saving
		if (!entity.IsValid) 
		{
			// Unlike Save, no error text is passed here, so the exception does not carry the
			// entity's validation message.
			throw new EntityNotValidException(entity, "DeepSave");
		}
		
		bool retResult = false;
		TransactionManager transactionManager = null;
		
		try
		{
			// Set the transaction object if the object is implementing IEntity Transaction
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			// Deep save writes the parent and its children. An open transaction is always obtained
			// so that they commit or roll back together.
			transactionManager = ConnectionScope.ValidateOrCreateTransaction();
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			
			retResult = DataRepository.NganhNgheKinhDoanhProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);					
			
			// Commit only when this call opened the transaction. Inside a caller's scope, the
			// parent and children stay uncommitted until the caller commits.
			if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;
		}
		
		// False means either that the provider reported failure or that an error was swallowed
		// after the rollback.
		return retResult;
		
	}
	
	#region DeepSaveMultiple
	/// <summary>
	/// 	Deep Save the collection <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> collection.
	/// </summary>
	/// <remarks>This method is another variation used to save values 1 level down from the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> collection!
	/// This is different from the one without the <see cref="Zaldenix.PELNEFEN.Data.DeepSaveType"/> parameter in that it only saves child collections to the current list
	/// if they are not null then return.
	/// Meaning the users has called some other method to fill these child collections and now wants to save them.
	///</remarks>		
	[DataObjectMethod(DataObjectMethodType.Update)]
	public virtual bool DeepSave(TList<NganhNgheKinhDoanh> entityCollection)
	{
		return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
	}
	
	/// <summary>
	/// 	Deep Save the collection
	/// </summary>
	/// <remarks>This method is another variation used to save values 1 level down from the <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> collection!
	/// This is different from the one without the <see cref="Zaldenix.PELNEFEN.Data.DeepSaveType"/> parameter in that it only saves child collections to the current list
	/// if they are not null then return.
	/// Meaning the users has called some other method to fill these child collections and now wants to save them.
	///</remarks>		
	[DataObjectMethod(DataObjectMethodType.Update)]
	public override bool DeepSave(TList<NganhNgheKinhDoanh> entityCollection, Zaldenix.PELNEFEN.Data.DeepSaveType deepSaveType, params Type[] childTypes)
	{
		SecurityContext.IsAuthorized("DeepSave");
		
		// Make sure it's valid before saving
		if (!entityCollection.IsValid)
		{
			// As in the single-entity version, no errors are listed, and one invalid item blocks
			// the whole collection.
			throw new EntityNotValidException(entityCollection, "DeepSave");
		}
		
		TransactionManager transactionManager = null;
		bool retResult = false;
				
		try
		{
			// Set the transaction object if the object is implementing IEntity Transaction
			bool hasTransaction = ConnectionScope.Current.HasTransaction;
			transactionManager = ConnectionScope.ValidateOrCreateTransaction();
			
			NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;
			// The collection's deep save runs inside the transaction obtained above, so a child
			// failure also rolls back the parent rows.
			retResult = DataRepository.NganhNgheKinhDoanhProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);					
			
			// The whole collection and its children commit as one unit when this method owns the
			// transaction.
			if (!hasTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
		}
		catch (Exception exc)
		{
			if (transactionManager != null && transactionManager.IsOpen)
			{
				transactionManager.Rollback();
			}
			
			if (DomainUtil.HandleException(exc, layerExceptionPolicy))
				throw;
		}		
		
		return retResult;
	}
	#endregion

	#endregion

	#region Fields

	/// <summary>
	/// This one static instance is shared by all callers and threads. Every public entry point
	/// checks its permission name through it before touching the data provider.
	/// </summary>
	private static SecurityContext<NganhNgheKinhDoanh> securityContext = new SecurityContext<NganhNgheKinhDoanh>();
	/// <summary>
	/// Every catch block passes this policy name to DomainUtil.HandleException. The exception is
	/// rethrown only when that call returns true, and otherwise the method returns its default
	/// result.
	/// </summary>
	private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
	/// <summary>
	/// Read-only calls pass this flag to ValidateOrCreateTransaction, while every write call omits
	/// it. They therefore never commit and only roll back on failure, and writes always get a
	/// transaction they can commit.
	/// </summary>
	private static readonly bool noTranByDefault = false;
	/// <summary>
	/// Every overload without paging arguments reads rows 0 to 10000. A table with more rows is
	/// silently cut at that count, while the totalCount output still reports the full number.
	/// </summary>
	private static readonly int defaultMaxRecords = 10000;

	#endregion Fields
	
	}//End Class
	
} // end namespace
