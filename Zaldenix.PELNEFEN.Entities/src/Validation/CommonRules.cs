using System;
using System.Reflection;

namespace Zaldenix.PELNEFEN.Entities.Validation
{
	/// <summary>
	///		Rules shared by the entities. Each reads the property named in the arguments from
	///		the target by reflection and sets the description when the rule is broken.
	/// </summary>
	public static class CommonRules
	{
		#region Helpers

		/// <summary>
		///		Reads a public property of <paramref name="target"/> by name.
		/// </summary>
		private static object GetValue(object target, string propertyName)
		{
			if (target == null || String.IsNullOrEmpty(propertyName))
				return null;
			PropertyInfo pi = target.GetType().GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (pi == null)
				throw new ArgumentException(String.Format("Property {0} not found on {1}.", propertyName, target.GetType().Name));
			return pi.GetValue(target, null);
		}

		/// <summary>
		///		Sets the default description unless the arguments carry one.
		/// </summary>
		private static void Describe(ValidationRuleArgs e, string format, params object[] args)
		{
			if (String.IsNullOrEmpty(e.Description))
				e.Description = String.Format(format, args);
		}

		#endregion

		#region NotNull

		/// <summary>
		///		The property must not be null.
		/// </summary>
		public static bool NotNull(object target, ValidationRuleArgs e)
		{
			object value = GetValue(target, e.PropertyName);
			if (value == null || value is DBNull)
			{
				Describe(e, "{0} can not be null.", e.PropertyName);
				return false;
			}
			return true;
		}

		#endregion

		#region StringRequired

		/// <summary>
		///		The string property must hold at least one character.
		/// </summary>
		public static bool StringRequired(object target, ValidationRuleArgs e)
		{
			string value = GetValue(target, e.PropertyName) as string;
			if (String.IsNullOrEmpty(value))
			{
				Describe(e, "{0} is required.", e.PropertyName);
				return false;
			}
			return true;
		}

		#endregion

		#region StringMaxLength

		/// <summary>
		///		The string property must be no longer than <see cref="MaxLengthRuleArgs.MaxLength"/>.
		///		A null string passes.
		/// </summary>
		public static bool StringMaxLength(object target, ValidationRuleArgs e)
		{
			MaxLengthRuleArgs args = e as MaxLengthRuleArgs;
			if (args == null)
				throw new ArgumentException("StringMaxLength needs MaxLengthRuleArgs.");
			string value = GetValue(target, e.PropertyName) as string;
			if (value != null && value.Length > args.MaxLength)
			{
				Describe(e, "{0} can not be longer than {1} characters.", e.PropertyName, args.MaxLength);
				return false;
			}
			return true;
		}

		/// <summary>
		///		Arguments of <see cref="StringMaxLength"/>.
		/// </summary>
		public class MaxLengthRuleArgs : ValidationRuleArgs
		{
			private int maxLength;

			/// <summary>
			///		Creates the arguments.
			/// </summary>
			/// <param name="propertyName">The property checked.</param>
			/// <param name="maxLength">The longest length allowed.</param>
			public MaxLengthRuleArgs(string propertyName, int maxLength)
				: base(propertyName)
			{
				this.maxLength = maxLength;
			}

			/// <summary>
			///		Creates the arguments with a description.
			/// </summary>
			/// <param name="propertyName">The property checked.</param>
			/// <param name="description">The text used when the rule is broken.</param>
			/// <param name="maxLength">The longest length allowed.</param>
			public MaxLengthRuleArgs(string propertyName, string description, int maxLength)
				: base(propertyName, description)
			{
				this.maxLength = maxLength;
			}

			/// <summary>
			///		The longest length allowed.
			/// </summary>
			public int MaxLength
			{
				get { return maxLength; }
			}

			/// <summary>
			///		Returns the property name and the length.
			/// </summary>
			public override string ToString()
			{
				return base.ToString() + "!" + maxLength.ToString();
			}
		}

		#endregion
	}
}
