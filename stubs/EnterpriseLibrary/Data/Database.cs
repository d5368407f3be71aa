// Stand-in for Enterprise Library Data, written for this project from its callers (the
// TransactionManager, Utility and the SqlClient providers); not Microsoft's code.
using System;
using System.Data;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	/// <summary>
	/// A database reached through an ADO.NET provider factory and a connection string: it builds
	/// commands and parameters and runs them. Every Execute method comes in two forms: without a
	/// transaction the database opens its own connection for the call (and for ExecuteReader
	/// closes it when the reader is closed); with a transaction the command joins the
	/// transaction's connection, which the caller owns.
	/// </summary>
	public abstract class Database
	{
		#region Declarations

		private readonly string _connectionString;
		private readonly DbProviderFactory _dbProviderFactory;

		#endregion

		#region Constructors

		/// <summary>
		/// Builds a database on the given connection string and provider factory.
		/// </summary>
		protected Database(string connectionString, DbProviderFactory dbProviderFactory)
		{
			if (string.IsNullOrEmpty(connectionString))
				throw new ArgumentException("The connection string must not be empty.", "connectionString");
			if (dbProviderFactory == null)
				throw new ArgumentNullException("dbProviderFactory");
			_connectionString = connectionString;
			_dbProviderFactory = dbProviderFactory;
		}

		#endregion

		#region Properties

		/// <summary>The connection string every connection of this database uses.</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
		}

		/// <summary>The provider factory that builds connections, commands and parameters.</summary>
		public DbProviderFactory DbProviderFactory
		{
			get { return _dbProviderFactory; }
		}

		#endregion

		#region Connections and commands

		/// <summary>
		/// Creates a connection on this database's connection string; it is not opened.
		/// </summary>
		public virtual DbConnection CreateConnection()
		{
			DbConnection connection = _dbProviderFactory.CreateConnection();
			connection.ConnectionString = _connectionString;
			return connection;
		}

		/// <summary>
		/// Creates a command that runs the named stored procedure.
		/// </summary>
		public virtual DbCommand GetStoredProcCommand(string storedProcedureName)
		{
			if (string.IsNullOrEmpty(storedProcedureName))
				throw new ArgumentException("The stored procedure name must not be empty.", "storedProcedureName");
			return CreateCommand(CommandType.StoredProcedure, storedProcedureName);
		}

		/// <summary>
		/// Creates a command that runs the named stored procedure, discovers its parameters from
		/// the database and gives the input parameters the values in order.
		/// </summary>
		public virtual DbCommand GetStoredProcCommand(string storedProcedureName, params object[] parameterValues)
		{
			DbCommand command = GetStoredProcCommand(storedProcedureName);
			if (parameterValues != null && parameterValues.Length > 0)
			{
				DiscoverParameters(command);
				AssignParameters(command, parameterValues);
			}
			return command;
		}

		/// <summary>
		/// Creates a command that runs the given SQL text.
		/// </summary>
		public virtual DbCommand GetSqlStringCommand(string query)
		{
			if (string.IsNullOrEmpty(query))
				throw new ArgumentException("The query must not be empty.", "query");
			return CreateCommand(CommandType.Text, query);
		}

		/// <summary>
		/// Builds a command of the given type and text with this database's factory.
		/// </summary>
		protected DbCommand CreateCommand(CommandType commandType, string commandText)
		{
			DbCommand command = _dbProviderFactory.CreateCommand();
			command.CommandType = commandType;
			command.CommandText = commandText;
			return command;
		}

		#endregion

		#region Parameters

		/// <summary>
		/// Adds an input parameter with a value (null is sent as DBNull).
		/// </summary>
		public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
		{
			AddParameter(command, name, dbType, 0, ParameterDirection.Input, true, 0, 0, string.Empty, DataRowVersion.Default, value);
		}

		/// <summary>
		/// Adds an input parameter without a value yet (it is DBNull until set).
		/// </summary>
		public void AddInParameter(DbCommand command, string name, DbType dbType)
		{
			AddParameter(command, name, dbType, 0, ParameterDirection.Input, true, 0, 0, string.Empty, DataRowVersion.Default, null);
		}

		/// <summary>
		/// Adds a parameter with every setting given.
		/// </summary>
		public virtual void AddParameter(DbCommand command, string name, DbType dbType, int size, ParameterDirection direction, bool nullable, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
		{
			if (command == null)
				throw new ArgumentNullException("command");
			DbParameter parameter = command.CreateParameter();
			parameter.ParameterName = BuildParameterName(name);
			parameter.DbType = dbType;
			parameter.Size = size;
			parameter.Direction = direction;
			parameter.IsNullable = nullable;
			((IDbDataParameter)parameter).Precision = precision;
			((IDbDataParameter)parameter).Scale = scale;
			parameter.SourceColumn = sourceColumn ?? string.Empty;
			parameter.SourceVersion = sourceVersion;
			parameter.Value = value ?? DBNull.Value;
			command.Parameters.Add(parameter);
		}

		/// <summary>
		/// Sets the value of a parameter already on the command (null is sent as DBNull).
		/// </summary>
		public virtual void SetParameterValue(DbCommand command, string parameterName, object value)
		{
			FindParameter(command, parameterName).Value = value ?? DBNull.Value;
		}

		/// <summary>
		/// Fills the command's parameters from the stored procedure's definition in the database.
		/// </summary>
		public virtual void DiscoverParameters(DbCommand command)
		{
			if (command == null)
				throw new ArgumentNullException("command");
			using (DbConnection connection = CreateConnection())
			{
				connection.Open();
				DbConnection previous = command.Connection;
				command.Connection = connection;
				try
				{
					command.Parameters.Clear();
					DeriveParameters(command);
				}
				finally
				{
					command.Connection = previous;
				}
			}
		}

		/// <summary>
		/// Asks the provider for the parameters of the command's stored procedure; the command's
		/// connection is open.
		/// </summary>
		protected abstract void DeriveParameters(DbCommand discoveryCommand);

		/// <summary>
		/// The name a parameter gets on a command. The name is kept as the caller wrote it.
		/// </summary>
		public virtual string BuildParameterName(string name)
		{
			if (string.IsNullOrEmpty(name))
				throw new ArgumentException("The parameter name must not be empty.", "name");
			return name;
		}

		/// <summary>
		/// Gives the input parameters of a command the values in order (return values and output
		/// parameters are skipped).
		/// </summary>
		protected void AssignParameters(DbCommand command, object[] parameterValues)
		{
			int index = 0;
			foreach (DbParameter parameter in command.Parameters)
			{
				if (parameter.Direction == ParameterDirection.ReturnValue || parameter.Direction == ParameterDirection.Output)
					continue;
				if (index >= parameterValues.Length)
					throw new DatabaseException(string.Format(
						"The stored procedure '{0}' takes more parameters than the {1} values given.", command.CommandText, parameterValues.Length));
				parameter.Value = parameterValues[index++] ?? DBNull.Value;
			}
			if (index != parameterValues.Length)
				throw new DatabaseException(string.Format(
					"The stored procedure '{0}' takes {1} parameters, but {2} values were given.", command.CommandText, index, parameterValues.Length));
		}

		/// <summary>
		/// Finds a parameter by name, with or without its prefix.
		/// </summary>
		private DbParameter FindParameter(DbCommand command, string name)
		{
			if (command == null)
				throw new ArgumentNullException("command");
			string wanted = StripPrefix(BuildParameterName(name));
			foreach (DbParameter parameter in command.Parameters)
			{
				if (string.Equals(StripPrefix(parameter.ParameterName), wanted, StringComparison.OrdinalIgnoreCase))
					return parameter;
			}
			throw new DatabaseException(string.Format("The command has no parameter named '{0}'.", name));
		}

		private static string StripPrefix(string name)
		{
			return name.TrimStart('@', '?', ':');
		}

		#endregion

		#region ExecuteNonQuery

		/// <summary>Runs the command on its own connection; returns the rows affected.</summary>
		public virtual int ExecuteNonQuery(DbCommand command)
		{
			using (DbConnection connection = OpenConnectionFor(command))
			{
				return command.ExecuteNonQuery();
			}
		}

		/// <summary>Runs the command inside the transaction; returns the rows affected.</summary>
		public virtual int ExecuteNonQuery(DbCommand command, DbTransaction transaction)
		{
			JoinTransaction(command, transaction);
			return command.ExecuteNonQuery();
		}

		/// <summary>Runs the stored procedure with the values in order.</summary>
		public int ExecuteNonQuery(string storedProcedureName, params object[] parameterValues)
		{
			return ExecuteNonQuery(GetStoredProcCommand(storedProcedureName, parameterValues));
		}

		/// <summary>Runs the stored procedure with the values in order, inside the transaction.</summary>
		public int ExecuteNonQuery(DbTransaction transaction, string storedProcedureName, params object[] parameterValues)
		{
			return ExecuteNonQuery(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);
		}

		/// <summary>Runs the command text of the given type.</summary>
		public int ExecuteNonQuery(CommandType commandType, string commandText)
		{
			return ExecuteNonQuery(CreateCommand(commandType, commandText));
		}

		/// <summary>Runs the command text of the given type inside the transaction.</summary>
		public int ExecuteNonQuery(DbTransaction transaction, CommandType commandType, string commandText)
		{
			return ExecuteNonQuery(CreateCommand(commandType, commandText), transaction);
		}

		#endregion

		#region ExecuteReader

		/// <summary>
		/// Runs the command on a connection of its own, which is closed when the reader is closed.
		/// </summary>
		public virtual IDataReader ExecuteReader(DbCommand command)
		{
			DbConnection connection = OpenConnectionFor(command);
			try
			{
				return command.ExecuteReader(CommandBehavior.CloseConnection);
			}
			catch
			{
				connection.Close();
				throw;
			}
		}

		/// <summary>
		/// Runs the command inside the transaction; the connection stays open when the reader is
		/// closed.
		/// </summary>
		public virtual IDataReader ExecuteReader(DbCommand command, DbTransaction transaction)
		{
			JoinTransaction(command, transaction);
			return command.ExecuteReader();
		}

		/// <summary>Runs the stored procedure with the values in order.</summary>
		public IDataReader ExecuteReader(string storedProcedureName, params object[] parameterValues)
		{
			return ExecuteReader(GetStoredProcCommand(storedProcedureName, parameterValues));
		}

		/// <summary>Runs the stored procedure with the values in order, inside the transaction.</summary>
		public IDataReader ExecuteReader(DbTransaction transaction, string storedProcedureName, params object[] parameterValues)
		{
			return ExecuteReader(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);
		}

		/// <summary>Runs the command text of the given type.</summary>
		public IDataReader ExecuteReader(CommandType commandType, string commandText)
		{
			return ExecuteReader(CreateCommand(commandType, commandText));
		}

		/// <summary>Runs the command text of the given type inside the transaction.</summary>
		public IDataReader ExecuteReader(DbTransaction transaction, CommandType commandType, string commandText)
		{
			return ExecuteReader(CreateCommand(commandType, commandText), transaction);
		}

		#endregion

		#region ExecuteScalar

		/// <summary>Runs the command on its own connection; returns the first column of the first row.</summary>
		public virtual object ExecuteScalar(DbCommand command)
		{
			using (DbConnection connection = OpenConnectionFor(command))
			{
				return command.ExecuteScalar();
			}
		}

		/// <summary>Runs the command inside the transaction; returns the first column of the first row.</summary>
		public virtual object ExecuteScalar(DbCommand command, DbTransaction transaction)
		{
			JoinTransaction(command, transaction);
			return command.ExecuteScalar();
		}

		/// <summary>Runs the stored procedure with the values in order.</summary>
		public object ExecuteScalar(string storedProcedureName, params object[] parameterValues)
		{
			return ExecuteScalar(GetStoredProcCommand(storedProcedureName, parameterValues));
		}

		/// <summary>Runs the stored procedure with the values in order, inside the transaction.</summary>
		public object ExecuteScalar(DbTransaction transaction, string storedProcedureName, params object[] parameterValues)
		{
			return ExecuteScalar(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);
		}

		/// <summary>Runs the command text of the given type.</summary>
		public object ExecuteScalar(CommandType commandType, string commandText)
		{
			return ExecuteScalar(CreateCommand(commandType, commandText));
		}

		/// <summary>Runs the command text of the given type inside the transaction.</summary>
		public object ExecuteScalar(DbTransaction transaction, CommandType commandType, string commandText)
		{
			return ExecuteScalar(CreateCommand(commandType, commandText), transaction);
		}

		#endregion

		#region ExecuteDataSet

		/// <summary>
		/// Runs the command on its own connection; each result set becomes a table (Table,
		/// Table1, ...).
		/// </summary>
		public virtual DataSet ExecuteDataSet(DbCommand command)
		{
			using (DbConnection connection = OpenConnectionFor(command))
			{
				return Fill(command);
			}
		}

		/// <summary>Runs the command inside the transaction; each result set becomes a table.</summary>
		public virtual DataSet ExecuteDataSet(DbCommand command, DbTransaction transaction)
		{
			JoinTransaction(command, transaction);
			return Fill(command);
		}

		/// <summary>Runs the stored procedure with the values in order.</summary>
		public DataSet ExecuteDataSet(string storedProcedureName, params object[] parameterValues)
		{
			return ExecuteDataSet(GetStoredProcCommand(storedProcedureName, parameterValues));
		}

		/// <summary>Runs the stored procedure with the values in order, inside the transaction.</summary>
		public DataSet ExecuteDataSet(DbTransaction transaction, string storedProcedureName, params object[] parameterValues)
		{
			return ExecuteDataSet(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);
		}

		/// <summary>Runs the command text of the given type.</summary>
		public DataSet ExecuteDataSet(CommandType commandType, string commandText)
		{
			return ExecuteDataSet(CreateCommand(commandType, commandText));
		}

		/// <summary>Runs the command text of the given type inside the transaction.</summary>
		public DataSet ExecuteDataSet(DbTransaction transaction, CommandType commandType, string commandText)
		{
			return ExecuteDataSet(CreateCommand(commandType, commandText), transaction);
		}

		private DataSet Fill(DbCommand command)
		{
			DataSet dataSet = new DataSet();
			dataSet.Locale = System.Globalization.CultureInfo.InvariantCulture;
			using (DbDataAdapter adapter = _dbProviderFactory.CreateDataAdapter())
			{
				if (adapter == null)
					throw new DatabaseException("The provider factory builds no data adapter.");
				adapter.SelectCommand = command;
				adapter.Fill(dataSet);
			}
			return dataSet;
		}

		#endregion

		#region Helpers

		/// <summary>
		/// Opens a new connection and gives it to the command (with no transaction).
		/// </summary>
		private DbConnection OpenConnectionFor(DbCommand command)
		{
			if (command == null)
				throw new ArgumentNullException("command");
			DbConnection connection = CreateConnection();
			try
			{
				connection.Open();
			}
			catch
			{
				connection.Dispose();
				throw;
			}
			command.Connection = connection;
			command.Transaction = null;
			return connection;
		}

		/// <summary>
		/// Puts the command on the transaction's connection and into the transaction.
		/// </summary>
		private static void JoinTransaction(DbCommand command, DbTransaction transaction)
		{
			if (command == null)
				throw new ArgumentNullException("command");
			if (transaction == null)
				throw new ArgumentNullException("transaction");
			if (transaction.Connection == null)
				throw new InvalidOperationException("The transaction has already been committed or rolled back.");
			command.Connection = transaction.Connection;
			command.Transaction = transaction;
		}

		#endregion
	}
}
