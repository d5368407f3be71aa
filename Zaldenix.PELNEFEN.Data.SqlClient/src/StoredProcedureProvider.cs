#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text;
using System.Xml;

using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
	/// <summary>
	/// Builds the commands the Sql providers run. With <c>useStoredProcedure</c> false (the
	/// providers' default) the name is looked up in the statement text embedded in this assembly
	/// (Procedures.xml) and runs as a text command; with true the name runs as a stored procedure.
	/// </summary>
	public static class StoredProcedureProvider
	{
		#region Declarations

		/// <summary>
		/// Name of the embedded file holding the statement text of each command name.
		/// </summary>
		private const string ResourceName = "Zaldenix.PELNEFEN.Data.SqlClient.Procedures.xml";

		/// <summary>
		/// Ending of the command names whose text is built from a parameterized filter.
		/// </summary>
		private const string FindDynamicSuffix = "_Find_Dynamic";

		/// <summary>
		/// Statement text by command name, loaded once on first use.
		/// </summary>
		private static Dictionary<string, string> procedures;

		private static readonly object syncRoot = new object();

		#endregion

		#region Statement text

		/// <summary>
		/// Gets the statement text by command name, loading the embedded file on first use.
		/// </summary>
		private static Dictionary<string, string> Procedures
		{
			get
			{
				if (procedures == null)
				{
					lock (syncRoot)
					{
						if (procedures == null)
						{
							procedures = Load();
						}
					}
				}
				return procedures;
			}
		}

		/// <summary>
		/// Reads every &lt;procedure name="..."&gt; element of the embedded file.
		/// </summary>
		/// <returns>The statement text by command name.</returns>
		private static Dictionary<string, string> Load()
		{
			Dictionary<string, string> result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			using (Stream stream = typeof(StoredProcedureProvider).Assembly.GetManifestResourceStream(ResourceName))
			{
				if (stream == null)
					throw new InvalidOperationException("The statement text resource '" + ResourceName + "' is missing from " + typeof(StoredProcedureProvider).Assembly.FullName + ".");

				XmlDocument document = new XmlDocument();
				document.Load(stream);
				foreach (XmlElement element in document.DocumentElement.SelectNodes("procedure"))
				{
					result[element.GetAttribute("name")] = element.InnerText.Trim();
				}
			}
			return result;
		}

		/// <summary>
		/// Gets the statement text registered under a command name.
		/// </summary>
		/// <param name="commandName">The command name, such as <c>dbo.tb_NgheNghiep_Insert</c>.</param>
		/// <returns>The statement text.</returns>
		/// <exception cref="ArgumentException">No text is registered under the name.</exception>
		public static string GetCommandText(string commandName)
		{
			string text;
			if (commandName == null || !Procedures.TryGetValue(commandName, out text))
				throw new ArgumentException("No statement text is registered for the command '" + commandName + "'.", "commandName");
			return text;
		}

		#endregion

		#region GetCommandWrapper

		/// <summary>
		/// Gets the command for a command name.
		/// </summary>
		/// <param name="database">The database that creates the command.</param>
		/// <param name="commandName">The command name, such as <c>dbo.tb_NgheNghiep_Insert</c>.</param>
		/// <param name="useStoredProcedure">true to run the name as a stored procedure; false to run its embedded text.</param>
		/// <returns>The command, without parameters.</returns>
		public static DbCommand GetCommandWrapper(Database database, string commandName, bool useStoredProcedure)
		{
			if (useStoredProcedure)
			{
				return database.GetStoredProcCommand(commandName);
			}
			return database.GetSqlStringCommand(GetCommandText(commandName));
		}

		/// <summary>
		/// Gets the text command for a <c>_Find_Dynamic</c> name: a SELECT over the table or view filtered
		/// by the parameterized filter expression (values as @Param0, @Param1, ... added by the
		/// caller), ordered, paged from row <paramref name="start"/> (values as @Start and @PageLength,
		/// added here), and followed by the total number of matching rows as a second result set.
		/// </summary>
		/// <param name="database">The database that creates the command.</param>
		/// <param name="commandName">The command name, such as <c>dbo.tb_NgheNghiep_Find_Dynamic</c>.</param>
		/// <param name="columnEnum">The column enum of the entity (its ColumnEnum attributes name the columns).</param>
		/// <param name="parameters">The filter; its FilterExpression names its parameters.</param>
		/// <param name="orderBy">The ORDER BY list, or null or empty for the table order.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return; zero or less returns all rows.</param>
		/// <returns>The command, with the paging parameters only.</returns>
		public static DbCommand GetCommandWrapper(Database database, string commandName, Type columnEnum, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength)
		{
			StringBuilder sql = new StringBuilder();
			// The filter and order come from callers written for SQL Server: MSSQL mode lets
			// [bracketed] names through while they run, and the mode is put back afterwards.
			sql.Append("SET @pelnefen_mode = @@SESSION.sql_mode;\nSET SESSION sql_mode = CONCAT(@@SESSION.sql_mode, ',MSSQL');\n");
			sql.Append("SELECT SQL_CALC_FOUND_ROWS * FROM `").Append(GetTableName(commandName)).Append("`");

			if (parameters != null && !String.IsNullOrEmpty(parameters.FilterExpression) && parameters.FilterExpression.Trim().Length > 0)
			{
				sql.Append(" WHERE ").Append(parameters.FilterExpression);
			}
			if (!String.IsNullOrEmpty(orderBy) && orderBy.Trim().Length > 0)
			{
				sql.Append(" ORDER BY ").Append(orderBy);
			}
			if (pageLength > 0)
			{
				sql.Append(" LIMIT @PageLength OFFSET @Start");
			}
			else if (start > 0)
			{
				sql.Append(" LIMIT 18446744073709551615 OFFSET @Start");
			}
			sql.Append(";\nSELECT FOUND_ROWS() AS TotalRowCount;\nSET SESSION sql_mode = @pelnefen_mode;");

			DbCommand command = database.GetSqlStringCommand(sql.ToString());
			database.AddInParameter(command, "@PageLength", DbType.Int32, pageLength);
			database.AddInParameter(command, "@Start", DbType.Int32, Math.Max(start, 0));
			return command;
		}

		/// <summary>
		/// Gets the table from a command name: <c>dbo.tb_NgheNghiep_Find_Dynamic</c> gives <c>tb_NgheNghiep</c>.
		/// </summary>
		/// <param name="commandName">The command name.</param>
		/// <returns>The table name.</returns>
		private static string GetTableName(string commandName)
		{
			string name = commandName;
			if (name.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase))
				name = name.Substring(4);
			if (name.EndsWith(FindDynamicSuffix, StringComparison.OrdinalIgnoreCase))
				name = name.Substring(0, name.Length - FindDynamicSuffix.Length);
			return name.Replace("`", "");
		}

		#endregion
	}
}
