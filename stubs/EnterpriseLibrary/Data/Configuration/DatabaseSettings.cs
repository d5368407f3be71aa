// Stand-in for Enterprise Library Data configuration, written for this project; not Microsoft's code.
//
// Section shape (optional; names the connection string DatabaseFactory.CreateDatabase() uses):
//
//	<configSections>
//		<section name="dataConfiguration" type="Microsoft.Practices.EnterpriseLibrary.Data.Configuration.DatabaseSettings, Microsoft.Practices.EnterpriseLibrary" />
//	</configSections>
//	<dataConfiguration defaultDatabase="PELNEFENConnectionString" />
//
// The databases themselves are the <connectionStrings> entries; their providerName picks the
// database class (see DatabaseFactory).
using System.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Data.Configuration
{
	/// <summary>
	/// The <c>dataConfiguration</c> section: which connection string is the default database.
	/// </summary>
	public class DatabaseSettings : ConfigurationSection
	{
		/// <summary>The section's name in the configuration file.</summary>
		public const string SectionName = "dataConfiguration";

		/// <summary>The name of the connection string used when no name is given.</summary>
		[ConfigurationProperty("defaultDatabase", IsRequired = false, DefaultValue = "")]
		public string DefaultDatabase
		{
			get { return (string)this["defaultDatabase"]; }
			set { this["defaultDatabase"] = value; }
		}
	}
}
