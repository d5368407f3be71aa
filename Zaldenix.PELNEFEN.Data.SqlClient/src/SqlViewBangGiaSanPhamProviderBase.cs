#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the <see cref="ViewBangGiaSanPhamProviderBase"/> class.
	/// The view is read only: it offers the whole list and a filtered, ordered page (by a where clause or a parameterized filter).
	///</summary>
	public abstract class SqlViewBangGiaSanPhamProviderBase : Zaldenix.PELNEFEN.Data.Bases.ViewBangGiaSanPhamProviderBase
	{
		#region Declarations

		/// <summary>
		/// Every method builds its SqlDatabase from this value at call time.
		/// </summary>
		private string _connectionString = null;
		/// <summary>
		/// Passed to GetCommandWrapper on each call.
		/// </summary>
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;

		#endregion

		#region Constructors

		///<summary>
		/// Creates a new <see cref="SqlViewBangGiaSanPhamProviderBase"/> instance.
		///</summary>
		public SqlViewBangGiaSanPhamProviderBase()
		{
		}

		///<summary>
		/// Creates a new <see cref="SqlViewBangGiaSanPhamProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> the names run as stored procedures.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlViewBangGiaSanPhamProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Properties

		///<summary>
		/// Gets or sets the ConnectionString.
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		///<summary>
		/// Gets or sets a value indicating whether to use stored procedures or not.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		///<summary>
		/// Provider invariant name to use for ADO.NET
		///</summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Methods

		#region GetAll

		///<summary>
		/// Gets all rows of the view.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of ViewBangGiaSanPham objects.</returns>
		public override VList<ViewBangGiaSanPham> GetAll(TransactionManager transactionManager, int start, int pageLength)
		{
			int count;
			return GetAll(transactionManager, start, pageLength, out count);
		}

		///<summary>
		/// Gets all rows of the view.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB, or -1 when the statement sends no total.</param>
		/// <returns>Returns a typed collection of ViewBangGiaSanPham objects.</returns>
		public override VList<ViewBangGiaSanPham> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.ViewBangGiaSanPham_Get_List", _useStoredProcedure);

			// Paging happens on the client: Fill skips rows before start and keeps at most pageLength.
			return Read(transactionManager, database, commandWrapper, "GetAll", start, pageLength, -1, out count);
		}

		#endregion

		#region Get

		///<summary>
		/// Gets a page of rows from the view.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE condition, run as given.</param>
		/// <param name="orderBy">The ORDER BY list, run as given.</param>
		/// <param name="start">Index of the page to return.</param>
		/// <param name="pageLength">Number of rows in a page.</param>
		/// <returns>Returns a typed collection of ViewBangGiaSanPham objects.</returns>
		public override VList<ViewBangGiaSanPham> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength)
		{
			int count;
			return Get(transactionManager, whereClause, orderBy, start, pageLength, out count);
		}

		///<summary>
		/// Gets a page of rows from the view.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE condition, run as given.</param>
		/// <param name="orderBy">The ORDER BY list, run as given.</param>
		/// <param name="start">Index of the page to return.</param>
		/// <param name="pageLength">Number of rows in a page.</param>
		/// <param name="count">Number of matching rows in the DB.</param>
		/// <returns>Returns a typed collection of ViewBangGiaSanPham objects.</returns>
		public override VList<ViewBangGiaSanPham> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.ViewBangGiaSanPham_Get", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);

			// The server already paged the rows, so Fill keeps them all.
			return Read(transactionManager, database, commandWrapper, "Get", 0, int.MaxValue, null, out count);
		}

		#endregion

		#region Find

		///<summary>
		/// Gets a page of the rows of the view matching a parameterized filter.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter; null for all rows. Its values go in as command parameters.</param>
		/// <param name="orderBy">The ORDER BY list, run as given.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of matching rows in the DB.</param>
		/// <returns>Returns a typed collection of ViewBangGiaSanPham objects.</returns>
		public override VList<ViewBangGiaSanPham> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = parameters == null ? new SqlFilterParameterCollection() : parameters.GetParameters();
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper
				(database, "dbo.ViewBangGiaSanPham_Find_Dynamic", typeof(ViewBangGiaSanPhamColumn), sqlParams, orderBy, start, pageLength);

			foreach (SqlFilterParameter param in sqlParams)
			{
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			// The server already paged the rows, so Fill keeps them all.
			return Read(transactionManager, database, commandWrapper, "Find", 0, int.MaxValue, null, out count);
		}

		#endregion

		#region Read

		/// <summary>
		/// Runs the command, fills the rows and reads the total from the second result set when
		/// there is one.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object, or null.</param>
		/// <param name="database">The database that runs the command without a transaction.</param>
		/// <param name="commandWrapper">The command to run.</param>
		/// <param name="methodName">The name reported to the data request events.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="defaultCount">The count without a total; null means the number of rows read.</param>
		/// <param name="count">The total.</param>
		/// <returns>The rows read.</returns>
		private VList<ViewBangGiaSanPham> Read(TransactionManager transactionManager, Microsoft.Practices.EnterpriseLibrary.Data.Database database, DbCommand commandWrapper, string methodName, int start, int pageLength, int? defaultCount, out int count)
		{
			IDataReader reader = null;
			VList<ViewBangGiaSanPham> rows = new VList<ViewBangGiaSanPham>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, methodName, rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, rows, start, pageLength);
				count = defaultCount.HasValue ? defaultCount.Value : rows.Count;

				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, methodName, rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		#endregion

		#endregion
	} // end class
} // end namespace
