#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Zaldenix.PELNEFEN.Data.Bases;
#endregion

namespace Zaldenix.PELNEFEN.Data
{
	/// <summary>
	/// Runs the commands the providers build, either on their own connection (a
	/// <see cref="Database"/>) or inside the transaction of a <see cref="TransactionManager"/>.
	/// </summary>
	public static class Utility
	{
		#region ExecuteReader

		/// <summary>
		/// Runs a command that returns rows, on a connection of its own; the connection closes
		/// with the reader.
		/// </summary>
		/// <param name="database">The database the command was built for.</param>
		/// <param name="commandWrapper">The command.</param>
		/// <returns>An open <see cref="IDataReader"/>; the caller closes it.</returns>
		public static IDataReader ExecuteReader(Database database, DbCommand commandWrapper)
		{
			if (database == null) throw new ArgumentNullException("database");
			ApplyTimeout(commandWrapper);
			return database.ExecuteReader(commandWrapper);
		}

		/// <summary>
		/// Runs a command that returns rows inside the transaction manager's open transaction;
		/// when the manager holds no open transaction the command runs on its own connection.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="commandWrapper">The command.</param>
		/// <returns>An open <see cref="IDataReader"/>; the caller closes it.</returns>
		public static IDataReader ExecuteReader(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			if (transactionManager == null) throw new ArgumentNullException("transactionManager");
			ApplyTimeout(commandWrapper);
			if (transactionManager.IsOpen)
			{
				return transactionManager.Database.ExecuteReader(commandWrapper, transactionManager.TransactionObject);
			}
			return transactionManager.Database.ExecuteReader(commandWrapper);
		}

		#endregion ExecuteReader

		#region ExecuteNonQuery

		/// <summary>
		/// Runs a command that returns no rows, on a connection of its own.
		/// </summary>
		/// <param name="database">The database the command was built for.</param>
		/// <param name="commandWrapper">The command.</param>
		/// <returns>The number of rows affected.</returns>
		public static int ExecuteNonQuery(Database database, DbCommand commandWrapper)
		{
			if (database == null) throw new ArgumentNullException("database");
			ApplyTimeout(commandWrapper);
			return database.ExecuteNonQuery(commandWrapper);
		}

		/// <summary>
		/// Runs a command that returns no rows inside the transaction manager's open transaction;
		/// when the manager holds no open transaction the command runs on its own connection.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="commandWrapper">The command.</param>
		/// <returns>The number of rows affected.</returns>
		public static int ExecuteNonQuery(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			if (transactionManager == null) throw new ArgumentNullException("transactionManager");
			ApplyTimeout(commandWrapper);
			if (transactionManager.IsOpen)
			{
				return transactionManager.Database.ExecuteNonQuery(commandWrapper, transactionManager.TransactionObject);
			}
			return transactionManager.Database.ExecuteNonQuery(commandWrapper);
		}

		#endregion ExecuteNonQuery

		#region ExecuteDataSet

		/// <summary>
		/// Runs a command and reads its result sets into a <see cref="DataSet"/>, on a connection of
		/// its own.
		/// </summary>
		/// <param name="database">The database the command was built for.</param>
		/// <param name="commandWrapper">The command.</param>
		/// <returns>The filled <see cref="DataSet"/>.</returns>
		public static DataSet ExecuteDataSet(Database database, DbCommand commandWrapper)
		{
			if (database == null) throw new ArgumentNullException("database");
			ApplyTimeout(commandWrapper);
			return database.ExecuteDataSet(commandWrapper);
		}

		/// <summary>
		/// Runs a command and reads its result sets into a <see cref="DataSet"/> inside the
		/// transaction manager's open transaction; when the manager holds no open transaction the
		/// command runs on its own connection.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="commandWrapper">The command.</param>
		/// <returns>The filled <see cref="DataSet"/>.</returns>
		public static DataSet ExecuteDataSet(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			if (transactionManager == null) throw new ArgumentNullException("transactionManager");
			ApplyTimeout(commandWrapper);
			if (transactionManager.IsOpen)
			{
				return transactionManager.Database.ExecuteDataSet(commandWrapper, transactionManager.TransactionObject);
			}
			return transactionManager.Database.ExecuteDataSet(commandWrapper);
		}

		#endregion ExecuteDataSet

		#region ExecuteScalar

		/// <summary>
		/// Runs a command and returns the first column of its first row, on a connection of its own.
		/// </summary>
		/// <param name="database">The database the command was built for.</param>
		/// <param name="commandWrapper">The command.</param>
		/// <returns>The value, or null when the command returns no row.</returns>
		public static object ExecuteScalar(Database database, DbCommand commandWrapper)
		{
			if (database == null) throw new ArgumentNullException("database");
			ApplyTimeout(commandWrapper);
			return database.ExecuteScalar(commandWrapper);
		}

		/// <summary>
		/// Runs a command and returns the first column of its first row inside the transaction
		/// manager's open transaction; when the manager holds no open transaction the command runs
		/// on its own connection.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="commandWrapper">The command.</param>
		/// <returns>The value, or null when the command returns no row.</returns>
		public static object ExecuteScalar(TransactionManager transactionManager, DbCommand commandWrapper)
		{
			if (transactionManager == null) throw new ArgumentNullException("transactionManager");
			ApplyTimeout(commandWrapper);
			if (transactionManager.IsOpen)
			{
				return transactionManager.Database.ExecuteScalar(commandWrapper, transactionManager.TransactionObject);
			}
			return transactionManager.Database.ExecuteScalar(commandWrapper);
		}

		#endregion ExecuteScalar

		#region Helpers

		/// <summary>
		/// Gives the command the configured <see cref="NetTiersProvider.DefaultCommandTimeout"/>,
		/// once a provider has been loaded.
		/// </summary>
		private static void ApplyTimeout(DbCommand commandWrapper)
		{
			if (commandWrapper == null) throw new ArgumentNullException("commandWrapper");
			NetTiersProvider provider = DataRepository.LoadedProvider;
			if (provider != null && provider.DefaultCommandTimeout > 0)
			{
				commandWrapper.CommandTimeout = provider.DefaultCommandTimeout;
			}
		}

		#endregion Helpers
	}
}
