// Stand-in for Enterprise Library Data, written for this project; not Microsoft's code.
using System;
using System.Configuration;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.Data.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	/// <summary>
	/// Builds a <see cref="Database"/> from a <c>&lt;connectionStrings&gt;</c> entry: providerName
	/// <c>System.Data.SqlClient</c> (or none) gives the SQL Server stand-in
	/// <see cref="Sql.SqlDatabase"/>, any other provider name a <see cref="GenericDatabase"/> on
	/// <c>DbProviderFactories.GetFactory(providerName)</c>.
	/// </summary>
	public static class DatabaseFactory
	{
		/// <summary>
		/// Builds the default database, named by <c>&lt;dataConfiguration defaultDatabase="..."/&gt;</c>.
		/// </summary>
		public static Database CreateDatabase()
		{
			DatabaseSettings settings = ConfigurationReader.GetSection<DatabaseSettings>(DatabaseSettings.SectionName);
			if (settings == null || string.IsNullOrEmpty(settings.DefaultDatabase))
				throw new ConfigurationErrorsException("No default database: the dataConfiguration section with a defaultDatabase attribute is missing.");
			return CreateDatabase(settings.DefaultDatabase);
		}

		/// <summary>
		/// Builds the database of the named connection string.
		/// </summary>
		public static Database CreateDatabase(string name)
		{
			ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[name];
			if (setting == null)
				throw new ConfigurationErrorsException(string.Format("The connection string '{0}' is not in the configuration.", name));
			string provider = setting.ProviderName;
			if (string.IsNullOrEmpty(provider) || provider == "System.Data.SqlClient")
				return new Sql.SqlDatabase(setting.ConnectionString);
			return new GenericDatabase(setting.ConnectionString, DbProviderFactories.GetFactory(provider));
		}
	}
}
