using System;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Conversion and reflection helpers used by the entities, keys and data layers.
	/// </summary>
	public static class EntityUtil
	{
		#region ChangeType

		/// <summary>
		///		Converts <paramref name="value"/> to <paramref name="conversionType"/>.
		/// </summary>
		/// <remarks>
		///		<list type="bullet">
		///		<item>null or <see cref="DBNull"/> gives null (or the default of a value type).</item>
		///		<item>A nullable target converts to its underlying type.</item>
		///		<item>A Guid target accepts a Guid, a string or a 16-byte array.</item>
		///		<item>An enum target accepts a member name or a number.</item>
		///		<item>Everything else goes through <see cref="Convert.ChangeType(object, Type, IFormatProvider)"/>
		///		with the invariant culture.</item>
		///		</list>
		/// </remarks>
		/// <param name="value">The value to convert.</param>
		/// <param name="conversionType">The target type.</param>
		/// <returns>The converted value.</returns>
		public static object ChangeType(object value, Type conversionType)
		{
			if (conversionType == null)
				throw new ArgumentNullException("conversionType");

			if (value == null || value is DBNull)
			{
				if (conversionType.IsValueType && Nullable.GetUnderlyingType(conversionType) == null)
					return Activator.CreateInstance(conversionType);
				return null;
			}

			Type target = Nullable.GetUnderlyingType(conversionType) ?? conversionType;

			if (target.IsInstanceOfType(value))
				return value;

			if (target == typeof(Guid))
			{
				string s = value as string;
				if (s != null)
				{
					if (s.Trim().Length == 0 && conversionType != target)
						return null;
					return new Guid(s.Trim());
				}
				byte[] bytes = value as byte[];
				if (bytes != null)
					return new Guid(bytes);
				return new Guid(value.ToString());
			}

			if (target.IsEnum)
			{
				string s = value as string;
				if (s != null)
					return Enum.Parse(target, s, true);
				return Enum.ToObject(target, Convert.ChangeType(value, Enum.GetUnderlyingType(target), CultureInfo.InvariantCulture));
			}

			if (target == typeof(string))
				return Convert.ToString(value, CultureInfo.InvariantCulture);

			if (value is string && ((string)value).Length == 0 && conversionType != target)
				return null;

			if (value is IConvertible)
				return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);

			TypeConverter converter = TypeDescriptor.GetConverter(target);
			if (converter != null && converter.CanConvertFrom(value.GetType()))
				return converter.ConvertFrom(null, CultureInfo.InvariantCulture, value);

			return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
		}

		#endregion

		#region Properties by reflection

		/// <summary>
		///		Reads a public property of <paramref name="item"/>. The name may be a path
		///		("IDNhaCungCapSource.Ten"); a null along the path gives null.
		/// </summary>
		/// <param name="item">The object read.</param>
		/// <param name="propertyName">The property name or path.</param>
		/// <returns>The value.</returns>
		/// <exception cref="ArgumentException">The property does not exist.</exception>
		public static object GetPropertyValue(object item, string propertyName)
		{
			if (item == null || String.IsNullOrEmpty(propertyName))
				return null;

			object current = item;
			foreach (string part in propertyName.Split('.'))
			{
				if (current == null)
					return null;
				PropertyDescriptor pd = TypeDescriptor.GetProperties(current).Find(part, true);
				if (pd != null)
				{
					current = pd.GetValue(current);
					continue;
				}
				PropertyInfo pi = current.GetType().GetProperty(part, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
				if (pi == null)
					throw new ArgumentException(String.Format("Property {0} not found on {1}.", part, current.GetType().Name), "propertyName");
				current = pi.GetValue(current, null);
			}
			return current;
		}

		/// <summary>
		///		Sets a public property of <paramref name="item"/>, converting the value with
		///		<see cref="ChangeType"/>.
		/// </summary>
		/// <param name="item">The object changed.</param>
		/// <param name="propertyName">The property name.</param>
		/// <param name="value">The new value.</param>
		public static void SetPropertyValue(object item, string propertyName, object value)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			PropertyInfo pi = item.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
			if (pi == null)
				throw new ArgumentException(String.Format("Property {0} not found on {1}.", propertyName, item.GetType().Name), "propertyName");
			pi.SetValue(item, ChangeType(value, pi.PropertyType), null);
		}

		#endregion
	}
}
