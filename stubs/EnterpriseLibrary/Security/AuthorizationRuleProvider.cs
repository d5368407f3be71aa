// Stand-in for Enterprise Library Security's rule provider, written for this project; not
// Microsoft's code.
using System;
using System.Collections.Generic;
using System.Security.Principal;

namespace Microsoft.Practices.EnterpriseLibrary.Security
{
	/// <summary>
	/// Authorizes by named rules whose expressions test the principal's roles and identity
	/// (grammar in SecuritySettings). An unknown rule name is an error, not a refusal.
	/// </summary>
	public class AuthorizationRuleProvider : IAuthorizationProvider
	{
		private readonly Dictionary<string, RuleExpression> _rules = new Dictionary<string, RuleExpression>(StringComparer.OrdinalIgnoreCase);

		/// <summary>
		/// Builds the provider from rule names and expressions; a malformed expression throws
		/// here.
		/// </summary>
		public AuthorizationRuleProvider(IDictionary<string, string> rules)
		{
			if (rules == null)
				throw new ArgumentNullException("rules");
			foreach (KeyValuePair<string, string> rule in rules)
				_rules[rule.Key] = RuleExpression.Parse(rule.Value);
		}

		/// <summary>
		/// True when the principal (null counts as anonymous) satisfies the named rule.
		/// </summary>
		public bool Authorize(IPrincipal principal, string context)
		{
			if (string.IsNullOrEmpty(context))
				throw new ArgumentException("The rule name must not be empty.", "context");
			RuleExpression rule;
			if (!_rules.TryGetValue(context, out rule))
				throw new InvalidOperationException(string.Format("The authorization rule '{0}' is not configured.", context));
			return rule.Evaluate(principal);
		}
	}
}
