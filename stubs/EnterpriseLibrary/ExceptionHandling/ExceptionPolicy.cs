// Stand-in for Enterprise Library Exception Handling, written for this project from its callers
// (the services' DomainUtil.HandleException(ex, "NoneExceptionPolicy")); not Microsoft's code.
using System;
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Configuration;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Instrumentation;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Logging;

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling
{
	/// <summary>
	/// Applies the exception policies of the <c>exceptionHandling</c> section (see
	/// ExceptionHandlingSettings for the XML).
	/// </summary>
	public static class ExceptionPolicy
	{
		/// <summary>
		/// Handles the exception with the named policy: finds the policy's entry for the
		/// exception's class (or its nearest listed base class), logs it if the entry says so,
		/// then applies the entry's postHandlingAction. Returns true when the caller should
		/// rethrow (NotifyRethrow, or no entry for this exception), false when the exception is
		/// swallowed (None). An unknown policy name is a configuration error.
		/// </summary>
		public static bool HandleException(Exception exceptionToHandle, string policyName)
		{
			if (exceptionToHandle == null)
				throw new ArgumentNullException("exceptionToHandle");
			if (string.IsNullOrEmpty(policyName))
				throw new ArgumentException("The policy name must not be empty.", "policyName");

			ExceptionPolicyData policy = GetPolicy(policyName);
			ExceptionTypeData entry = FindEntry(policy, exceptionToHandle.GetType());
			if (entry == null)
			{
				ExceptionHandlingInstrumentation.Handled(policyName, exceptionToHandle, PostHandlingAction.NotifyRethrow);
				return true;
			}

			if (!string.IsNullOrEmpty(entry.LogCategory))
				new LoggingExceptionHandler(entry.LogCategory, entry.LogEventId, entry.LogSeverity, entry.LogTitle, entry.LogPriority)
					.HandleException(exceptionToHandle, policyName);

			ExceptionHandlingInstrumentation.Handled(policyName, exceptionToHandle, entry.PostHandlingAction);
			switch (entry.PostHandlingAction)
			{
				case PostHandlingAction.None:
					return false;
				default:
					return true;
			}
		}

		/// <summary>
		/// The named policy; a configuration error when the section or the policy is missing.
		/// </summary>
		private static ExceptionPolicyData GetPolicy(string policyName)
		{
			ExceptionHandlingSettings settings = ConfigurationReader.GetSection<ExceptionHandlingSettings>(ExceptionHandlingSettings.SectionName);
			if (settings == null)
				throw new ConfigurationErrorsException(string.Format(
					"The exception policy '{0}' cannot be found: the configuration has no '{1}' section.", policyName, ExceptionHandlingSettings.SectionName));
			ExceptionPolicyData policy = settings.ExceptionPolicies.Get(policyName);
			if (policy == null)
				throw new ConfigurationErrorsException(string.Format("The exception policy '{0}' is not configured.", policyName));
			return policy;
		}

		/// <summary>
		/// The entry for the exception's class, or for its nearest base class that has one.
		/// </summary>
		private static ExceptionTypeData FindEntry(ExceptionPolicyData policy, Type exceptionType)
		{
			for (Type type = exceptionType; type != null; type = type.BaseType)
			{
				foreach (ExceptionTypeData entry in policy.ExceptionTypes)
				{
					Type listed = ConfigurationReader.ResolveType(entry.Type, "exception type " + entry.Name + " of policy " + policy.Name);
					if (listed == type)
						return entry;
				}
			}
			return null;
		}
	}
}
