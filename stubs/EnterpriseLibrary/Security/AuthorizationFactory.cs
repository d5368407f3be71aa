// Stand-in for Enterprise Library Security, written for this project; not Microsoft's code.
using System;
using System.Collections.Generic;
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.Security.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Security
{
	/// <summary>
	/// Builds the authorization providers of the <c>securityConfiguration</c> section (see
	/// SecuritySettings for the XML), reading the section on each call.
	/// </summary>
	public static class AuthorizationFactory
	{
		/// <summary>
		/// The provider named by defaultAuthorizationProvider (or the only one configured).
		/// </summary>
		public static IAuthorizationProvider GetAuthorizationProvider()
		{
			SecuritySettings settings = GetSettings();
			string name = settings.DefaultAuthorizationProvider;
			if (string.IsNullOrEmpty(name))
			{
				if (settings.AuthorizationProviders.Count != 1)
					throw new ConfigurationErrorsException("The securityConfiguration section names no defaultAuthorizationProvider.");
				foreach (AuthorizationProviderData only in settings.AuthorizationProviders)
					name = only.Name;
			}
			return GetAuthorizationProvider(name);
		}

		/// <summary>
		/// The named provider; a configuration error when it is not configured.
		/// </summary>
		public static IAuthorizationProvider GetAuthorizationProvider(string authorizationProviderName)
		{
			if (string.IsNullOrEmpty(authorizationProviderName))
				throw new ArgumentException("The provider name must not be empty.", "authorizationProviderName");
			AuthorizationProviderData data = GetSettings().AuthorizationProviders.Get(authorizationProviderName);
			if (data == null)
				throw new ConfigurationErrorsException(string.Format("The authorization provider '{0}' is not configured.", authorizationProviderName));
			Dictionary<string, string> rules = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			foreach (AuthorizationRuleData rule in data.Rules)
				rules[rule.Name] = rule.Expression;
			try
			{
				return new AuthorizationRuleProvider(rules);
			}
			catch (ArgumentException ex)
			{
				throw new ConfigurationErrorsException(ex.Message, ex);
			}
		}

		private static SecuritySettings GetSettings()
		{
			SecuritySettings settings = ConfigurationReader.GetSection<SecuritySettings>(SecuritySettings.SectionName);
			if (settings == null)
				throw new ConfigurationErrorsException(string.Format("The configuration has no '{0}' section.", SecuritySettings.SectionName));
			return settings;
		}
	}
}
