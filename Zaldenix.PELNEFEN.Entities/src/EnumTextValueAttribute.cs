using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Gives a text to an enum member, e.g. the data base column name of an
	///		<c>&lt;Entity&gt;Column</c> member. Read it with <see cref="EnumTextValueAttribute.GetText"/>
	///		or <see cref="EntityHelper.GetEnumTextValue"/>.
	/// </summary>
	[Serializable]
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public sealed class EnumTextValueAttribute : Attribute
	{
		#region Fields

		private string text;

		#endregion

		#region Constructors

		/// <summary>
		///		Gives <paramref name="text"/> to the member.
		/// </summary>
		/// <param name="text">The text.</param>
		public EnumTextValueAttribute(string text)
		{
			this.text = text;
		}

		#endregion

		#region Properties

		/// <summary>
		///		The text of the member.
		/// </summary>
		public string Text
		{
			get { return text; }
		}

		#endregion

		#region Static Methods

		/// <summary>
		///		Gets the text of an enum member: its <see cref="EnumTextValueAttribute"/> text, or
		///		the member name when it has none.
		/// </summary>
		/// <param name="value">The enum member.</param>
		/// <returns>The text, or <c>null</c> for a null value.</returns>
		public static string GetText(Enum value)
		{
			if (value == null)
				return null;
			EnumTextValueAttribute attr = EntityHelper.GetAttribute<EnumTextValueAttribute>(value);
			return attr != null ? attr.Text : value.ToString();
		}

		#endregion
	}
}
