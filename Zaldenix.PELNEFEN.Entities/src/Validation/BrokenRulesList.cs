using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;

namespace Zaldenix.PELNEFEN.Entities.Validation
{
	/// <summary>
	///		The list of <see cref="BrokenRule"/> objects of an entity.
	/// </summary>
	[Serializable]
	public class BrokenRulesList : Collection<BrokenRule>
	{
		#region Constructors

		/// <summary>
		///		Creates an empty list.
		/// </summary>
		public BrokenRulesList()
		{
		}

		#endregion

		#region Methods

		/// <summary>
		///		Adds the broken rule for <paramref name="rule"/>, replacing an earlier one of the same rule.
		/// </summary>
		internal void Add(ValidationRule rule)
		{
			Remove(rule);
			Add(new BrokenRule(rule));
		}

		/// <summary>
		///		Removes the broken rule that belongs to <paramref name="rule"/>, if any.
		/// </summary>
		internal void Remove(ValidationRule rule)
		{
			for (int i = Count - 1; i >= 0; i--)
			{
				if (this[i].RuleName == rule.RuleName)
					RemoveAt(i);
			}
		}

		/// <summary>
		///		Removes every broken rule of the given property.
		/// </summary>
		/// <param name="propertyName">The property name.</param>
		public void ClearRules(string propertyName)
		{
			for (int i = Count - 1; i >= 0; i--)
			{
				if (this[i].Property == propertyName)
					RemoveAt(i);
			}
		}

		/// <summary>
		///		Gets the descriptions of the broken rules of one property, joined by new lines.
		/// </summary>
		/// <param name="propertyName">The property name.</param>
		/// <returns>The text, empty when the property breaks no rule.</returns>
		public string GetPropertyErrorDescriptions(string propertyName)
		{
			StringBuilder sb = new StringBuilder();
			foreach (BrokenRule rule in this)
			{
				if (rule.Property != propertyName)
					continue;
				if (sb.Length > 0)
					sb.Append(Environment.NewLine);
				sb.Append(rule.Description);
			}
			return sb.ToString();
		}

		/// <summary>
		///		Gets the descriptions of all the broken rules, joined by new lines.
		/// </summary>
		/// <returns>The text, empty when the list is empty.</returns>
		public string GetErrorDescriptions()
		{
			StringBuilder sb = new StringBuilder();
			foreach (BrokenRule rule in this)
			{
				if (sb.Length > 0)
					sb.Append(Environment.NewLine);
				sb.Append(rule.Description);
			}
			return sb.ToString();
		}

		/// <summary>
		///		Same as <see cref="GetErrorDescriptions"/>.
		/// </summary>
		public override string ToString()
		{
			return GetErrorDescriptions();
		}

		#endregion
	}
}
