// Stand-in for Enterprise Library Data's SqlDatabase, written for this project from its callers
// (the SqlClient providers); not Microsoft's code. SQL Server can't run here: every command goes
// to MariaDB through MySqlConnector.
using System;
using System.Data.Common;
using MySqlConnector;

namespace Microsoft.Practices.EnterpriseLibrary.Data.Sql
{
	/// <summary>
	/// The SQL Server database of the providers, standing in with MariaDB: commands, parameters
	/// and connections are MySqlConnector's. The connection string is a MySqlConnector one, e.g.
	/// <c>Server=127.0.0.1;Port=3306;Database=pelnefen;User ID=pelnefen;Password=pelnefen;AllowUserVariables=True</c>.
	/// Parameter names keep their <c>@</c> prefix, which MySqlConnector accepts; Guid values
	/// travel as CHAR(36) text.
	/// </summary>
	public class SqlDatabase : Database
	{
		/// <summary>
		/// Builds the database on the connection string, with MySqlConnector's factory.
		/// </summary>
		public SqlDatabase(string connectionString)
			: base(connectionString, MySqlConnectorFactory.Instance)
		{
		}

		/// <summary>
		/// Creates a command for the stored procedure. SQL Server's default schema has no
		/// counterpart in MariaDB, so a leading <c>dbo.</c> (or <c>[dbo].</c>) is dropped and
		/// brackets are removed: the procedure is looked up in the connection's database.
		/// </summary>
		public override DbCommand GetStoredProcCommand(string storedProcedureName)
		{
			return base.GetStoredProcCommand(ToMariaDbName(storedProcedureName));
		}

		/// <summary>
		/// Asks MariaDB for the procedure's parameters (MySqlCommandBuilder.DeriveParameters).
		/// </summary>
		protected override void DeriveParameters(DbCommand discoveryCommand)
		{
			MySqlCommand command = discoveryCommand as MySqlCommand;
			if (command == null)
				throw new ArgumentException("The command was not built by this database.", "discoveryCommand");
			MySqlCommandBuilder.DeriveParameters(command);
		}

		/// <summary>
		/// Turns a SQL Server procedure name into the MariaDB one: brackets removed, the
		/// <c>dbo</c> schema dropped.
		/// </summary>
		internal static string ToMariaDbName(string storedProcedureName)
		{
			if (string.IsNullOrEmpty(storedProcedureName))
				return storedProcedureName;
			string name = storedProcedureName.Trim().Replace("[", string.Empty).Replace("]", string.Empty);
			if (name.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase))
				name = name.Substring(4);
			return name;
		}
	}
}
