// Stand-in for Enterprise Library Data, written for this project from its callers (the
// TransactionManager builds it from a provider invariant name); not Microsoft's code.
using System;
using System.Data.Common;
using System.Reflection;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	/// <summary>
	/// A database on any ADO.NET provider, given its factory.
	/// </summary>
	public class GenericDatabase : Database
	{
		/// <summary>
		/// Builds a database on the connection string and the provider factory
		/// (for example <c>DbProviderFactories.GetFactory("MySqlConnector")</c>).
		/// </summary>
		public GenericDatabase(string connectionString, DbProviderFactory dbProviderFactory)
			: base(connectionString, dbProviderFactory)
		{
		}

		/// <summary>
		/// Uses the provider's own command builder: its public static
		/// <c>DeriveParameters(command)</c>, which providers such as SqlClient and MySqlConnector offer.
		/// </summary>
		protected override void DeriveParameters(DbCommand discoveryCommand)
		{
			DbCommandBuilder builder = DbProviderFactory.CreateCommandBuilder();
			MethodInfo derive = builder == null ? null : builder.GetType().GetMethod(
				"DeriveParameters", BindingFlags.Public | BindingFlags.Static, null, new Type[] { discoveryCommand.GetType() }, null);
			if (derive == null)
				throw new NotSupportedException(string.Format(
					"The provider {0} cannot discover stored procedure parameters.", DbProviderFactory.GetType().FullName));
			try
			{
				derive.Invoke(null, new object[] { discoveryCommand });
			}
			catch (TargetInvocationException ex)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
			}
		}
	}
}
