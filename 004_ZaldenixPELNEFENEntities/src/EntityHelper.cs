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
		///		Gets the attributes of type <typeparamref name="T"/> declared on an enum member.
		/// </summary>
		/// <typeparam name="T">The attribute type.</typeparam>
		/// <param name="value">The enum member.</param>
		/// <returns>The attributes, maybe none.</returns>
		public static T[] GetAttributes<T>(Enum value) where T : Attribute
		{
			if (value == null)
				return new T[0];
			FieldInfo field = value.GetType().GetField(value.ToString(), BindingFlags.Public | BindingFlags.Static);
			if (field == null)
				return new T[0];
			return (T[])field.GetCustomAttributes(typeof(T), false);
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

		/// <summary>
		///		Finds the member of <typeparamref name="TEnum"/> whose <see cref="EnumTextValueAttribute"/>
		///		text (or name) is <paramref name="text"/>, ignoring case.
		/// </summary>
		/// <typeparam name="TEnum">The enum type.</typeparam>
		/// <param name="text">The text to look for.</param>
		/// <returns>The member.</returns>
		/// <exception cref="ArgumentException">No member has that text.</exception>
		public static TEnum GetEnumValue<TEnum>(string text)
		{
			foreach (Enum value in Enum.GetValues(typeof(TEnum)))
			{
				if (String.Equals(GetEnumTextValue(value), text, StringComparison.OrdinalIgnoreCase)
					|| String.Equals(value.ToString(), text, StringComparison.OrdinalIgnoreCase))
					return (TEnum)(object)value;
			}
			throw new ArgumentException(String.Format("{0} has no member '{1}'.", typeof(TEnum).Name, text));
		}

		#endregion

		#region Clone

		/// <summary>
		///		Makes a deep copy of a serializable object with binary serialization.
		/// </summary>
		/// <typeparam name="T">The object type.</typeparam>
		/// <param name="item">The object to copy.</param>
		/// <returns>The copy, or the default value for a null item.</returns>
		public static T Clone<T>(T item)
		{
			if (item == null)
				return default(T);
			BinaryFormatter formatter = new BinaryFormatter();
			using (MemoryStream stream = new MemoryStream())
			{
				formatter.Serialize(stream, item);
				stream.Position = 0;
				return (T)formatter.Deserialize(stream);
			}
		}

		#endregion
	}
}
