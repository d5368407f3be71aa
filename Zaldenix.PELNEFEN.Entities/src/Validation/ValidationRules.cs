using System;
using System.Collections.Generic;

namespace Zaldenix.PELNEFEN.Entities.Validation
{
	/// <summary>
	///		Holds the validation rules of one object and the rules that are currently broken.
	/// </summary>
	public class ValidationRules
	{
		#region Fields

		private object target;
		private List<ValidationRule> rules = new List<ValidationRule>();
		private BrokenRulesList brokenRules = new BrokenRulesList();

		#endregion

		#region Constructors

		/// <summary>
		///		Creates the rules of <paramref name="target"/>.
		/// </summary>
		/// <param name="target">The object that the rules check.</param>
		public ValidationRules(object target)
		{
			this.target = target;
		}

		#endregion

		#region Properties

		/// <summary>
		///		The rules that failed the last time they were run.
		/// </summary>
		public BrokenRulesList BrokenRulesList
		{
			get { return brokenRules; }
		}

		/// <summary>
		///		The object checked by the rules.
		/// </summary>
		public object Target
		{
			get { return target; }
			internal set { target = value; }
		}

		/// <summary>
		///		The number of rules.
		/// </summary>
		public int Count
		{
			get { return rules.Count; }
		}

		#endregion

		#region AddRule

		/// <summary>
		///		Adds a rule on a property.
		/// </summary>
		/// <param name="handler">The method that checks the rule.</param>
		/// <param name="propertyName">The name of the property checked.</param>
		public void AddRule(ValidationRuleHandler handler, string propertyName)
		{
			AddRule(handler, new ValidationRuleArgs(propertyName));
		}

		/// <summary>
		///		Adds a rule with its arguments.
		/// </summary>
		/// <param name="handler">The method that checks the rule.</param>
		/// <param name="args">The arguments passed to <paramref name="handler"/>.</param>
		public void AddRule(ValidationRuleHandler handler, ValidationRuleArgs args)
		{
			rules.Add(new ValidationRule(handler, args));
		}

		/// <summary>
		///		Removes every rule and every broken rule.
		/// </summary>
		public void Clear()
		{
			rules.Clear();
			brokenRules.Clear();
		}

		#endregion

		#region ValidateRules

		/// <summary>
		///		Runs every rule and refreshes <see cref="BrokenRulesList"/>.
		/// </summary>
		/// <returns><c>true</c> when no rule is broken.</returns>
		public bool ValidateRules()
		{
			brokenRules.Clear();
			foreach (ValidationRule rule in rules)
			{
				Check(rule);
			}
			return brokenRules.Count == 0;
		}

		/// <summary>
		///		Runs the rules of one property and refreshes their entries in <see cref="BrokenRulesList"/>.
		/// </summary>
		/// <param name="propertyName">The property name.</param>
		/// <returns><c>true</c> when no rule of that property is broken.</returns>
		public bool ValidateRules(string propertyName)
		{
			bool valid = true;
			brokenRules.ClearRules(propertyName);
			foreach (ValidationRule rule in rules)
			{
				if (rule.PropertyName == propertyName)
					valid &= Check(rule);
			}
			return valid;
		}

		/// <summary>
		///		Runs one rule and records it when broken.
		/// </summary>
		private bool Check(ValidationRule rule)
		{
			bool ok = rule.Invoke(target);
			if (ok)
				brokenRules.Remove(rule);
			else
				brokenRules.Add(rule);
			return ok;
		}

		#endregion
	}
}
