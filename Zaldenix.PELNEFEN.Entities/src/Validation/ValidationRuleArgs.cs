using System;

namespace Zaldenix.PELNEFEN.Entities.Validation
{
	/// <summary>
	///		Carries the data a <see cref="ValidationRuleHandler"/> needs: the name of the property
	///		it checks and the description shown when the rule is broken.
	/// </summary>
	[Serializable]
	public class ValidationRuleArgs
	{
		#region Fields

		private string propertyName;
		private string description;

		#endregion

		#region Constructors

		/// <summary>
		///		Creates the arguments for a rule on the given property.
		/// </summary>
		/// <param name="propertyName">The name of the property the rule checks.</param>
		public ValidationRuleArgs(string propertyName)
		{
			this.propertyName = propertyName;
		}

		/// <summary>
		///		Creates the arguments for a rule on the given property with a fixed description.
		/// </summary>
		/// <param name="propertyName">The name of the property the rule checks.</param>
		/// <param name="description">The text used when the rule is broken.</param>
		public ValidationRuleArgs(string propertyName, string description)
		{
			this.propertyName = propertyName;
			this.description = description;
		}

		#endregion

		#region Properties

		/// <summary>
		///		The name of the property the rule checks.
		/// </summary>
		public string PropertyName
		{
			get { return propertyName; }
		}

		/// <summary>
		///		The description of the broken rule. A rule may set it while it runs.
		/// </summary>
		public string Description
		{
			get { return description; }
			set { description = value; }
		}

		#endregion

		#region Methods

		/// <summary>
		///		Returns the property name.
		/// </summary>
		public override string ToString()
		{
			return propertyName;
		}

		#endregion
	}
}
