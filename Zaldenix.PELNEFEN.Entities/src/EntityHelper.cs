using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Helpers over entities and the enums that describe them.
	/// </summary>
	public static class EntityHelper
	{
		#region Attributes

		/// <summary>
		///		Gets the attribute of type <typeparamref name="T"/> declared on an enum member.
		/// </summary>
		/// <typeparam name="T">The attribute type.</typeparam>
		/// <param name="value">The enum member.</param>
		/// <returns>The attribute, or <c>null</c> when the member has none (or is not a declared member).</returns>
		public static T GetAttribute<T>(Enum value) where T : Attribute
		{
			if (value == null)
				return null;
			FieldInfo field = value.GetType().GetField(value.ToString(), BindingFlags.Public | BindingFlags.Static);
			if (field == null)
				return null;
			object[] attrs = field.GetCustomAttributes(typeof(T), false);
			return attrs.Length > 0 ? (T)attrs[0] : null;
		}

		/// <summary>
		///		Gets the <see cref="EnumTextValueAttribute"/> text of an enum member, or its name when it has none.
		/// </summary>
		/// <param name="value">The enum member.</param>
		/// <returns>The text.</returns>
		public static string GetEnumTextValue(Enum value)
		{
			return EnumTextValueAttribute.GetText(value);
		}

		#endregion
	}
}
