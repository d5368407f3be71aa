// Stand-in for Enterprise Library Security configuration, written for this project; not
// Microsoft's code.
//
// Section shape:
//
//	<configSections>
//		<section name="securityConfiguration" type="Microsoft.Practices.EnterpriseLibrary.Security.Configuration.SecuritySettings, Microsoft.Practices.EnterpriseLibrary" />
//	</configSections>
//	<securityConfiguration defaultAuthorizationProvider="RuleProvider">
//		<authorizationProviders>
//			<add name="RuleProvider">
//				<rules>
//					<!-- expression: R:role (principal.IsInRole), I:name (identity name, any case),
//					     I:* (any authenticated user), I:? (anonymous), combined with NOT, AND, OR
//					     and parentheses; a name with spaces goes in double quotes: R:"Power Users" -->
//					<add name="Delete" expression="R:Admin OR I:someuser" />
//					<add name="Find" expression="I:* OR I:?" />
//				</rules>
//			</add>
//		</authorizationProviders>
//	</securityConfiguration>
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Security.Configuration
{
	/// <summary>
	/// The <c>securityConfiguration</c> section: authorization providers and their rules.
	/// </summary>
	public class SecuritySettings : ConfigurationSection
	{
		/// <summary>The section's name in the configuration file.</summary>
		public const string SectionName = "securityConfiguration";

		/// <summary>The provider AuthorizationFactory.GetAuthorizationProvider() returns.</summary>
		[ConfigurationProperty("defaultAuthorizationProvider", IsRequired = false, DefaultValue = "")]
		public string DefaultAuthorizationProvider
		{
			get { return (string)this["defaultAuthorizationProvider"]; }
			set { this["defaultAuthorizationProvider"] = value; }
		}

		[ConfigurationProperty("authorizationProviders", IsRequired = false)]
		public NamedElementCollection<AuthorizationProviderData> AuthorizationProviders
		{
			get { return (NamedElementCollection<AuthorizationProviderData>)this["authorizationProviders"]; }
		}
	}

	/// <summary>
	/// One rule-based authorization provider.
	/// </summary>
	public class AuthorizationProviderData : NamedConfigurationElement
	{
		[ConfigurationProperty("rules", IsRequired = false)]
		public NamedElementCollection<AuthorizationRuleData> Rules
		{
			get { return (NamedElementCollection<AuthorizationRuleData>)this["rules"]; }
		}
	}

	/// <summary>
	/// One rule: its name and expression.
	/// </summary>
	public class AuthorizationRuleData : NamedConfigurationElement
	{
		[ConfigurationProperty("expression", IsRequired = true)]
		public string Expression
		{
			get { return (string)this["expression"]; }
			set { this["expression"] = value; }
		}
	}
}
