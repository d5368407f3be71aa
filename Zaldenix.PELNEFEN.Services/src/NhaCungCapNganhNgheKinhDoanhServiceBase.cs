using System;
using System.ComponentModel;
using System.Reflection;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

#region Zaldenix.PELNEFEN.Services - NhaCungCapNganhNgheKinhDoanhServiceBase
namespace Zaldenix.PELNEFEN.Services
{
	[CLSCompliant(true)]
	[DataObjectAttribute()]
	public class NhaCungCapNganhNgheKinhDoanhServiceBase : ServiceBase<NhaCungCapNganhNgheKinhDoanh, NhaCungCapNganhNgheKinhDoanhKey>
	{
		/// <summary>
		/// One SecurityContext shared by every instance and thread for this entity type. Each
		/// public operation checks a permission named after the operation before touching data.
		/// </summary>
		private static SecurityContext<NhaCungCapNganhNgheKinhDoanh> securityContext = new SecurityContext<NhaCungCapNganhNgheKinhDoanh>();
		/// <summary>
		/// Every catch block passes this policy name to DomainUtil.HandleException. Whether
		/// exceptions propagate or are swallowed depends entirely on how this policy is configured.
		/// </summary>
		private static readonly string layerExceptionPolicy = "NoneExceptionPolicy";
		/// <summary>
		/// False is passed to ValidateOrCreateTransaction on read and deep-load paths only. Write
		/// paths call the overload without it.
		/// </summary>
		private static readonly bool noTranByDefault = false;
		/// <summary>
		/// Default page size for every overload that takes no paging arguments. Overloads without
		/// paging return at most 10000 rows; more rows are silently cut off.
		/// </summary>
		private static readonly int defaultMaxRecords = 10000;
			
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapNganhNgheKinhDoanhServiceBase"/> class.
		/// </summary>
		public NhaCungCapNganhNgheKinhDoanhServiceBase()
		{
		}	
			
		/// <summary>
		/// Creates a new <see cref="NhaCungCapNganhNgheKinhDoanh"/> instance.
		/// </summary>
		public static NhaCungCapNganhNgheKinhDoanh CreateNhaCungCapNganhNgheKinhDoanh(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh)
		{
			// Only the two key columns are set. Other properties keep their defaults, and the
			// entity is not persisted until it is passed to Insert or Save.
			NhaCungCapNganhNgheKinhDoanh newItem = new NhaCungCapNganhNgheKinhDoanh();
			newItem.IDNhaCungCap = iDNhaCungCap;
			newItem.IDNganhNgheKinhDoanh = iDNganhNgheKinhDoanh;
			return newItem;
		}		
		
		
		/// <summary>
		/// Gets the security security context for the NhaCungCapNganhNgheKinhDoanh type.
		/// </summary>
		/// <value>The security context.</value>
		public static SecurityContext<NhaCungCapNganhNgheKinhDoanh> SecurityContext
		{
			get
			{
				return securityContext;
			}
		}

		
		/// <summary>
		/// 	Gets a TList&lt;NhaCungCapNganhNgheKinhDoanh&gt; from the IDNganhNgheKinhDoanh column.
		/// </summary>
		/// <remarks>
		///		<para>
		///			Selects a TList&lt;NhaCungCapNganhNgheKinhDoanh&gt; instance with the data provided from the IDNganhNgheKinhDoanh column.
		///		</para>
		///		<para>
		///			Operators used: 
		///			<list type="bullet">
		///				<item>==</item>
		///			</list>
		///		</para>
		/// </remarks>
		/// <returns>A instance of <see cref="TList&lt;NhaCungCapNganhNgheKinhDoanh&gt;"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh)
		{
			int count = -1;
			// Page 0 of 10000 rows. The total count from the provider is discarded, so a truncated
			// result cannot be detected through this overload.
			return GetByIDNganhNgheKinhDoanh(iDNganhNgheKinhDoanh, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets a TList&lt;NhaCungCapNganhNgheKinhDoanh&gt; from the IDNganhNgheKinhDoanh column.
		/// </summary>
		/// <remarks>
		///		<para>
		///			Selects a TList&lt;NhaCungCapNganhNgheKinhDoanh&gt; instance with the data provided from the IDNganhNgheKinhDoanh column.
		///		</para>
		///		<para>
		///			Operators used: 
		///			<list type="bullet">
		///				<item>==</item>
		///			</list>
		///		</para>
		/// </remarks>
		/// <returns>A instance of <see cref="TList&lt;NhaCungCapNganhNgheKinhDoanh&gt;"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int totalCount)
		{
			// Authorization is checked before any transaction is opened, so a denied call leaves
			// no transaction to clean up.
			SecurityContext.IsAuthorized("GetByIDNganhNgheKinhDoanh");
			
			TList<NhaCungCapNganhNgheKinhDoanh> _Result = null;
			// -1 marks "not computed". It remains -1 when the provider call throws and the policy
			// swallows the exception.
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				// Reads pass noTranByDefault (false) to ValidateOrCreateTransaction, unlike writes,
				// which use the parameterless overload. The read never commits, so any transaction
				// it opens stays open on the scope after a successful call.
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(NhaCungCapNganhNgheKinhDoanhServiceBase.noTranByDefault);

				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				// The provider's result is wrapped in a new TList, so the caller receives a
				// separate list instance rather than the provider's own collection.
				_Result = new TList<NhaCungCapNganhNgheKinhDoanh>(dataRepository.NhaCungCapNganhNgheKinhDoanhProvider.GetByIDNganhNgheKinhDoanh(transactionManager, iDNganhNgheKinhDoanh, start, pageLength, out totalCount));
			}
			catch(Exception ex)
			{
				// Rollback runs before the policy handler so the transaction is closed even when
				// the exception is swallowed. The IsOpen check covers a failure inside
				// ValidateOrCreateTransaction itself, where transactionManager may still be null.
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				#region Exception Handling
				// HandleException decides by the layer policy whether the exception is rethrown.
				// When it returns false the error is swallowed and the method returns the initial
				// _Result, here null, with totalCount left at -1.
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
			}
			return _Result;
		}
		
		/// <summary>
		/// 	Gets a TList&lt;NhaCungCapNganhNgheKinhDoanh&gt; from the IDNhaCungCap column.
		/// </summary>
		/// <remarks>
		///		<para>
		///			Selects a TList&lt;NhaCungCapNganhNgheKinhDoanh&gt; instance with the data provided from the IDNhaCungCap column.
		///		</para>
		///		<para>
		///			Operators used: 
		///			<list type="bullet">
		///				<item>==</item>
		///			</list>
		///		</para>
		/// </remarks>
		/// <returns>A instance of <see cref="TList&lt;NhaCungCapNganhNgheKinhDoanh&gt;"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNhaCungCap(System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCap(iDNhaCungCap, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets a TList&lt;NhaCungCapNganhNgheKinhDoanh&gt; from the IDNhaCungCap column.
		/// </summary>
		/// <remarks>
		///		<para>
		///			Selects a TList&lt;NhaCungCapNganhNgheKinhDoanh&gt; instance with the data provided from the IDNhaCungCap column.
		///		</para>
		///		<para>
		///			Operators used: 
		///			<list type="bullet">
		///				<item>==</item>
		///			</list>
		///		</para>
		/// </remarks>
		/// <returns>A instance of <see cref="TList&lt;NhaCungCapNganhNgheKinhDoanh&gt;"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDNhaCungCap");
			
			TList<NhaCungCapNganhNgheKinhDoanh> _Result = null;
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(NhaCungCapNganhNgheKinhDoanhServiceBase.noTranByDefault);

				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				_Result = new TList<NhaCungCapNganhNgheKinhDoanh>(dataRepository.NhaCungCapNganhNgheKinhDoanhProvider.GetByIDNhaCungCap(transactionManager, iDNhaCungCap, start, pageLength, out totalCount));
			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
			}
			return _Result;
		}

		/// <summary>
		///	Gets a row from the entity based on its primary key.
		///	If no primary keys found, it returns null.
		/// </summary>
		/// <param name="key">The primary key of the record to get.</param>
		/// <returns>A entity instance that matches the passed primary key if found. Otherwise, null.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override NhaCungCapNganhNgheKinhDoanh Get(NhaCungCapNganhNgheKinhDoanhKey key)
		{
			// Lookup by primary key is routed through the index-based getter, so it shares that
			// method's authorization name rather than a separate "Get" permission.
			return GetByIDNhaCungCapIDNganhNgheKinhDoanh(key.IDNhaCungCap, key.IDNganhNgheKinhDoanh);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NhaCungCapNganhNgheKinhDoanh index.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="NhaCungCapNganhNgheKinhDoanh"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaCungCapNganhNgheKinhDoanh GetByIDNhaCungCapIDNganhNgheKinhDoanh(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh)
		{
			int count = -1;
			// A single entity is returned even though paging arguments are passed. Page start 0
			// with length defaultMaxRecords (10000) just makes sure the matching row is within the
			// window.
			return GetByIDNhaCungCapIDNganhNgheKinhDoanh(iDNhaCungCap, iDNganhNgheKinhDoanh, 0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NhaCungCapNganhNgheKinhDoanh index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of rows returned.</param>
		/// <returns>Returns an instance of the <see cref="NhaCungCapNganhNgheKinhDoanh"/> class.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaCungCapNganhNgheKinhDoanh GetByIDNhaCungCapIDNganhNgheKinhDoanh(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetByIDNhaCungCapIDNganhNgheKinhDoanh");
			
			totalCount = -1;
			NhaCungCapNganhNgheKinhDoanh _Result = null;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(NhaCungCapNganhNgheKinhDoanhServiceBase.noTranByDefault);

				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;                                
				_Result = dataRepository.NhaCungCapNganhNgheKinhDoanhProvider.GetByIDNhaCungCapIDNganhNgheKinhDoanh(transactionManager, iDNhaCungCap, iDNganhNgheKinhDoanh, start, pageLength, out totalCount);
			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
			}
			return _Result;
		}
		
		#region GetAll
		
		///<summary>
		/// Gets All NhaCungCapNganhNgheKinhDoanh objects.
		///</summary>
		public override TList<NhaCungCapNganhNgheKinhDoanh> GetAll()
		{
			int count = -1;
			return GetAll(0, defaultMaxRecords, out count);
		}
		
		///<summary>
		/// Gets All NhaCungCapNganhNgheKinhDoanh objects.
		///</summary>
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> GetAll(int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetAll");
			
			// _Result stays null if the provider throws and the policy swallows it. Callers must
			// handle a null list, not just an empty one.
			TList<NhaCungCapNganhNgheKinhDoanh> _Result = null;;
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(NhaCungCapNganhNgheKinhDoanhServiceBase.noTranByDefault);

				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				_Result = dataRepository.NhaCungCapNganhNgheKinhDoanhProvider.GetAll(transactionManager, start, pageLength, out totalCount);

			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
			}
			return _Result;
		}
		#endregion  
		
		#region GetPaged

		///<summary>
		/// Gets a page of NhaCungCapNganhNgheKinhDoanh objects.
		///</summary>
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> GetPaged(out int totalCount)
		{
			// No filter and no ordering, first 10000 rows. totalCount reports the full row count,
			// so comparing it with the list size shows truncation.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}
		
		///<summary>
		/// Gets a page of NhaCungCapNganhNgheKinhDoanh objects.
		///</summary>
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> GetPaged(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		///<summary>
		/// Gets a page of NhaCungCapNganhNgheKinhDoanh objects.
		///</summary>
		public override TList<NhaCungCapNganhNgheKinhDoanh> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("GetPaged");
			
			TList<NhaCungCapNganhNgheKinhDoanh> _Result = null;;
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(NhaCungCapNganhNgheKinhDoanhServiceBase.noTranByDefault);

				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				_Result = dataRepository.NhaCungCapNganhNgheKinhDoanhProvider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);

			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
			}
			return _Result;
		}
		
		/// <summary>
		/// Businness logic to get page info. Based on a where clause.
		/// </summary>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The page itself is discarded; only totalCount is used. Rows are still fetched up to
			// 10000, and the result is -1 if the policy swallows an error.
			this.GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			return totalCount;
		}
		
		#endregion
		
		#region Find

		///<summary>
		/// Returns rows meeting the whereclause condition from the NhaCungCapNganhNgheKinhDoanh table. 
		///</summary>
		///<param name="whereClause">In the Format of a SQL Where Clause.  Ex: "CustomerID = 'ALFKI' AND City = 'Berlin'" (Please refrain from using the WHERE keyword).</param>
		///<returns>A <see cref="TList&lt;NhaCungCapNganhNgheKinhDoanh&gt;"/> instance.</returns>
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> Find(string whereClause)
		{
			int count = -1;
			// The where clause goes to the provider as raw SQL text. Anything put in it becomes
			// part of the query, so callers must not build it from unchecked input.
			return Find(whereClause,0,defaultMaxRecords, out count);		
		}
		
		///<summary>
		/// Returns rows meeting the whereclause condition from the NhaCungCapNganhNgheKinhDoanh table. 
		///</summary>
		///<param name="whereClause">In the Format of a SQL Where Clause.  Ex: "CustomerID = 'ALFKI' AND City = 'Berlin'" (Please refrain from using the WHERE keyword).</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="totalCount">out. Number of rows in the DataSource.</param>
		///<returns>A <see cref="TList&lt;NhaCungCapNganhNgheKinhDoanh&gt;"/> instance.</returns>
		public override TList<NhaCungCapNganhNgheKinhDoanh> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			SecurityContext.IsAuthorized("Find");
			
			TList<NhaCungCapNganhNgheKinhDoanh> _Result = null;;
			totalCount = -1;
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(NhaCungCapNganhNgheKinhDoanhServiceBase.noTranByDefault);

				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				// whereClause is handed to the provider unchanged; the format is a SQL condition
				// without the WHERE keyword.
				_Result = dataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Find(transactionManager, whereClause, start, pageLength, out totalCount);

			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
			}
			return _Result;
		}
		

		/// <summary>
		///		Returns a typed collection of entity objects based on multiple and sophisticated filter parameter. In the format of:
		///		<para>
		///			"CustomerID = 'ALFKI' AND City = 'Berlin'"
		///			(please refrain from using the WHERE keyword)
		///		</para>
		///		<para>
		///			Filter parameters can be found in the auto-generated
		///			<see cref="ServiceBase&lt;NhaCungCapNganhNgheKinhDoanh, NhaCungCapNganhNgheKinhDoanhKey&gt;"/> class.
		///			Filter parameters exposes static methods that provides shortcut for the creation
		///			of <see cref="Zaldenix.PELNEFEN.Data.FilterParameter"/> classes.
		///		</para>		
		///		<example>
		///			<code>
		///				TList&lt;NhaCungCapNganhNgheKinhDoanh&gt; _result = service.Find(Parameters.ColumnName.Like("%Jan%")
		///				AND Parameters.City.Equals("Mancester"));
		///			</code>
		///		</example>
		///		<para>
		///			The assembly where this service replaces at. gets accessed to provide key navigation features.
		///		</para>
		/// </summary>
		/// <param name="parameters">A collection of <see cref="Zaldenix.PELNEFEN.Data.IFilterParameter"/> instances.</param>
		/// <returns>A <see cref="TList&lt;NhaCungCapNganhNgheKinhDoanh&gt;"/> instance.</returns>
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> Find(IFilterParameterCollection parameters)
		{
			// The null is cast to string to choose the orderBy overload over other two-argument
			// Find overloads.
			return Find(parameters, (string)null);
		}
		
		/// <summary>
		///		Returns a typed collection of entity objects based on multiple and sophisticated filter parameter. In the format of:
		///		<para>
		///			"CustomerID = 'ALFKI' AND City = 'Berlin'"
		///			(please refrain from using the WHERE keyword)
		///		</para>
		///		<para>
		///			Filter parameters can be found in the auto-generated
		///			<see cref="ServiceBase&lt;NhaCungCapNganhNgheKinhDoanh, NhaCungCapNganhNgheKinhDoanhKey&gt;"/> class.
		///			Filter parameters exposes static methods that provides shortcut for the creation
		///			of <see cref="Zaldenix.PELNEFEN.Data.FilterParameter"/> classes.
		///		</para>		
		///		<example>
		///			<code>
		///				TList&lt;NhaCungCapNganhNgheKinhDoanh&gt; _result = service.Find(Parameters.ColumnName.Like("%Jan%")
		///				AND Parameters.City.Equals("Mancester"));
		///			</code>
		///		</example>
		///		<para>
		///			Assembly where this service and entity type is defined at. gets accessed to provide key navigation features.
		///		</para>
		/// </summary>
		/// <param name="parameters">A collection of <see cref="Zaldenix.PELNEFEN.Data.IFilterParameter"/> instances.</param>
		/// <param name="orderBy">A comma seperated ORDER BY column name enumeration. Note: please omitt the ORDER BY clause itself.</param>
		/// <returns>A <see cref="TList&lt;NhaCungCapNganhNgheKinhDoanh&gt;"/> instance.</returns>
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> Find(IFilterParameterCollection parameters, string orderBy)
		{
			// Initialized to 0 here, but the callee overwrites it with -1 before querying.
			int count = 0;
			return Find(parameters, orderBy, 0, defaultMaxRecords, out count);
		}
		
		///<summary>
		///		Returns a typed collection of entity objects based on multiple and sophisticated filter parameter. In the format of:
		///		<para>
		///			"CustomerID = 'ALFKI' AND City = 'Berlin'"
		///			(please refrain from using the WHERE keyword)
		///		</para>
		///		<para>
		///			Filter parameters can be found in the auto-generated
		///			<see cref="ServiceBase&lt;NhaCungCapNganhNgheKinhDoanh, NhaCungCapNganhNgheKinhDoanhKey&gt;"/> class.
		///			Filter parameters exposes static methods that provides shortcut for the creation
		///			of <see cref="Zaldenix.PELNEFEN.Data.FilterParameter"/> classes.
		///		</para>		
		///		<example>
		///			<code>
		///				TList&lt;NhaCungCapNganhNgheKinhDoanh&gt; _result = service.Find(Parameters.ColumnName.Like("%Jan%")
		///				AND Parameters.City.Equals("Mancester"));
		///			</code>
		///		</example>
		///		<para>
		///			Assembly where this service and entity type is defined at. gets accessed to provide key navigation features.
		///		</para>
		///</summary>
		///<param name="parameters">A collection of <see cref="Zaldenix.PELNEFEN.Data.IFilterParameter"/> instances.</param>
		///<param name="orderBy">A comma seperated list of column names to order by. Format should be "[ColumnName] [ASC | DESC], [ColumnName] [ASC | DESC] [,...]".</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out. Number of rows in the DataSource.</param>
		///<returns>A <see cref="TList&lt;NhaCungCapNganhNgheKinhDoanh&gt;"/> instance.</returns>
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SecurityContext.IsAuthorized("Find");
			TransactionManager transactionManager = null;
			TList<NhaCungCapNganhNgheKinhDoanh> _Result = null;
			count = -1;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(NhaCungCapNganhNgheKinhDoanhServiceBase.noTranByDefault);
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
			
				// Filter parameters are passed to the provider as a collection rather than as a
				// raw clause string, unlike the string-based Find.
				_Result = dataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
				
				
			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
					
				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
			}
			return _Result;
		}
		
		
		#endregion		
		
		#region Insert

		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(NhaCungCapNganhNgheKinhDoanh entity)
		{
			SecurityContext.IsAuthorized("Insert");

			// Validation runs before any transaction is opened, so an invalid entity throws
			// EntityNotValidException straight to the caller. This bypasses the exception policy
			// and causes no rollback.
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "Insert", entity.Error);
			TransactionManager transactionManager = null;
			bool _Result = false;
			
			try
			{
				// Captured before ValidateOrCreateTransaction, because that call may open a
				// transaction and make HasTransaction true, which would hide whether this method
				// owns it.
				bool currentHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				_Result = dataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Insert(transactionManager, entity);
				
				// Commit only if no transaction existed before this call. A transaction inherited
				// from the surrounding scope is left open so the caller can commit or roll back
				// the whole unit.
				if(!currentHasTransaction && transactionManager != null && transactionManager.IsOpen)
							transactionManager.Commit();
				
			}
			catch(Exception ex)
			{
				// Rolls back whichever transaction is current, including one inherited from the
				// caller, so a failed insert aborts the caller's whole unit of work and not just
				// this row.
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				#region Exception Handling
				// If the policy swallows the exception, the method returns false. Callers cannot
				// tell a handled failure from a provider that reported no row inserted.
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
				
			}
			
			return _Result;
		}

		[DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> Insert(TList<NhaCungCapNganhNgheKinhDoanh> entityCollection)
		{
			SecurityContext.IsAuthorized("Insert");

			// IsValid on the list fails if any member is invalid. The errors of all members are
			// gathered into one exception, and nothing is inserted.
			if(!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList<NhaCungCapNganhNgheKinhDoanh>(entityCollection));
			TransactionManager transactionManager = null;
			
			try
			{
				bool currentHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
					dataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Insert(transactionManager, entityCollection);
				
				// Same ownership rule as the single-entity insert. The whole collection is
				// inserted in one transaction and committed together only when this call opened
				// it.
				if(!currentHasTransaction && transactionManager != null && transactionManager.IsOpen)
							transactionManager.Commit();
								
				
			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion				
			}
			finally
			{
								
			}
			
			// The same collection instance is returned whether or not the insert succeeded. When
			// the policy swallows an error, the caller gets back the unsaved entities with no
			// failure signal.
			return entityCollection;
		}		
		#endregion

		#region Update
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(NhaCungCapNganhNgheKinhDoanh entity)
		{
			SecurityContext.IsAuthorized("Update");

			// As with Insert, an invalid entity throws before a transaction exists, and the
			// exception policy never sees it.
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "Update", entity.Error);
			TransactionManager transactionManager = null;
			bool _Result = false;
			
			try
			{
				bool currentHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				_Result = dataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Update(transactionManager, entity);
				
				// Commits only a transaction opened by this call; see Insert.
				if(!currentHasTransaction && transactionManager != null && transactionManager.IsOpen)
							transactionManager.Commit();
				
			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
				
			}
			
			return _Result;
		}


		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> Update(TList<NhaCungCapNganhNgheKinhDoanh> entityCollection)
		{
			SecurityContext.IsAuthorized("Update");

			if(!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList<NhaCungCapNganhNgheKinhDoanh>(entityCollection));
			TransactionManager transactionManager = null;
			
			try
			{
				bool currentHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
					dataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Update(transactionManager, entityCollection);
				
				if(!currentHasTransaction && transactionManager != null && transactionManager.IsOpen)
							transactionManager.Commit();
								
				
			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion				
			}
			finally
			{
								
			}
			
			// Returned as passed in, so a swallowed update failure is indistinguishable from
			// success at this level.
			return entityCollection;
		}
		#endregion	
		#region Save

		[DataObjectMethod(DataObjectMethodType.Update)]
		public override NhaCungCapNganhNgheKinhDoanh Save(NhaCungCapNganhNgheKinhDoanh entity)
		{			
			SecurityContext.IsAuthorized("Save");
			
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "Save", entity.Error);
				
			TransactionManager transactionManager = null;
			
			try
			{
				bool currentHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				

				NetTiersProvider DataRepository = ConnectionScope.Current.DataProvider;

				
				// The provider decides between insert, update or delete from the entity's state.
				// The service adds only validation, authorization and transaction ownership.
				DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Save(transactionManager, entity);
				
				if(!currentHasTransaction && transactionManager != null && transactionManager.IsOpen)
							transactionManager.Commit();
				
				
			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
				
				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
				
			}
			
			// Returns the argument itself after the provider's Save. A swallowed exception still
			// hands back the entity as though saved.
			return entity;
		}

		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> Save(TList<NhaCungCapNganhNgheKinhDoanh> entityCollection)
		{
			SecurityContext.IsAuthorized("Save");

			if(!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList<NhaCungCapNganhNgheKinhDoanh>(entityCollection));
				
			TransactionManager transactionManager = null;
			
			try
			{
				bool currentHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
					dataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Save(transactionManager, entityCollection);
				
				if(!currentHasTransaction && transactionManager != null && transactionManager.IsOpen)
							transactionManager.Commit();
	
				
			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
					
				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
				
			}
			
			// Returns the input collection regardless of outcome. Inspect per-entity state rather
			// than this return value to learn what persisted.
			return entityCollection;
		}
		#endregion
		#region Delete

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// 	Deletes based on primary key(s).
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(NhaCungCapNganhNgheKinhDoanh entity)
		{			
			SecurityContext.IsAuthorized("Delete");

			// Delete requires the entity to pass validation, so an entity with invalid field
			// values cannot be deleted through this overload. The key-based Delete overloads skip
			// this check.
			if(!entity.IsValid)
				throw new EntityNotValidException(entity, "Delete", entity.Error);
				
			TransactionManager transactionManager = null;
			bool _Result = false;
			
			try
			{
				bool currentHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

			
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				_Result = dataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Delete(transactionManager, entity);
				
				if(!currentHasTransaction && transactionManager != null && transactionManager.IsOpen)
							transactionManager.Commit();
				
				
			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
					
				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
				
			}
			
			return _Result;
		}

		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> Delete(TList<NhaCungCapNganhNgheKinhDoanh> entityCollection)
		{
			SecurityContext.IsAuthorized("Delete");

			// A single invalid member blocks deletion of the whole collection.
			if(!entityCollection.IsValid)
				throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList<NhaCungCapNganhNgheKinhDoanh>(entityCollection));
				
			TransactionManager transactionManager = null;
			
			try
			{
				bool currentHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
					dataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Delete(transactionManager, entityCollection);
				
				if(!currentHasTransaction && transactionManager != null && transactionManager.IsOpen)
							transactionManager.Commit();
	
				
			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
					
				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
				
			}
			
			return entityCollection;
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(NhaCungCapNganhNgheKinhDoanhKey key)
		{
			// The composite key is split into its two parts in the order supplier id, then
			// line-of-business id. Swapping them would target a different or nonexistent row.
			return Delete(key.IDNhaCungCap, key.IDNganhNgheKinhDoanh);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh)
		{
			// No validity check here: deletion goes by the two key values alone. This is the path
			// to use when the entity instance is not available or would fail validation.
			SecurityContext.IsAuthorized("Delete");

			TransactionManager transactionManager = null;
			bool _Result = false;
			
			try
			{
				bool currentHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();

				
				NetTiersProvider dataRepository = ConnectionScope.Current.DataProvider;
				_Result = dataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Delete(transactionManager, iDNhaCungCap, iDNganhNgheKinhDoanh);
				
				if(!currentHasTransaction && transactionManager != null && transactionManager.IsOpen)
							transactionManager.Commit();
				
				
			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();
					
				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
				
			}
			
			return _Result;
		}
		#endregion

		#region DeepLoad Methods by findBy
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NhaCungCapNganhNgheKinhDoanh DeepLoadByIDNhaCungCapIDNganhNgheKinhDoanh(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// Requires the DeepLoadByIDNhaCungCapIDNganhNgheKinhDoanh permission in addition to
			// the GetByIDNhaCungCapIDNganhNgheKinhDoanh and DeepLoad checks performed by the inner
			// calls.
			SecurityContext.IsAuthorized("DeepLoadByIDNhaCungCapIDNganhNgheKinhDoanh");
			
			bool currentHasTransaction = ConnectionScope.Current.HasTransaction;
			// The lookup runs through the public getter, so a transaction from ConnectionScope is
			// reused across it and the following DeepLoad. currentHasTransaction is read but never
			// used afterward.
			NhaCungCapNganhNgheKinhDoanh entity = GetByIDNhaCungCapIDNganhNgheKinhDoanh(iDNhaCungCap, iDNganhNgheKinhDoanh);
			// A missing row yields null without attempting the deep load, so callers must
			// null-check the result.
			if (entity != null) DeepLoad(entity, deep, deepLoadType, childTypes);
			
			
			return entity;
		}
		

		/// <summary>
		/// Deep Load by key methods that loads child type objects such as child, parent or association entities for a given object instance.
		/// </summary>
		/// <remarks>
		/// <para>Child member objects (properties that are collections) will be loaded by default.</para>
		/// <para>Parent member objects (properties that are not collections) will be loaded by default. </para>
		/// <para>Many-To-Many Associated members are not loaded by default. Specify in <see cref="DeepLoadType"/>. </para> 
		/// <para>Default depth is one level deep. </para>
		/// <para>If you intend to make changes to the object's members, call the appropriate DeepSaveByKey method to persist the changes.</para>
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(NhaCungCapNganhNgheKinhDoanh entity)
		{
			// deep false loads one level only. Related entities are not themselves expanded.
			this.DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Load by key methods that loads child type objects such as child, parent or association entities for a given object instance.
		/// </summary>
		/// <remarks>
		/// <para>Child member objects (properties that are collections) will be loaded by default.</para>
		/// <para>Parent member objects (properties that are not collections) will be loaded by default. </para>
		/// <para>Many-To-Many Associated members are not loaded by default. Specify in <see cref="DeepLoadType"/>. </para> 
		/// <para>Default depth is one level deep. </para>
		/// <para>If you intend to make changes to the object's members, call the appropriate DeepSaveByKey method to persist the changes.</para>
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(NhaCungCapNganhNgheKinhDoanh entity, bool deep)
		{
			this.DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Load Entire Graph  methods that loads child type objects such as child, parent or association entities for a given object instance.
		/// </summary>
		/// <remarks>
		/// <para>The strongly types collection is passed to this method with strongly typed property names to specify which property is to be deep loaded.</para>
		/// <para>Child member objects (properties that are ITList collections) will be loaded by default.</para>
		/// <para>Parent member objects (properties that are not ITList collections) will be loaded by default. </para>
		/// <para>Many-To-Many Associated members are not loaded by default. Specify in DeepLoadType. </para> 
		/// <para>Default depth is one level deep. </para>
		/// <para>If you intend to make changes to the object's members, call the appropriate DeepSaveByKey method to persist the changes.</para>
		/// </remarks>
		/// <example>
		/// Customer customer = DataRepository.CustomerProvider.DeepLoad(customer, "Cases", "Parent", typeof(Customer);
		/// </example>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(NhaCungCapNganhNgheKinhDoanh entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(NhaCungCapNganhNgheKinhDoanhServiceBase.noTranByDefault);
				NetTiersProvider databaseProvider = ConnectionScope.Current.DataProvider;
				
				// Child types listed in childTypes, together with deepLoadType, decide which
				// related properties are filled. An empty list with IncludeChildren loads the
				// provider's default set.
				databaseProvider.NhaCungCapNganhNgheKinhDoanhProvider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
			}
		}

		/// <summary>
		/// Deep Load items in the collection.
		/// </summary>
		/// <param name="entityCollection">ITList of <c>Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh</c> instance.</param>
		/// <remarks>
		/// <para>Child member objects (properties that are collections) will be loaded by default.</para>
		/// <para>Parent member objects (properties that are not collections) will be loaded by default. </para>
		/// <para>Many-To-Many Associated members are not loaded by default. Specify in <see cref="DeepLoadType"/>. </para> 
		/// <para>Default depth is one level deep. </para>
		/// <para>If you intend to make changes to the object's members, call the appropriate DeepSaveByKey method to persist the changes.</para>
		/// </remarks>
		/// <example>
		/// Customer customer = DataRepository.CustomerProvider.DeepLoad(customer, deep, deepLoadType, typeof(Customer);
		/// </example>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<NhaCungCapNganhNgheKinhDoanh> entityCollection)
		{
			this.DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Load items in the collection.
		/// </summary>
		/// <param name="entityCollection">ITList of <c>Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh</c> instance.</param>
		/// <remarks>
		/// <para>Child member objects (properties that are collections) will be loaded by default.</para>
		/// <para>Parent member objects (properties that are not collections) will be loaded by default. </para>
		/// <para>Many-To-Many Associated members are not loaded by default. Specify in <see cref="DeepLoadType"/>. </para> 
		/// <para>Default depth is one level deep. </para>
		/// <para>If you intend to make changes to the object's members, call the appropriate DeepSaveByKey method to persist the changes.</para>
		/// </remarks>
		/// <example>
		/// Customer customer = DataRepository.CustomerProvider.DeepLoad(customer, deep, deepLoadType, typeof(Customer);
		/// </example>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(TList<NhaCungCapNganhNgheKinhDoanh> entityCollection, bool deep)
		{
			this.DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Load items in the collection.
		/// </summary>
		/// <param name="entityCollection">ITList of <c>Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh</c> instance.</param>
		/// <param name="deep">    <para>If false, fills the current properties of the Entity instance.</para>
		///		<para> Properties that are collections will be filled with an empty collection (ITList) and
		///		Properties that are references to other Entity instances will be set to null.</para>
		/// </param>
		/// <remarks>
		/// <para>Deep Load items in the collection.</para>
		/// <para>Child member objects (properties that are collections) will be loaded by default.</para>
		/// <para>Parent member objects (properties that are not collections) will be loaded by default. </para>
		/// <para>Many-To-Many Associated members are not loaded by default. Specify in <see cref="DeepLoadType"/>. </para> 
		/// <para>Default depth is one level deep. </para>
		/// <para>If you intend to make changes to the object's members, call the appropriate DeepSaveByKey method to persist the changes.</para>
		/// </remarks>
		/// <example>
		/// Customer customer = DataRepository.CustomerProvider.DeepLoad(customer, deep, deepLoadType, typeof(Customer);
		/// </example>
		
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(TList<NhaCungCapNganhNgheKinhDoanh> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
			TransactionManager transactionManager = null;
			
			try
			{
				transactionManager = ConnectionScope.ValidateOrCreateTransaction(NhaCungCapNganhNgheKinhDoanhServiceBase.noTranByDefault);
				NetTiersProvider databaseProvider = ConnectionScope.Current.DataProvider;
				
				// Loads relations for every entity in the collection within one shared transaction
				// context. Exceptions follow the same policy, so a swallowed failure can leave the
				// collection partly loaded.
				databaseProvider.NhaCungCapNganhNgheKinhDoanhProvider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
			}
		}
		
		#endregion	
		
		#region DeepSave

		/// <summary>
		/// Deep Save all child type objects collections such as child, parent or association entities for the 
		/// object instance within the existing transaction.
		/// </summary>
		/// <param name="entity">IDomainEntity instance to save.</param>
		/// <returns>Returns <c>True</c> if operation suceeded otherwise <c>False</c>.</returns>
		/// <remarks>
		/// <para>Child member objects (properties that are collections) will be loaded by default.</para>
		/// <para>Parent member objects (properties that are not collections) will be loaded by default. </para>
		/// <para>Many-To-Many Associated members are not loaded by default. Specify in <see cref="DeepLoadType"/>. </para> 
		/// <para>Default depth is one level deep. </para>
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(NhaCungCapNganhNgheKinhDoanh entity)
		{
			// IncludeChildren with no types saves the entity plus whatever child relations the
			// provider includes by default.
			return this.DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		/// Deep Save all child type objects collections such as child, parent or association entities for the 
		/// object instance within the existing transaction.
		/// </summary>
		/// <param name="entity">IDomainEntity instance to save.</param>
		/// <param name="deepSaveType">Type of deep save.</param>
		/// <param name="childTypes">Types of child to deep save.</param>
		/// <returns>Returns <c>True</c> if operation suceeded otherwise <c>False</c>.</returns>
		/// <remarks>
		/// <para>Child member objects (properties that are collections) will be loaded by default.</para>
		/// <para>Parent member objects (properties that are not collections) will be loaded by default. </para>
		/// <para>Many-To-Many Associated members are not loaded by default. Specify in <see cref="DeepLoadType"/>. </para> 
		/// <para>Default depth is one level deep. </para>
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(NhaCungCapNganhNgheKinhDoanh entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			// Unlike the other writes, no error text is passed to the exception here.
			if(!entity.IsValid)
			{
				throw new EntityNotValidException(entity, "DeepSave");
			}
			
			bool _Result = false;
			TransactionManager transactionManager = null;
			
			try
			{
				bool currentHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider databaseProvider = ConnectionScope.Current.DataProvider;				
				// The whole graph selected by deepSaveType and childTypes is written in one
				// transaction. A failure in any child rolls back the parent too.
				_Result = databaseProvider.NhaCungCapNganhNgheKinhDoanhProvider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
				
				// Commit only when this call opened the transaction; if the caller's scope already
				// had one, the caller owns the commit and this save joins its work unit.
				if(!currentHasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
				
				
			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
			}
	        
			// false here means either the provider reported failure or the exception policy
			// swallowed an error.
			return _Result;
		}

		/// <summary>
		/// Deep Save collection of <see cref="TList&lt;Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh&gt;"/> instance all child type objects 
		/// collections such as child, parent or association entities for the 
		/// object instance within the existing transaction.
		/// </summary>
		/// <param name="entityCollection">TList of <c>Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh</c> instance to save.</param>
		/// <returns>Returns <c>True</c> if operation succeeded otherwise <c>False</c>.</returns>
		/// <remarks>
		/// <para>Child member objects (properties that are collections) will be loaded by default.</para>
		/// <para>Parent member objects (properties that are not collections) will be loaded by default. </para>
		/// <para>Many-To-Many Associated members are not loaded by default. Specify in <see cref="DeepLoadType"/>. </para> 
		/// <para>Default depth is one level deep. </para>
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(TList<NhaCungCapNganhNgheKinhDoanh> entityCollection)
		{
			return this.DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}
		
		/// <summary>
		/// Deep Save collection of <see cref="TList&lt;Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh&gt;"/> instance with all child type objects 
		/// collections such as child, parent or association entities for the 
		/// object instance within the existing transaction.
		/// </summary>
		/// <param name="entityCollection">TList of <c>Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh</c> instance to save.</param>
		/// <param name="deepSaveType">Type of deep save.</param>
		/// <param name="childTypes">Types of child to deep save.</param>
		/// <returns>Returns <c>True</c> if operation suceeded otherwise <c>False</c>.</returns>
		/// <remarks>
		/// <para>Child member objects (properties that are collections) will be loaded by default.</para>
		/// <para>Parent member objects (properties that are not collections) will be loaded by default. </para>
		/// <para>Many-To-Many Associated members are not loaded by default. Specify in <see cref="DeepLoadType"/>. </para> 
		/// <para>Default depth is one level deep. </para>
		/// </remarks>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(TList<NhaCungCapNganhNgheKinhDoanh> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			// Validity is checked on the top-level collection only. Children reached by the deep
			// save are not validated at this point.
			if(!entityCollection.IsValid)
			{
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
			bool _Result = false;
			TransactionManager transactionManager = null;
			
			try
			{
				bool currentHasTransaction = ConnectionScope.Current.HasTransaction;
				transactionManager = ConnectionScope.ValidateOrCreateTransaction();
				NetTiersProvider databaseProvider = ConnectionScope.Current.DataProvider;				
				_Result = databaseProvider.NhaCungCapNganhNgheKinhDoanhProvider.DeepSave(transactionManager, entityCollection, deepSaveType, childTypes);
				
				if(!currentHasTransaction && transactionManager != null && transactionManager.IsOpen)
					transactionManager.Commit();
				
				
			}
			catch(Exception ex)
			{
				if (transactionManager != null && transactionManager.IsOpen)
					transactionManager.Rollback();

				#region Exception Handling
				if (DomainUtil.HandleException(ex, NhaCungCapNganhNgheKinhDoanhServiceBase.layerExceptionPolicy)) throw;
				#endregion
			}
			finally
			{
			}
			return _Result;
		}
		#endregion Deepsave
	} // end class
} // end namespace
#endregion
