#region Using Directives
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data
{
	/// <summary>
	/// Helpers shared by the providers and the filter builders to write SQL text: column names,
	/// literal values and the paging token.
	/// </summary>
	/// <remarks>
	/// Literals are written for the database the SqlClient part runs on (the MariaDB stand-in):
	/// single quotes and backslashes inside a string are escaped.
	/// </remarks>
	public static class SqlUtil
	{
		#region Constants

		/// <summary>
		/// The token a generated GetPaged statement may use for its page table; the providers append
		/// a short unique suffix to it on every call so concurrent calls do not share a name.
		/// </summary>
		public const string PAGE_INDEX = "#PageIndex";

		/// <summary>
		/// The AND junction.
		/// </summary>
		public const string AND = "AND";

		/// <summary>
		/// The OR junction.
		/// </summary>
		public const string OR = "OR";

		/// <summary>
		/// The SQL null literal.
		/// </summary>
		public const string NULL = "NULL";

		#endregion Constants

		#region Column names

		/// <summary>
		/// Gets the column name of a column enum value, from its <see cref="ColumnEnumAttribute"/>;
		/// the enum member's name when it has none.
		/// </summary>
		/// <param name="column">A value of an <c>&lt;Entity&gt;Column</c> enum.</param>
		public static string GetColumnName(Enum column)
		{
			if (column == null) throw new ArgumentNullException("column");
			ColumnEnumAttribute attribute = EntityHelper.GetAttribute<ColumnEnumAttribute>(column);
			return (attribute != null && !String.IsNullOrEmpty(attribute.Name)) ? attribute.Name : column.ToString();
		}

		/// <summary>
		/// Gets the .NET type of a column enum value, from its <see cref="ColumnEnumAttribute"/>;
		/// <see cref="String"/> when it has none.
		/// </summary>
		/// <param name="column">A value of an <c>&lt;Entity&gt;Column</c> enum.</param>
		public static Type GetColumnType(Enum column)
		{
			if (column == null) return typeof(string);
			ColumnEnumAttribute attribute = EntityHelper.GetAttribute<ColumnEnumAttribute>(column);
			return (attribute != null && attribute.SystemType != null) ? attribute.SystemType : typeof(string);
		}

		#endregion Column names

		#region Literals

		/// <summary>
		/// Escapes a string for use between single quotes.
		/// </summary>
		/// <param name="value">The text; null gives an empty string.</param>
		public static string Encode(string value)
		{
			if (value == null) return String.Empty;
			return value.Replace("\\", "\\\\").Replace("'", "''");
		}

		/// <summary>
		/// Writes a string as a quoted SQL literal.
		/// </summary>
		/// <param name="value">The text; null gives <c>NULL</c>.</param>
		public static string Quote(string value)
		{
			if (value == null) return NULL;
			return "'" + Encode(value) + "'";
		}

		/// <summary>
		/// Writes a text value given for a column as a SQL literal of the column's type: numbers as
		/// they are, booleans as 1 or 0, everything else quoted.
		/// </summary>
		/// <param name="columnType">The column's .NET type.</param>
		/// <param name="value">The value as text; null gives <c>NULL</c>.</param>
		public static string FormatValue(Type columnType, string value)
		{
			if (value == null) return NULL;

			Type type = Nullable.GetUnderlyingType(columnType) ?? columnType;
			if (type == typeof(bool))
			{
				string trimmed = value.Trim();
				bool flag;
				if (Boolean.TryParse(trimmed, out flag)) return flag ? "1" : "0";
				if (trimmed == "1" || trimmed == "0") return trimmed;
			}
			else if (IsNumeric(type))
			{
				decimal number;
				if (Decimal.TryParse(value.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
					return number.ToString(CultureInfo.InvariantCulture);
			}
			return Quote(value);
		}

		/// <summary>
		/// Writes a typed value as a SQL literal.
		/// </summary>
		/// <param name="value">The value; null or <see cref="DBNull"/> gives <c>NULL</c>.</param>
		public static string FormatLiteral(object value)
		{
			if (value == null || value is DBNull) return NULL;
			if (value is string) return Quote((string)value);
			if (value is bool) return ((bool)value) ? "1" : "0";
			if (value is DateTime) return Quote(((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture));
			if (value is Guid) return Quote(value.ToString());
			if (value is Enum) return Convert.ToInt64(value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
			if (IsNumeric(value.GetType())) return Convert.ToString(value, CultureInfo.InvariantCulture);
			return Quote(Convert.ToString(value, CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Turns a parameterized filter into a plain WHERE clause, writing each parameter's value in
		/// place of its name (for providers that take a WHERE clause only).
		/// </summary>
		/// <param name="parameters">The filter; null gives an empty clause.</param>
		public static string ToLiteralFilter(SqlFilterParameterCollection parameters)
		{
			if (parameters == null || String.IsNullOrEmpty(parameters.FilterExpression)) return String.Empty;

			Dictionary<string, string> literals = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			foreach (SqlFilterParameter parameter in parameters)
			{
				literals[parameter.Name] = FormatLiteral(parameter.GetValue());
			}

			return Regex.Replace(parameters.FilterExpression, @"@\w+", delegate(Match match)
			{
				string literal;
				return literals.TryGetValue(match.Value, out literal) ? literal : match.Value;
			});
		}

		/// <summary>
		/// Tells whether a type is a numeric primitive or decimal.
		/// </summary>
		private static bool IsNumeric(Type type)
		{
			switch (Type.GetTypeCode(type))
			{
				case TypeCode.Byte:
				case TypeCode.SByte:
				case TypeCode.Int16:
				case TypeCode.UInt16:
				case TypeCode.Int32:
				case TypeCode.UInt32:
				case TypeCode.Int64:
				case TypeCode.UInt64:
				case TypeCode.Single:
				case TypeCode.Double:
				case TypeCode.Decimal:
					return true;
				default:
					return false;
			}
		}

		#endregion Literals
	}
}
