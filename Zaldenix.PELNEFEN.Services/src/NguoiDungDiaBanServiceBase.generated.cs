using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Logging;

using Microsoft.Practices.EnterpriseLibrary.Security;

using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Services
{		
	///<summary>
	/// The base class of the service layer to work with entities and data source.
	///</summary>
	[DataObject, CLSCompliant(true)]
	public class NguoiDungDiaBanServiceBase : ServiceBase<NguoiDungDiaBan, NguoiDungDiaBanKey>
	{
		#region Variable Declarations

		/// <summary>
		/// Specifies working context, security tracking.
		/// </summary>
        private static SecurityContext<NguoiDungDiaBan> securityContext = new SecurityContext<NguoiDungDiaBan>();

		///<summary>
		/// Exception policy used at the service layer.
		///</summary>
		private readonly static string layerExceptionPolicy = "NoneExceptionPolicy";

		///<summary>
		/// Define if no transaction is created by default.
		///</summary>
		///<remarks>
		///By default, the value is false so the provider will create a transaction in case of transaction is not provided.
		///</remarks>
		private readonly static bool noTranByDefault = false;
		
		/// The default max records to receive by a query ( 10000 ).
        private readonly static int defaultMaxRecords = 10000;

		#endregion Variable Declarations
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the NguoiDungDiaBanServiceBase class.
		/// </summary>
		public NguoiDungDiaBanServiceBase() : base ()
		{
		}

		#endregion Constructors
		
		#region Factory Helper Methods

		///<summary>
		/// Creates a new NguoiDungDiaBan instance.
		///</summary>
		///<param name="iDDiaBan">Specifies the value for the IDDiaBan property.</param>
		///<param name="iDNguoiDung">Specifies the value for the IDNguoiDung property.</param>
		///<returns>A new instance of the <see cref="NguoiDungDiaBan"/> class.</returns>
		public static NguoiDungDiaBan CreateNguoiDungDiaBan(System.Guid iDDiaBan, System.Guid iDNguoiDung)
		{
			// Sets only the two key values, and nothing is stored yet. Pass the result to Insert
			// or Save; IDDiaBan and IDNguoiDung together are the pair Get and Delete use to find
			// the row.
			NguoiDungDiaBan newInstance = new NguoiDungDiaBan();				
			newInstance.IDDiaBan = iDDiaBan;
			newInstance.IDNguoiDung = iDNguoiDung;			
			return newInstance;
		}
		
		#endregion Factory Helper Methods
		
		#region SecurityContext		

		/// <summary>
		/// Gets a Security context object that specifies working context.
		/// </summary>
		/// <value>The security context.</value>
		public static SecurityContext<NguoiDungDiaBan> SecurityContext
		{
			get
			{
				// The backing field is static, so one context is shared by every instance of this
				// service and every thread that uses it.
				return NguoiDungDiaBanServiceBase.securityContext;
			}
		}

		#endregion Security Context		

		#region Data Methods						
		
		#region GetByIDNguoiDung
		/// <summary>
		///		Gets <see cref="NguoiDungDiaBan"/> objects using the the "NguoiDungDiaBan_FK_NguoiDungDiaBan_User" foreign key.
		///		Retrieves the entities according to the specified value(s).
		/// </summary>
		/// <param name="iDNguoiDung">Specifies the <see cref="NguoiDungDiaBan"/> instances to retrieve.</param>
		/// <remarks>
		///		Retrieves the entities according to the specified value(s).
		///		<para>
		///			Select By Foreign Key: <see cref="ESysUserID">User</see> ( FrK_NguoiDungDiaBan_User )
		///		</para>
		/// </remarks>
		/// <returns>A List of <see cref="NguoiDungDiaBan"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetByIDNguoiDung(System.Guid iDNguoiDung)
		{
			int total = -1;
			// Reads at most defaultMaxRecords (10000) rows from row 0. A user with more rows gets
			// a cut-off list, and the total count is thrown away, so the cut cannot be seen.
			return GetByIDNguoiDung(iDNguoiDung, 0, defaultMaxRecords, out total);
		}
		
		/// <summary>
		///		Gets <see cref="NguoiDungDiaBan"/> objects using the the "NguoiDungDiaBan_FK_NguoiDungDiaBan_User" foreign key.
		///		Retrieves the entities according to the specified value(s).
		/// </summary>
		/// <param name="iDNguoiDung">Specifies the <see cref="NguoiDungDiaBan"/> instances to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out. Total results that could be returned by this query.</param>
		/// <remarks>
		///		Retrieves the entities according to the specified value(s).
		///		<para>
		///			Select By Foreign Key: <see cref="ESysUserID">User</see> ( FrK_NguoiDungDiaBan_User )
		///		</para>
		/// </remarks>
		/// <returns>A List of <see cref="NguoiDungDiaBan"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int totalCount)
		{
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> entityList = null; 
			// Set before any work, so a swallowed failure leaves -1. A caller can tell that apart
			// from a real count of zero.
			totalCount = -1;
			
			// Checked first, before any transaction is requested.
			SecurityContext.IsAuthorized("GetByIDNguoiDung");
			
            #region Generated GetByIDNguoiDung

			Zaldenix.PELNEFEN.Data.TransactionManager tm = null;
			
			try
			{
				// Read methods pass noTranByDefault and never commit. On success the transaction
				// is left as ValidateOrCreateTransaction returned it.
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				entityList = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan>(ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.GetByIDNguoiDung(tm, iDNguoiDung, start, pageLength, out totalCount));
			}
			catch(System.Exception _ex)
			{
				// tm is null when ValidateOrCreateTransaction itself threw. The IsOpen check skips
				// a transaction that is no longer open.
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				// When HandleException returns false, the exception is swallowed and the method
				// falls through to return null with totalCount still -1. Callers must handle a
				// null list.
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			
            #endregion
            
            #region GetByIDNguoiDung Exit Logic
			
            #endregion GetByIDNguoiDung Exit Logic

			return entityList;
		}
		#endregion GetByIDNguoiDung
		
		#region GetByIDDiaBan
		/// <summary>
		///		Gets <see cref="NguoiDungDiaBan"/> objects using the the "NguoiDungDiaBan_FK_NguoiDungDiaBan_DiaBan" foreign key.
		///		Retrieves the entities according to the specified value(s).
		/// </summary>
		/// <param name="iDDiaBan">Specifies the <see cref="NguoiDungDiaBan"/> instances to retrieve.</param>
		/// <remarks>
		///		Retrieves the entities according to the specified value(s).
		///		<para>
		///			Select By Foreign Key: <see cref="DiaBan">DiaBan</see> ( FrK_NguoiDungDiaBan_DiaBan )
		///		</para>
		/// </remarks>
		/// <returns>A List of <see cref="NguoiDungDiaBan"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetByIDDiaBan(System.Guid iDDiaBan)
		{
			int total = -1;
			// Same cap as GetByIDNguoiDung: at most 10000 rows from row 0, with the total
			// discarded.
			return GetByIDDiaBan(iDDiaBan, 0, defaultMaxRecords, out total);
		}
		
		/// <summary>
		///		Gets <see cref="NguoiDungDiaBan"/> objects using the the "NguoiDungDiaBan_FK_NguoiDungDiaBan_DiaBan" foreign key.
		///		Retrieves the entities according to the specified value(s).
		/// </summary>
		/// <param name="iDDiaBan">Specifies the <see cref="NguoiDungDiaBan"/> instances to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out. Total results that could be returned by this query.</param>
		/// <remarks>
		///		Retrieves the entities according to the specified value(s).
		///		<para>
		///			Select By Foreign Key: <see cref="DiaBan">DiaBan</see> ( FrK_NguoiDungDiaBan_DiaBan )
		///		</para>
		/// </remarks>
		/// <returns>A List of <see cref="NguoiDungDiaBan"/> objects.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int totalCount)
		{
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> entityList = null; 
			totalCount = -1;
			
			SecurityContext.IsAuthorized("GetByIDDiaBan");
			
            #region Generated GetByIDDiaBan

			Zaldenix.PELNEFEN.Data.TransactionManager tm = null;
			
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				entityList = new Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan>(ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.GetByIDDiaBan(tm, iDDiaBan, start, pageLength, out totalCount));
			}
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			
            #endregion
            
            #region GetByIDDiaBan Exit Logic
			
            #endregion GetByIDDiaBan Exit Logic

			return entityList;
		}
		#endregion GetByIDDiaBan
		
		
		
		#region Get By Index Functions
		
		#region GetByIDDiaBanIDNguoiDung
		/// <summary>
		///		Gets <see cref="NguoiDungDiaBan"/> objects using the the "PK_NguoiDungDiaBan" index.
		///		Retrieves the entities according to the specified value(s).
		/// </summary>
		/// <param name="key">The primary key of the <see cref="NguoiDungDiaBan"/> instance to retrieve.</param>
		/// <remarks>
		///		Retrieves the entities according to the specified value(s).
		///		<para>
		///			Select By Index: <see cref="DiaBan">DiaBan</see>, <see cref="ESysUserID">User</see> ( PK_NguoiDungDiaBan )
		///		</para>
		/// </remarks>
		/// <returns>An instances of <see cref="NguoiDungDiaBan"/> object. null if not found.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public override NguoiDungDiaBan Get(NguoiDungDiaBanKey key)
		{
			// Reads key directly, so a null key throws NullReferenceException before any
			// authorization check runs.
			return GetByIDDiaBanIDNguoiDung(key.IDDiaBan, key.IDNguoiDung);
		}
		
		/// <summary>
		///		Gets <see cref="NguoiDungDiaBan"/> objects using the the "PK_NguoiDungDiaBan" index.
		///		Retrieves the entities according to the specified value(s).
		/// </summary>
		/// <param name="iDDiaBan">Specifies the <see cref="NguoiDungDiaBan"/> instances to retrieve.</param>
		/// <param name="iDNguoiDung">Specifies the <see cref="NguoiDungDiaBan"/> instances to retrieve.</param>
		/// <remarks>
		///		Retrieves the entities according to the specified value(s).
		///		<para>
		///			Select By Index: <see cref="DiaBan">DiaBan</see>, <see cref="ESysUserID">User</see> ( PK_NguoiDungDiaBan )
		///		</para>
		/// </remarks>
		/// <returns>An instances of <see cref="NguoiDungDiaBan"/> object. null if not found.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NguoiDungDiaBan GetByIDDiaBanIDNguoiDung(System.Guid iDDiaBan, System.Guid iDNguoiDung)
		{
			int total = -1;
			// A single entity comes back, so paging only passes through and total is discarded.
			// Null when no row matches or when a failure is swallowed.
			return GetByIDDiaBanIDNguoiDung(iDDiaBan, iDNguoiDung, 0, defaultMaxRecords, out total);
		}
		
		/// <summary>
		///		Gets <see cref="NguoiDungDiaBan"/> objects using the the "PK_NguoiDungDiaBan" index.
		///		Retrieves the entities according to the specified value(s).
		/// </summary>
		/// <param name="iDDiaBan">Specifies the <see cref="NguoiDungDiaBan"/> instances to retrieve.</param>
		/// <param name="iDNguoiDung">Specifies the <see cref="NguoiDungDiaBan"/> instances to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">out. Total results that could be returned by this query.</param>
		/// <remarks>
		///		Retrieves the entities according to the specified value(s).
		///		<para>
		///			Select By Index: <see cref="DiaBan">DiaBan</see>, <see cref="ESysUserID">User</see> ( PK_NguoiDungDiaBan )
		///		</para>
		/// </remarks>
		/// <returns>An instances of <see cref="NguoiDungDiaBan"/> object. null if not found.</returns>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NguoiDungDiaBan GetByIDDiaBanIDNguoiDung(System.Guid iDDiaBan, System.Guid iDNguoiDung, int start, int pageLength, out int totalCount)
		{
			// Stays -1 when the read fails and the exception is swallowed.
			totalCount = -1;
			
			SecurityContext.IsAuthorized("GetByIDDiaBanIDNguoiDung");
			
            #region Generated GetByIDDiaBanIDNguoiDung

			Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan entity = null;
			Zaldenix.PELNEFEN.Data.TransactionManager tm = null;
			
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				entity = ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.GetByIDDiaBanIDNguoiDung(tm, iDDiaBan, iDNguoiDung, start, pageLength, out totalCount);
			}
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			
            #endregion
            
            #region GetByIDDiaBanIDNguoiDung Exit Logic
			
            #endregion GetByIDDiaBanIDNguoiDung Exit Logic

			// Null both for "not found" and for a swallowed failure; the return value alone cannot
			// separate the two.
			return entity;
		}
		#endregion GetByIDDiaBanIDNguoiDung
		#endregion Get By Index Functions
			
		#region GetAll		
		#region Generated Service GetAll methods
		
		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of <see cref="NguoiDungDiaBan"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetAll()
		{	
			int count = -1;
			// Returns at most 10000 rows; the unpaged count is discarded, so a larger table comes
			// back cut off with no sign of it.
			return GetAll(0, defaultMaxRecords, out count);
        }
        
		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <param name="start">The paging start index.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="totalCount">The paging count</param>
		/// <returns>Returns a typed collection of <see cref="NguoiDungDiaBan"/> objects.</returns>
		public virtual Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetAll(int start, int pageLength, out int totalCount)
		{
			#region Init Locals
			// Checked before the locals are set, so an exception thrown here leaves totalCount
			// unassigned for the caller.
			SecurityContext.IsAuthorized("GetAll");
			
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> entityList = null;
			totalCount = -1;			
			Zaldenix.PELNEFEN.Data.TransactionManager tm = null;			
			#endregion Init Locals
			
			#region Generated GetAll
	
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// Reads only; there is no commit on success.
				entityList = ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.GetAll(tm, start, pageLength, out totalCount);
				// No need to commit the transaction
			}
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
            #endregion
			
			#region GetAll Exit Logic
			#endregion GetAll Exit Logic
			
			return entityList;
		} // GetAll
		
		#endregion
		#endregion GetAll		

		#region Paging methods and related
		
		/// <summary>
		/// Fetch a page of <see cref="NguoiDungDiaBan"/> objects from <see cref="NguoiDungDiaBan"/> table in bound mode.
		/// </summary>
		/// <param name="totalCount">total count of records after executed the stored procedure.</param>
		/// <returns>An array of <see cref="NguoiDungDiaBan"/> objects.</returns>
		/// <remarks>
		///		Gets current page items of a grid, in which an objects mode associates with the grid are bound.
		///		This values are reading from the first row to the last row of grid current page.
		///		Total items of grid are fetching to page grid.
		/// </remarks>
		public virtual Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetPaged(out int totalCount)
		{
			// No filter and no ordering. Only the first defaultMaxRecords rows come back, while
			// totalCount carries the provider's count.
			return GetPaged(null, null, 0, defaultMaxRecords, out totalCount);
		}
		
		/// <summary>
		/// Fetch a page of <see cref="NguoiDungDiaBan"/> objects from <see cref="NguoiDungDiaBan"/> table in bound mode.
		/// </summary>
		/// <param name="start">First row to be fetch</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="totalCount">total count of records after executed the stored procedure.</param>
		/// <returns>An array of <see cref="NguoiDungDiaBan"/> objects.</returns>
		/// <remarks>
		///		Gets current page items of a grid, in which an objects mode associates with the grid are bound.
		///		This values are reading from the first row to the last row of grid current page.
		///		Total items of grid are fetching to page grid.
		/// </remarks>
		public virtual Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetPaged(int start, int pageLength, out int totalCount)
		{
			// No filter and no ordering; start and pageLength pass through unchanged.
			return GetPaged(null, null, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Retrieves a page of <see cref="NguoiDungDiaBan"/> objects using the supplied filtering, ordering, and paging 
		///		parameters. Other data operation parameters such as: the start index and the page length of records are 
		/// 	also supported.
		/// </summary>
		/// <param name="whereClause">Specifies the filter to be used for the query execution.</param>
		/// <param name="orderBy">Specifies the ordering field and order type.</param>
		/// <param name="start">Specifies the starting index of the rows to be retrieved.</param>
		/// <param name="pageLength">Determine how many rows to be retrieved.</param>
		/// <param name="totalCount">Returns out the unpaged count.</param>
		/// <returns>Returns a entity collection instance of type P:Zaldenix.PELNEFEN.Entities.NguoiDungDiaBanCollection containing P:Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan objects</returns>
		/// <remarks>
		/// 	Retrieves a page of <see cref="NguoiDungDiaBan"/> objects using the supplied filtering, ordering, and paging 
		///		parameters. Other data operation parameters such as: the start index and the page length of records are 
		/// 	also supported.
		/// </remarks>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{

            #region Init Locals
			// Checked before the locals are set, as in GetAll.
			SecurityContext.IsAuthorized("GetPaged");

			Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> entityList = null;
			totalCount = -1;
			Zaldenix.PELNEFEN.Data.TransactionManager tm = null;			
			#endregion Init Locals
			
			#region Generated GetPaged
		    
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// whereClause and orderBy go to the provider unchanged. What text they may hold is
				// the provider's rule, not checked here.
				entityList = ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.GetPaged(tm, whereClause, orderBy, start, pageLength, out totalCount);
				// No need to commit the transaction
			}
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
            #endregion
			
			#region GetPaged Exit Logic
			#endregion GetPaged Exit Logic
			
			return entityList;
		}
		
		/// <summary>
		/// <p>Gets the total number of items in the <c>NguoiDungDiaBanProvider</c>.</p> 
		/// </summary>
		/// <param name="whereClause">The filter condition for getting total.</param>
		public int GetTotalItems(string whereClause, out int totalCount)
		{
			// The rows read here are dropped; only the count is used, though up to
			// defaultMaxRecords rows are still requested. The same value is written to totalCount
			// and returned. It is -1 if the query failed and the exception was swallowed.
			GetPaged(whereClause, null, 0, defaultMaxRecords, out totalCount);
			return totalCount;
		}
		/// <summary>
		/// 	Gets the rows from the datasource that match the filter.
		/// </summary>
		/// <returns>A list of <see cref="NguoiDungDiaBan"/> objects.</returns>
		public virtual Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> Find(string whereClause)
		{	
			int count = -1;
			// Same 10000-row cap as GetAll(); the count is discarded.
			return Find(whereClause, 0, defaultMaxRecords, out count);
        	}

		/// <summary>
		/// 	Gets a page of rows from the datasource that match the filter.
		/// </summary>
		/// <returns>A list of <see cref="NguoiDungDiaBan"/> objects.</returns>
		public override Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> Find(string whereClause, int start, int pageLength, out int totalCount) 
		{	
			#region Init Locals
			// Checked before the locals are set, as in GetAll.
			SecurityContext.IsAuthorized("Find");
			Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> entityList = null;
			totalCount = -1;
			Zaldenix.PELNEFEN.Data.TransactionManager tm = null;			
			#endregion Init Locals
			
			#region Generated ServiceFind
	
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// whereClause goes to the provider as given; this layer does not check it.
				entityList = ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.Find(tm, whereClause, start, pageLength, out totalCount);
				// No need to commit the transaction
			}
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
            #endregion
			
			#region Find Exit Logic
			#endregion Find Exit Logic
			
			return entityList;
        	}

		/// <summary>
		/// Retrieves a page of <see cref="NguoiDungDiaBan"/> objects using the supplied filtering parameters.
		/// </summary>
		/// <param name="parameters">Contains the parameters used in the WHERE and JOIN clauses of the SQL statement.</param>
		/// <returns>The resulting sql dataset using the supplied parameter values.</returns>
		public virtual Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> Find(Zaldenix.PELNEFEN.Data.IFilterParameterCollection parameters)
		{
			// The cast pins null to the string orderBy parameter.
			return Find(parameters, (string)null);
		}
		
		/// <summary>
		/// Retrieves a page of <see cref="NguoiDungDiaBan"/> objects using the supplied filtering parameters.
		/// </summary>
		/// <returns>An array of <see cref="NguoiDungDiaBan"/> objects.</returns>
		/// <remarks>
		///		Gets current page items of a grid, in which an objects mode associates with the grid are bound.
		///		This values are reading from the first row to the last row of grid current page.
		///		Total items of grid are fetching to page grid.
		/// </remarks>
		public virtual Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> Find(Zaldenix.PELNEFEN.Data.IFilterParameterCollection parameters, string orderBy)
		{
			int count = 0;
			// count starts at 0 here rather than -1. The out argument overwrites it before it is
			// read.
			return Find(parameters, orderBy,0, defaultMaxRecords, out count);
		}
		
		/// <summary>
		/// Retrieves a page of <see cref="NguoiDungDiaBan"/> objects using the supplied filtering, start and pageLength parameters.
		/// </summary>
		/// <param name="parameters">Contains the parameters used in the WHERE and JOIN clauses of the SQL statement.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="start">First row to be fetch</param>
		/// <param name="count">total count of records after executed the stored procedure</param>
		/// <returns>The resulting sql dataset using the supplied parameter values.</returns>
		/// <remarks>
		///		Gets current page items of a grid, in which an objects mode associates with the grid are bound.
		///		This values are reading from the first row to the last row of grid current page.
		///		Total items of grid are fetching to page grid.
		/// </remarks>
        public virtual Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> Find(Zaldenix.PELNEFEN.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
            SecurityContext.IsAuthorized("Find");

		    Zaldenix.PELNEFEN.Data.TransactionManager tm = null;
		    Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> entityList = null;
		    // Set before the try, so a swallowed failure leaves -1 in count.
		    count = -1;
		    try
		    {
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
			    entityList = ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.Find(tm, parameters, orderBy, start, pageLength, out count);
			}
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}

		    // Null when the find failed and the exception was swallowed.
		    return entityList;
        }

		#endregion

		#region Insert Methods
		
		///<summary>
		/// Inserts a <see cref="NguoiDungDiaBan"/> object.
		///<remarks>
		/// If the entity contains a managed connection, the managed connection will be used to execute the query.
		///</remarks>
		///</summary>
		///<param name="entity">A <see cref="NguoiDungDiaBan"/> instance.</param>
		///<returns>true if operation suceeds, false if not.</returns>
		[DataObjectMethod(DataObjectMethodType.Insert)]
		public override bool Insert(NguoiDungDiaBan entity)
		{
            // Authorization is checked before validation and before any data access.
            SecurityContext.IsAuthorized("Insert");
            
            // This throw is outside the try, so it reaches the caller whatever the exception
            // policy says. It comes before any transaction is opened, so there is nothing to roll
            // back.
            if (!entity.IsValid)
			    throw new EntityNotValidException(entity, "Insert", entity.Error);
            #region Generated Insert
            
			Zaldenix.PELNEFEN.Data.TransactionManager tm = null;
			bool result = false;
			try
			{
				// Read before ValidateOrCreateTransaction so the flag shows the caller's state,
				// not this call's. It decides below whether this method owns the commit. Reading
				// it after the call could no longer tell a caller's transaction from one begun
				// here.
				bool previousHasTransaction = ConnectionScope.Current.HasTransaction;
				
				tm = ConnectionScope.ValidateOrCreateTransaction();
				result = ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.Insert(tm, entity);
				// Commits only when no transaction existed before the call. When the caller
				// already holds one, the insert stays pending in it and the caller has to commit.
				if(!previousHasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception _ex)
			{
				// Rolls back whenever tm is still open, even a transaction the caller began. One
				// failed insert therefore also undoes the caller's earlier work in that
				// transaction.
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				// Rethrows only when HandleException returns true. Otherwise the exception is
				// swallowed and result stays false, so a false return may come from the provider
				// or from a swallowed failure.
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			#endregion Generated Insert
			
			return result;
		}
		
		/// <summary>
		/// Inserts a list of <see cref="NguoiDungDiaBan"/> objects.
		///<remarks>
		/// If the entity contains a managed connection, the managed connection will be used to execute the query.
		///</remarks>
		/// </summary>
		/// <param name="entityCollection">Collection of <see cref="NguoiDungDiaBan"/> instances to insert.</param>
		/// <remarks>For optimal performance, limit the size of the list to 100 objects per call.</remarks>
        [DataObjectMethod(DataObjectMethodType.Insert)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> Insert(Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> entityCollection)
		{
            SecurityContext.IsAuthorized("Insert");
            
            if (!entityCollection.IsValid)
			    throw new EntityNotValidException(entityCollection, "Insert", DomainUtil.GetErrorsFromList(entityCollection));
			Zaldenix.PELNEFEN.Data.TransactionManager tm = null;
			try
			{
				// Same ownership rule as the single-entity Insert: only a call that found no
				// transaction in place commits.
				bool previousHasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				// The whole collection goes to the provider under one tm. A rollback below
				// discards every row of this call, and any earlier work in a caller's transaction,
				// not just the failing row.
				ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.Insert(tm, entityCollection);
                
				if(!previousHasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
	
    		}
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			// Returns the collection it was given even when a failure was swallowed, so getting
			// the list back does not show that the rows were stored.
			return entityCollection;
		}
		#endregion

		#region Update Methods
		
		///<summary>
		/// Updates an existing <see cref="NguoiDungDiaBan"/> object.
		///<remarks>
		/// If the entity contains a managed connection, the managed connection will be used to execute the query.
		///</remarks>
		///</summary>
		///<param name="entity">A <see cref="NguoiDungDiaBan"/> instance.</param>
		///<returns>true if operation suceeds, false if not.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool Update(NguoiDungDiaBan entity)
		{
            SecurityContext.IsAuthorized("Update");
            
            // Outside the try, so an invalid entity always throws whatever the exception policy;
            // no transaction has been opened yet.
            if (!entity.IsValid)
			    throw new EntityNotValidException(entity, "Update", entity.Error);
            #region Generated Update
			
			Zaldenix.PELNEFEN.Data.TransactionManager tm = null;			
			
			bool result = false;
			try
			{
				// Read before ValidateOrCreateTransaction; only a call that found no transaction
				// commits below.
				bool previousHasTransaction = ConnectionScope.Current.HasTransaction;
				
				tm = ConnectionScope.ValidateOrCreateTransaction();
				// False may come from the provider or from a swallowed exception in the catch
				// below.
				result = ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.Update(tm, entity);
				if(!previousHasTransaction && tm != null && tm.IsOpen )
					tm.Commit();
			}
			catch(System.Exception _ex)
			{
				// Also rolls back a transaction the caller began, so the caller's earlier work in
				// it is undone too.
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			#endregion Generated Update
			
			return result;
		}
		
		///<summary>
		/// Updates a list of <see cref="NguoiDungDiaBan"/> objects.
		///<remarks>
		/// If the entity contains a managed connection, the managed connection will be used to execute the query.
		///</remarks>
		/// </summary>
		/// <param name="entityCollection">Collection of <see cref="NguoiDungDiaBan"/> instances to update.</param>
		/// <remarks>For optimal performance, limit the size of the list to 10 objects per call.</remarks>
        [DataObjectMethod(DataObjectMethodType.Update)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> Update(Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> entityCollection)
		{
            SecurityContext.IsAuthorized("Update");
            
            if (!entityCollection.IsValid)
			    throw new EntityNotValidException(entityCollection, "Update", DomainUtil.GetErrorsFromList(entityCollection));
			Zaldenix.PELNEFEN.Data.TransactionManager tm = null;
			try
			{
				// Same ownership rule as the single-entity Update: commit only when no transaction
				// was in place before this call.
				bool previousHasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.Update(tm, entityCollection);
				if(!previousHasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
                
    		}
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			// Returned even when a failure was swallowed, so it does not show that the updates
			// were stored.
			return entityCollection;
		}	
		#endregion
		
		#region Save Methods
		
		///<summary>
		/// Saves an existing <see cref="NguoiDungDiaBan"/> object.
		///<remarks>
		/// If the entity contains a managed connection, the managed connection will be used to execute the query.
		///</remarks>
		///</summary>
		///<param name="entity">A <see cref="NguoiDungDiaBan"/> instance.</param>
		///<returns>The saved entity.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override NguoiDungDiaBan Save(NguoiDungDiaBan entity)
		{
            SecurityContext.IsAuthorized("Save");
            if (!entity.IsValid)
			    throw new EntityNotValidException(entity, "Save", entity.Error);
            
            #region Generated Save			
			
			Zaldenix.PELNEFEN.Data.TransactionManager tm = null;
			
			try
			{
				// Read before ValidateOrCreateTransaction so the commit below happens only in a
				// call that began the transaction.
				bool previousHasTransaction = ConnectionScope.Current.HasTransaction;
				
				tm = ConnectionScope.ValidateOrCreateTransaction();
				// The provider's Save result is not kept; only an exception reports a failure.
				ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.Save(tm, entity);
				
				if(!previousHasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			
			#endregion Generated Save
			// Returns the entity passed in whether or not the save went through. A swallowed
			// failure leaves the caller with no sign of it.
			return entity;
		}
		
		///<summary>
		/// Saves a list of <see cref="NguoiDungDiaBan"/> objects.
		///<remarks>
		/// If the entity contains a managed connection, the managed connection will be used to execute the query.
		///</remarks>
		/// </summary>
		/// <param name="entityCollection">Collection of <see cref="NguoiDungDiaBan"/> instances to update.</param>
		/// <remarks>For optimal performance, limit the size of the list to 10 objects per call.</remarks>
        [DataObjectMethod(DataObjectMethodType.Update)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> Save(Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> entityCollection)
		{
            SecurityContext.IsAuthorized("Save");
            
            if (!entityCollection.IsValid)
			    throw new EntityNotValidException(entityCollection, "Save", DomainUtil.GetErrorsFromList(entityCollection));
			Zaldenix.PELNEFEN.Data.TransactionManager tm = null;
			try
			{
				// Same ownership rule: commit only when no transaction existed before this call.
				bool previousHasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.Save(tm, entityCollection);
				if(!previousHasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
            }
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			// Returned even when a failure was swallowed.
			return entityCollection;
		}	
		#endregion
		
		#region Delete Methods
		
		///<summary>
		///  Deletes a <see cref="NguoiDungDiaBan"/> object from the datasource.
		///<remarks>
		/// If the entity contains a managed connection, the managed connection will be used to execute the query.
		///</remarks>
		///</summary>
		///<param name="entity">A <see cref="NguoiDungDiaBan"/> instance.</param>
		///<returns>true if operation suceeds, false if not.</returns>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public override bool Delete(NguoiDungDiaBan entity)
		{
            SecurityContext.IsAuthorized("Delete");
            
            // Delete also needs a valid entity, so an entity that fails validation cannot be
            // removed through this overload. Deleting by key has no such check.
            if (!entity.IsValid)
			    throw new EntityNotValidException(entity, "Delete", entity.Error);
            
			#region Generated Delete
			
			Zaldenix.PELNEFEN.Data.TransactionManager tm = null;
			bool result = false;
			try
			{
				// Read before ValidateOrCreateTransaction; commit happens only when this call
				// began the transaction.
				bool previousHasTransaction = ConnectionScope.Current.HasTransaction;
				
				tm = ConnectionScope.ValidateOrCreateTransaction();
				result = ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.Delete(tm, entity);
				if(!previousHasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			
			#endregion Generated Delete
			
			// False may come from the provider or from a swallowed exception.
			return result;
		}
				
		///<summary>
		///  Deletes a list of <see cref="NguoiDungDiaBan"/> objects from the datasource.
		///<remarks>
		/// If the entity contains a managed connection, the managed connection will be used to execute the query.
		///</remarks>
		///</summary>
		///<param name="entityCollection">Collection of <see cref="NguoiDungDiaBan"/> instances to delete.</param>
		/// <remarks>For optimal performance, limit the size of the list to 50 objects per call.</remarks>
        [DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> Delete(Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> entityCollection)
		{
            SecurityContext.IsAuthorized("Delete");

            // Every item must pass validation before any row is deleted; the errors of all items
            // go into the exception.
            if (!entityCollection.IsValid)
			    throw new EntityNotValidException(entityCollection, "Delete", DomainUtil.GetErrorsFromList(entityCollection));

			Zaldenix.PELNEFEN.Data.TransactionManager tm = null;
			try
			{
				bool previousHasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.Delete(tm, entityCollection);
				if(!previousHasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
            }
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			// Returned even when a failure was swallowed, so it does not show that the rows were
			// deleted.
			return entityCollection;
		}
		
				
		/// <summary>
		///  Deletes a <see cref="NguoiDungDiaBan"/> object from the datasource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>true if operation suceeds, false if not.</returns>
		public bool Delete(NguoiDungDiaBanKey key)
		{
			// A null key throws NullReferenceException here, before the authorization check in the
			// overload it calls.
			return Delete(key.IDDiaBan, key.IDNguoiDung);
		}

		/// <summary>
		/// 	<para>Deletes a row from the 'NguoiDungDiaBan' table.</para>
		/// </summary>
		/// <param name="iDDiaBan">Primary Key. </param>
		/// <param name="iDNguoiDung">Primary Key. </param>
		[DataObjectMethod(DataObjectMethodType.Delete)]
		public virtual bool Delete(System.Guid iDDiaBan, System.Guid iDNguoiDung)
		{
            // No validation step: only the two key values are needed.
            SecurityContext.IsAuthorized("Delete");
            bool result = false;
			Zaldenix.PELNEFEN.Data.TransactionManager tm = null;			
			
			try
			{
				bool previousHasTransaction = ConnectionScope.Current.HasTransaction;
				tm = ConnectionScope.ValidateOrCreateTransaction();
				// False may come from the provider or from a swallowed exception.
				result = ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.Delete(tm, iDDiaBan, iDNguoiDung);
				// Commits only when no transaction existed before this call; otherwise the delete
				// waits for the caller's commit.
				if(!previousHasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			return result;
		}
		
		#endregion
		
		#region DeepLoad Methods ALL
		
		/// <summary>
		/// Deep Loads composite propeties defaulting to Lazy Loading.
		/// </summary>
		/// <remarks>
		///		The properties that implement lazy loading are: 
		///		<para>
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDDiaBanSource"/>, 
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDNguoiDungSource"/>
		///		</para>
		/// </remarks>
		/// <param name="iDDiaBan">The unique identifier of the row to be loaded.</param>
		/// <param name="iDNguoiDung">The unique identifier of the row to be loaded.</param>
		#region DeepLoadByIDDiaBanIDNguoiDung method
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual NguoiDungDiaBan DeepLoadByIDDiaBanIDNguoiDung(System.Guid iDDiaBan, System.Guid iDNguoiDung, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoadByIDDiaBanIDNguoiDung");
			bool previousHasTransaction = ConnectionScope.Current.HasTransaction;
			// The fetch runs its own authorization check and transaction call, and DeepLoad runs
			// another. Three IsAuthorized checks run in turn, under this method's name,
			// "GetByIDDiaBanIDNguoiDung" and "DeepLoad".
			NguoiDungDiaBan entity = GetByIDDiaBanIDNguoiDung(iDDiaBan, iDNguoiDung);
			// Skipped when no row matches or the fetch failure was swallowed; null is then
			// returned.
			if(entity != null) 
				DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		} 
		#endregion
		#endregion DeepLoad Methods
			
		#region DeepLoad Methods
					
		#region DeepLoad 	
		/// <summary>
		///		Deep Loads composite propeties defaulting to Lazy Loading.
		/// </summary>
		/// <remarks>
		///		The properties that implement lazy loading are: 
		///		<para>
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDDiaBanSource"/>, 
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDNguoiDungSource"/>
		///		</para>
		///	</remarks>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> instance to load</param>	
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan entity)
		{
			// Defaults: deep is false, children are included, and no child types are named.
			DeepLoad(entity, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}		
	
		/// <summary>
		///		Deep Loads composite propeties defaulting to Lazy Loading.
		/// </summary>
		/// <remarks>
		///		The properties that implement lazy loading are: 
		///		<para>
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDDiaBanSource"/>, 
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDNguoiDungSource"/>
		///		</para>
		/// </remarks>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> instance to load</param>	
		/// <param name="deep">If the property is a collection, deep-loads that nested child property.</param>						
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan entity, bool deep)
		{
			// Children included and no child types named; only deep comes from the caller.
			DeepLoad(entity, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}

		/// <summary>
		///		Deep Loads composite propeties defaulting to Lazy Loading.
		/// </summary>
		/// <remarks>
		///		The properties that implement lazy loading are: 
		///		<para>
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDDiaBanSource"/>, 
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDNguoiDungSource"/>
		///		</para>
		/// </remarks>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> instance to load</param>	
		/// <param name="deep">If the property is a collection, dictionary, or other composite object 
		///		then the property specified is deep-loaded.</param>
		/// <param name="deepLoadType">Value from enum specifies the behavior of the method.</param>
		/// <param name="childTypes">Value from enum specifies the behavior of the method.</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
            Zaldenix.PELNEFEN.Data.TransactionManager tm = null;
			try
			{
				// Reads only; there is no commit on success, as in the other read methods.
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// The entity is loaded in place and nothing is returned, so a swallowed failure
				// cannot be seen by the caller.
				ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.DeepLoad(tm, entity, deep, deepLoadType, childTypes);
			}
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
		}	
		#endregion
		#region DeepLoad Collection
		/// <summary>
		///		Deep Loads composite properties in a list defaulting to Lazy Loading.
		/// </summary>
		/// <remarks>
		///		The properties that implement lazy loading are: 
		///		<para>
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDDiaBanSource"/>, 
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDNguoiDungSource"/>
		///		</para>
		///	</remarks>
		/// <param name="entityCollection">A List of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> instance to load</param>
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> entityCollection)
		{
			// Defaults: deep is false, children are included, and no child types are named.
			DeepLoad(entityCollection, false, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}		
	
		/// <summary>
		///		Deep Loads composite properties in a list defaulting to Lazy Loading.
		/// </summary>
		/// <remarks>
		///		The properties that implement lazy loading are: 
		///		<para>
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDDiaBanSource"/>, 
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDNguoiDungSource"/>
		///		</para>
		/// </remarks>
		/// <param name="entityCollection">A List of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> instance to load</param>
		/// <param name="deep">If the property is a collection, deep-loads that nested child property.</param>						
		[DataObjectMethod(DataObjectMethodType.Select)]
		public virtual void DeepLoad(Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> entityCollection, bool deep)
		{
			// Children included and no child types named; only deep comes from the caller.
			DeepLoad(entityCollection, deep, DeepLoadType.IncludeChildren, System.Type.EmptyTypes);
		}
				
		
		/// <summary>
		///		Deep Loads composite propeties in a list defaulting to Lazy Loading.
		/// </summary>
		/// <remarks>
		///		The properties that implement lazy loading are: 
		///		<para>
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDDiaBanSource"/>, 
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDNguoiDungSource"/>
		///		</para>
		/// </remarks>
		/// <param name="entityCollection">A List of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> instance to load</param>
		/// <param name="deep">If the property is a collection, dictionary, or other composite object 
		///		then the property specified is deep-loaded.</param>
		/// <param name="deepLoadType">Value from enum specifies the behavior of the method.</param>
		/// <param name="childTypes">Value from enum specifies the behavior of the method.</param>
		[DataObjectMethod(DataObjectMethodType.Select, false)]
		public override void DeepLoad(Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepLoad");
            Zaldenix.PELNEFEN.Data.TransactionManager tm = null;
			try
			{
				tm = ConnectionScope.ValidateOrCreateTransaction(noTranByDefault);
				// Loads the items of the list in place; a swallowed failure returns normally with
				// no sign of it.
				ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.DeepLoad(tm, entityCollection, deep, deepLoadType, childTypes);
			}
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
		}	
		#endregion
		#endregion DeepLoad Methods
		
		#region DeepSave Methods

		#region DeepSave 

		/// <summary>
		///		Deep save the object.
		/// </summary>
		/// <remarks>
		///		DeepSave method can only save the first level of properties but not nested child objects.
		///		The properties that implement lazy loading are: 
		///		<para>
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDDiaBanSource"/>, 
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDNguoiDungSource"/>
		///		</para>
		///	</remarks>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> instance to load</param>
		/// <returns>Success or Failure.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(NguoiDungDiaBan entity)
		{
			// Defaults: children included and no child types named.
			return DeepSave(entity, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}		

		/// <summary>
		///		Deep saves the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> object.
		/// </summary>
		/// <remarks>
		///		DeepSave method can only save the first level of properties but not nested child objects.
		///		The properties that implement lazy loading are: 
		///		<para>
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDDiaBanSource"/>, 
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDNguoiDungSource"/>
		///		</para>
		///	</remarks>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> instance to save.</param>
		/// <param name="deepSaveType">Value from enum specifies the behavior of the method.</param>
		/// <param name="childTypes">Value from enum specifies the behavior of the method.</param>
		/// <returns>A Boolean value. <b>True</b> operation suceeded; otherwise <b>false</b>.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(NguoiDungDiaBan entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			if (!entity.IsValid)
			{
				// Unlike Save, entity.Error is not passed to the exception here.
				throw new EntityNotValidException(entity, "DeepSave");
			}
			bool result = false;
            Zaldenix.PELNEFEN.Data.TransactionManager tm = null;
			try
			{
				// Read before ValidateOrCreateTransaction; only a call that found no transaction
				// commits below.
				bool previousHasTransaction = ConnectionScope.Current.HasTransaction;

				tm = ConnectionScope.ValidateOrCreateTransaction();
				// False may come from the provider or from a swallowed exception.
				result = ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.DeepSave(tm, entity, deepSaveType, childTypes);
	
				if(!previousHasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception _ex)
			{
				// Also rolls back a transaction the caller began, so the caller's earlier work in
				// it is undone.
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			return result;
		}
		#endregion
		#region DeepSave Collection

		/// <summary>
		///		Deep save the collection.
		/// </summary>
		/// <remarks>
		///		DeepSave method can only save the first level of properties but not nested child objects.
		///		The properties that implement lazy loading are: 
		///		<para>
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDDiaBanSource"/>, 
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDNguoiDungSource"/>
		///		</para>
		///	</remarks>
		/// <param name="entityCollection">A <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> instance to load</param>
		/// <returns>Success or Failure.</returns>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public virtual bool DeepSave(Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> entityCollection)
		{
			// Defaults: children included and no child types named.
			return DeepSave(entityCollection, DeepSaveType.IncludeChildren, System.Type.EmptyTypes);
		}		

		/// <summary>
		///		Deep Save the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> object(s).
		/// </summary>
		/// <remarks>
		///		DeepSave method can only save the first level of properties but not nested child objects.
		///		The properties that implement lazy loading are: 
		///		<para>
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDDiaBanSource"/>, 
		///		<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan.IDNguoiDungSource"/>
		///		</para>
		///	</remarks>
		/// <param name="entityCollection">A <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> instance to load</param>
		/// <param name="deepSaveType">Value from enum specifies the behavior of the method.</param>
		/// <param name="childTypes">Value from enum specifies the behavior of the method.</param>
		[DataObjectMethod(DataObjectMethodType.Update)]
		public override bool DeepSave(Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			SecurityContext.IsAuthorized("DeepSave");
			if (!entityCollection.IsValid)
			{
				// Unlike the collection Save, the gathered errors are not passed to the exception
				// here.
				throw new EntityNotValidException(entityCollection, "DeepSave");
			}
			bool result = false;
            Zaldenix.PELNEFEN.Data.TransactionManager tm = null;
			try
			{
				// Same ownership rule: commit only when no transaction was in place before this
				// call.
				bool previousHasTransaction = ConnectionScope.Current.HasTransaction;

				tm = ConnectionScope.ValidateOrCreateTransaction();
				// False may come from the provider or from a swallowed exception.
				result = ConnectionScope.Current.DataProvider.NguoiDungDiaBanProvider.DeepSave(tm, entityCollection, deepSaveType, childTypes);
	
				if(!previousHasTransaction && tm != null && tm.IsOpen)
					tm.Commit();
			}
			catch(System.Exception _ex)
			{
				if (tm != null && tm.IsOpen)
					tm.Rollback();
					
				if (DomainUtil.HandleException(_ex, layerExceptionPolicy))
					throw;
			}
			return result;
		}
		#endregion
		#endregion

		#endregion Data Methods
	} // End Class
	
} // End Namespace
