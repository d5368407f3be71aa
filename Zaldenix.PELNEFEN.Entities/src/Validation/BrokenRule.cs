using System;

namespace Zaldenix.PELNEFEN.Entities.Validation
{
	/// <summary>
	///		Describes one validation rule that failed for an entity.
	/// </summary>
	[Serializable]
	public class BrokenRule
	{
		#region Fields

		private string ruleName;
		private string description;
		private string property;

		#endregion

		#region Constructors

		/// <summary>
		///		Creates a broken rule from the rule that failed.
		/// </summary>
		/// <param name="rule">The rule that failed.</param>
		internal BrokenRule(ValidationRule rule)
		{
			this.ruleName = rule.RuleName;
			this.description = rule.Description;
			this.property = rule.PropertyName;
		}

		/// <summary>
		///		Creates a broken rule from its parts.
		/// </summary>
		/// <param name="ruleName">The name of the rule.</param>
		/// <param name="description">The text describing the failure.</param>
		/// <param name="property">The property the rule checks.</param>
		public BrokenRule(string ruleName, string description, string property)
		{
			this.ruleName = ruleName;
			this.description = description;
			this.property = property;
		}

		#endregion

		#region Properties

		/// <summary>
		///		The name of the rule (the rule's method name and property).
		/// </summary>
		public string RuleName
		{
			get { return ruleName; }
		}

		/// <summary>
		///		The text describing the failure.
		/// </summary>
		public string Description
		{
			get { return description; }
		}

		/// <summary>
		///		The name of the property the rule checks.
		/// </summary>
		public string Property
		{
			get { return property; }
		}

		#endregion

		/// <summary>
		///		Returns the description.
		/// </summary>
		public override string ToString()
		{
			return description;
		}
	}
}
