#region Using Directives
using System;
using System.Collections.Generic;
using System.Text;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data
{
	#region SqlFilterBuilder<EntityColumn>

	/// <summary>
	/// Builds a WHERE clause (without the keyword) from the columns of one entity, with the values
	/// written in as literals. The text suits <c>GetPaged(whereClause, ...)</c>; plain
	/// <c>Column = 'value'</c> conditions joined by AND / OR also suit <c>Find(whereClause)</c>.
	/// </summary>
	/// <example>
	/// <code>
	/// NhaCungCapFilterBuilder filter = new NhaCungCapFilterBuilder();
	/// filter.AppendEquals(NhaCungCapColumn.KichHoat, "true");
	/// filter.AppendStartsWith(NhaCungCapColumn.Ten, "Cong ty");
	/// string where = filter.ToString(); // KichHoat = 1 AND Ten LIKE 'Cong ty%'
	/// </code>
	/// </example>
	/// <typeparam name="EntityColumn">The entity's <c>&lt;Entity&gt;Column</c> enum.</typeparam>
	[CLSCompliant(true)]
	public class SqlFilterBuilder<EntityColumn>
	{
		#region Private Fields

		private readonly StringBuilder sql = new StringBuilder();
		private bool ignoreCase;
		private string junction;
		// true right after the text start or an opening parenthesis: no junction is written then.
		private bool expectOperand = true;
		private int openGroups = 0;

		#endregion Private Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlFilterBuilder{EntityColumn}"/> class:
		/// case-sensitive, conditions joined by AND.
		/// </summary>
		public SqlFilterBuilder() : this(false, true)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlFilterBuilder{EntityColumn}"/> class,
		/// conditions joined by AND.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if text values are compared case-insensitively.</param>
		public SqlFilterBuilder(bool ignoreCase) : this(ignoreCase, true)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlFilterBuilder{EntityColumn}"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if text values are compared case-insensitively.</param>
		/// <param name="useAnd"><c>true</c> to join conditions with AND; <c>false</c> for OR.</param>
		public SqlFilterBuilder(bool ignoreCase, bool useAnd)
		{
			this.ignoreCase = ignoreCase;
			this.junction = useAnd ? SqlUtil.AND : SqlUtil.OR;
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets or sets whether text values are compared case-insensitively.
		/// </summary>
		public bool IgnoreCase
		{
			get { return ignoreCase; }
			set { ignoreCase = value; }
		}

		/// <summary>
		/// Gets or sets the junction (<c>AND</c> or <c>OR</c>) used by the methods that take none.
		/// </summary>
		public string Junction
		{
			get { return junction; }
			set { junction = String.IsNullOrEmpty(value) ? SqlUtil.AND : value.Trim().ToUpperInvariant(); }
		}

		/// <summary>
		/// Gets the length of the text built so far.
		/// </summary>
		public int Length
		{
			get { return sql.Length; }
		}

		#endregion Properties

		#region Append

		/// <summary>
		/// Appends a condition: <c>LIKE</c> when the value holds a wildcard (<c>%</c> or <c>*</c>),
		/// otherwise <c>=</c>; <c>IS NULL</c> for a null value.
		/// </summary>
		public SqlFilterBuilder<EntityColumn> Append(EntityColumn column, string value)
		{
			return Append(junction, column, value);
		}

		/// <summary>
		/// Appends a condition with the given junction: <c>LIKE</c> when the value holds a wildcard
		/// (<c>%</c> or <c>*</c>), otherwise <c>=</c>; <c>IS NULL</c> for a null value.
		/// </summary>
		public SqlFilterBuilder<EntityColumn> Append(string junction, EntityColumn column, string value)
		{
			if (value != null && (value.IndexOf('%') >= 0 || value.IndexOf('*') >= 0))
				return Append(junction, column, value.Replace('*', '%'), SqlComparisonType.Like);
			return Append(junction, column, value, SqlComparisonType.Equals);
		}

		/// <summary>
		/// Appends a condition using the given comparison.
		/// </summary>
		public SqlFilterBuilder<EntityColumn> Append(EntityColumn column, string value, SqlComparisonType comparisonType)
		{
			return Append(junction, column, value, comparisonType);
		}

		/// <summary>
		/// Appends a condition using the given junction and comparison.
		/// </summary>
		public virtual SqlFilterBuilder<EntityColumn> Append(string junction, EntityColumn column, string value, SqlComparisonType comparisonType)
		{
			if (value == null) return AppendIsNull(junction, column);

			switch (comparisonType)
			{
				case SqlComparisonType.StartsWith:
					return AppendComparison(junction, column, "LIKE", value + "%", true);
				case SqlComparisonType.EndsWith:
					return AppendComparison(junction, column, "LIKE", "%" + value, true);
				case SqlComparisonType.Contains:
					return AppendComparison(junction, column, "LIKE", "%" + value + "%", true);
				case SqlComparisonType.Like:
					return AppendComparison(junction, column, "LIKE", value, true);
				default:
					return AppendComparison(junction, column, "=", value, false);
			}
		}

		/// <summary>
		/// Appends a condition of the kind named by <paramref name="expression"/>; the values it
		/// takes: one for the comparisons, two for a range, any number for IN lists, one query text
		/// for IN queries, none for the null tests.
		/// </summary>
		public SqlFilterBuilder<EntityColumn> Append(StringBuilderExpression expression, EntityColumn column, params string[] values)
		{
			string first = (values != null && values.Length > 0) ? values[0] : null;
			switch (expression)
			{
				case StringBuilderExpression.AppendEquals: return AppendEquals(column, first);
				case StringBuilderExpression.AppendNotEquals: return AppendNotEquals(column, first);
				case StringBuilderExpression.AppendIn: return AppendIn(column, values);
				case StringBuilderExpression.AppendNotIn: return AppendNotIn(column, values);
				case StringBuilderExpression.AppendInQuery: return AppendInQuery(column, first);
				case StringBuilderExpression.AppendNotInQuery: return AppendNotInQuery(column, first);
				case StringBuilderExpression.AppendRange: return AppendRange(column, first, (values != null && values.Length > 1) ? values[1] : null);
				case StringBuilderExpression.AppendIsNull: return AppendIsNull(column);
				case StringBuilderExpression.AppendIsNotNull: return AppendIsNotNull(column);
				case StringBuilderExpression.AppendGreaterThan: return AppendGreaterThan(column, first);
				case StringBuilderExpression.AppendGreaterThanOrEqual: return AppendGreaterThanOrEqual(column, first);
				case StringBuilderExpression.AppendLessThan: return AppendLessThan(column, first);
				case StringBuilderExpression.AppendLessThanOrEqual: return AppendLessThanOrEqual(column, first);
				default: return Append(column, first);
			}
		}

		/// <summary>
		/// Appends a condition written by hand (for example <c>Vitri &gt; 3 OR Vitri IS NULL</c>), joined by the default junction.
		/// </summary>
		public SqlFilterBuilder<EntityColumn> AppendExpression(string expression)
		{
			return AppendExpression(junction, expression);
		}

		/// <summary>
		/// Appends a condition written by hand, joined by the given junction.
		/// </summary>
		public SqlFilterBuilder<EntityColumn> AppendExpression(string junction, string expression)
		{
			if (String.IsNullOrEmpty(expression) || expression.Trim().Length == 0) return this;
			return AppendCondition(junction, expression.Trim());
		}

		#endregion Append

		#region Comparisons

		/// <summary>Appends <c>column = value</c> (<c>IS NULL</c> for a null value).</summary>
		public SqlFilterBuilder<EntityColumn> AppendEquals(EntityColumn column, string value)
		{
			return AppendEquals(junction, column, value);
		}

		/// <summary>Appends <c>column = value</c> (<c>IS NULL</c> for a null value) with the given junction.</summary>
		public SqlFilterBuilder<EntityColumn> AppendEquals(string junction, EntityColumn column, string value)
		{
			return Append(junction, column, value, SqlComparisonType.Equals);
		}

		/// <summary>Appends <c>column &lt;&gt; value</c> (<c>IS NOT NULL</c> for a null value).</summary>
		public SqlFilterBuilder<EntityColumn> AppendNotEquals(EntityColumn column, string value)
		{
			return AppendNotEquals(junction, column, value);
		}

		/// <summary>Appends <c>column &lt;&gt; value</c> (<c>IS NOT NULL</c> for a null value) with the given junction.</summary>
		public SqlFilterBuilder<EntityColumn> AppendNotEquals(string junction, EntityColumn column, string value)
		{
			if (value == null) return AppendIsNotNull(junction, column);
			return AppendComparison(junction, column, "<>", value, false);
		}

		/// <summary>Appends <c>column LIKE 'value'</c>; the value carries its own wildcards.</summary>
		public SqlFilterBuilder<EntityColumn> AppendLike(EntityColumn column, string value)
		{
			return Append(junction, column, value, SqlComparisonType.Like);
		}

		/// <summary>Appends <c>column LIKE '%value%'</c>.</summary>
		public SqlFilterBuilder<EntityColumn> AppendContains(EntityColumn column, string value)
		{
			return Append(junction, column, value, SqlComparisonType.Contains);
		}

		/// <summary>Appends <c>column LIKE 'value%'</c>.</summary>
		public SqlFilterBuilder<EntityColumn> AppendStartsWith(EntityColumn column, string value)
		{
			return Append(junction, column, value, SqlComparisonType.StartsWith);
		}

		/// <summary>Appends <c>column LIKE '%value'</c>.</summary>
		public SqlFilterBuilder<EntityColumn> AppendEndsWith(EntityColumn column, string value)
		{
			return Append(junction, column, value, SqlComparisonType.EndsWith);
		}

		/// <summary>Appends <c>column &gt; value</c>.</summary>
		public SqlFilterBuilder<EntityColumn> AppendGreaterThan(EntityColumn column, string value)
		{
			return AppendComparison(junction, column, ">", value, false);
		}

		/// <summary>Appends <c>column &gt;= value</c>.</summary>
		public SqlFilterBuilder<EntityColumn> AppendGreaterThanOrEqual(EntityColumn column, string value)
		{
			return AppendComparison(junction, column, ">=", value, false);
		}

		/// <summary>Appends <c>column &lt; value</c>.</summary>
		public SqlFilterBuilder<EntityColumn> AppendLessThan(EntityColumn column, string value)
		{
			return AppendComparison(junction, column, "<", value, false);
		}

		/// <summary>Appends <c>column &lt;= value</c>.</summary>
		public SqlFilterBuilder<EntityColumn> AppendLessThanOrEqual(EntityColumn column, string value)
		{
			return AppendComparison(junction, column, "<=", value, false);
		}

		/// <summary>Appends <c>column BETWEEN from AND to</c>; an open end becomes <c>&gt;=</c> or <c>&lt;=</c>.</summary>
		public SqlFilterBuilder<EntityColumn> AppendRange(EntityColumn column, string from, string to)
		{
			return AppendRange(junction, column, from, to);
		}

		/// <summary>Appends <c>column BETWEEN from AND to</c> with the given junction; an open end becomes <c>&gt;=</c> or <c>&lt;=</c>.</summary>
		public SqlFilterBuilder<EntityColumn> AppendRange(string junction, EntityColumn column, string from, string to)
		{
			if (from == null && to == null) return this;
			if (to == null) return AppendComparison(junction, column, ">=", from, false);
			if (from == null) return AppendComparison(junction, column, "<=", to, false);

			string name = GetColumnName(column);
			return AppendCondition(junction, name + " BETWEEN " + GetValue(column, from, false) + " " + SqlUtil.AND + " " + GetValue(column, to, false));
		}

		/// <summary>Appends <c>column IS NULL</c>.</summary>
		public SqlFilterBuilder<EntityColumn> AppendIsNull(EntityColumn column)
		{
			return AppendIsNull(junction, column);
		}

		/// <summary>Appends <c>column IS NULL</c> with the given junction.</summary>
		public SqlFilterBuilder<EntityColumn> AppendIsNull(string junction, EntityColumn column)
		{
			return AppendCondition(junction, GetColumnName(column) + " IS NULL");
		}

		/// <summary>Appends <c>column IS NOT NULL</c>.</summary>
		public SqlFilterBuilder<EntityColumn> AppendIsNotNull(EntityColumn column)
		{
			return AppendIsNotNull(junction, column);
		}

		/// <summary>Appends <c>column IS NOT NULL</c> with the given junction.</summary>
		public SqlFilterBuilder<EntityColumn> AppendIsNotNull(string junction, EntityColumn column)
		{
			return AppendCondition(junction, GetColumnName(column) + " IS NOT NULL");
		}

		#endregion Comparisons

		#region In

		/// <summary>Appends <c>column IN (values)</c>; nothing for an empty list.</summary>
		public SqlFilterBuilder<EntityColumn> AppendIn(EntityColumn column, params string[] values)
		{
			return AppendIn(junction, column, values);
		}

		/// <summary>Appends <c>column IN (values)</c> with the given junction; nothing for an empty list.</summary>
		public SqlFilterBuilder<EntityColumn> AppendIn(string junction, EntityColumn column, params string[] values)
		{
			return AppendList(junction, column, "IN", values);
		}

		/// <summary>Appends <c>column NOT IN (values)</c>; nothing for an empty list.</summary>
		public SqlFilterBuilder<EntityColumn> AppendNotIn(EntityColumn column, params string[] values)
		{
			return AppendNotIn(junction, column, values);
		}

		/// <summary>Appends <c>column NOT IN (values)</c> with the given junction; nothing for an empty list.</summary>
		public SqlFilterBuilder<EntityColumn> AppendNotIn(string junction, EntityColumn column, params string[] values)
		{
			return AppendList(junction, column, "NOT IN", values);
		}

		/// <summary>Appends <c>column IN (query)</c>, the query written by hand.</summary>
		public SqlFilterBuilder<EntityColumn> AppendInQuery(EntityColumn column, string query)
		{
			if (String.IsNullOrEmpty(query)) return this;
			return AppendCondition(junction, GetColumnName(column) + " IN (" + query + ")");
		}

		/// <summary>Appends <c>column NOT IN (query)</c>, the query written by hand.</summary>
		public SqlFilterBuilder<EntityColumn> AppendNotInQuery(EntityColumn column, string query)
		{
			if (String.IsNullOrEmpty(query)) return this;
			return AppendCondition(junction, GetColumnName(column) + " NOT IN (" + query + ")");
		}

		#endregion In

		#region Groups

		/// <summary>
		/// Opens a parenthesized group joined by the default junction.
		/// </summary>
		public SqlFilterBuilder<EntityColumn> BeginGroup()
		{
			return BeginGroup(junction);
		}

		/// <summary>
		/// Opens a parenthesized group joined by the given junction.
		/// </summary>
		public SqlFilterBuilder<EntityColumn> BeginGroup(string junction)
		{
			WriteJunction(junction);
			sql.Append("(");
			openGroups++;
			expectOperand = true;
			return this;
		}

		/// <summary>
		/// Closes the innermost open group.
		/// </summary>
		public SqlFilterBuilder<EntityColumn> EndGroup()
		{
			if (openGroups == 0) throw new InvalidOperationException("No group is open.");
			sql.Append(")");
			openGroups--;
			expectOperand = false;
			return this;
		}

		#endregion Groups

		#region Clear / ToString

		/// <summary>
		/// Removes every condition.
		/// </summary>
		public virtual void Clear()
		{
			sql.Length = 0;
			openGroups = 0;
			expectOperand = true;
		}

		/// <summary>
		/// Returns the WHERE clause built so far (without the keyword), closing any group left open.
		/// </summary>
		public override string ToString()
		{
			if (openGroups == 0) return sql.ToString();
			return sql.ToString() + new string(')', openGroups);
		}

		#endregion Clear / ToString

		#region Helpers

		/// <summary>
		/// Writes the SQL text for a value given for a column: a literal here; the parameterized
		/// builder writes a parameter name instead.
		/// </summary>
		/// <param name="column">The column compared.</param>
		/// <param name="value">The value as text.</param>
		/// <param name="isText"><c>true</c> when the value is a LIKE pattern, always text.</param>
		protected virtual string GetValue(EntityColumn column, string value, bool isText)
		{
			if (isText) return SqlUtil.Quote(value);
			return SqlUtil.FormatValue(SqlUtil.GetColumnType(ToEnum(column)), value);
		}

		/// <summary>
		/// Gets the column name of a column enum value.
		/// </summary>
		protected static string GetColumnName(EntityColumn column)
		{
			return SqlUtil.GetColumnName(ToEnum(column));
		}

		/// <summary>
		/// Casts a column value to <see cref="Enum"/>.
		/// </summary>
		protected static Enum ToEnum(EntityColumn column)
		{
			Enum value = (object)column as Enum;
			if (value == null) throw new ArgumentException("The column must be a value of an <Entity>Column enum.", "column");
			return value;
		}

		/// <summary>
		/// Appends <c>column operator value</c>, comparing text case-insensitively when asked.
		/// </summary>
		private SqlFilterBuilder<EntityColumn> AppendComparison(string junction, EntityColumn column, string op, string value, bool isText)
		{
			if (value == null) throw new ArgumentNullException("value", "Use AppendIsNull / AppendIsNotNull to test for null.");

			string name = GetColumnName(column);
			string text = GetValue(column, value, isText);
			if (ignoreCase && SqlUtil.GetColumnType(ToEnum(column)) == typeof(string))
			{
				return AppendCondition(junction, "UPPER(" + name + ") " + op + " UPPER(" + text + ")");
			}
			return AppendCondition(junction, name + " " + op + " " + text);
		}

		/// <summary>
		/// Appends <c>column IN (...)</c> or <c>column NOT IN (...)</c>.
		/// </summary>
		private SqlFilterBuilder<EntityColumn> AppendList(string junction, EntityColumn column, string op, string[] values)
		{
			if (values == null || values.Length == 0) return this;

			List<string> items = new List<string>();
			foreach (string value in values)
			{
				items.Add(value == null ? SqlUtil.NULL : GetValue(column, value, false));
			}
			return AppendCondition(junction, GetColumnName(column) + " " + op + " (" + String.Join(", ", items.ToArray()) + ")");
		}

		/// <summary>
		/// Appends one condition, preceded by the junction unless it opens the text or a group.
		/// </summary>
		private SqlFilterBuilder<EntityColumn> AppendCondition(string junction, string condition)
		{
			WriteJunction(junction);
			sql.Append(condition);
			expectOperand = false;
			return this;
		}

		/// <summary>
		/// Writes <c> AND </c> / <c> OR </c> when a condition precedes.
		/// </summary>
		private void WriteJunction(string junction)
		{
			if (expectOperand) return;
			string word = String.IsNullOrEmpty(junction) ? this.junction : junction.Trim().ToUpperInvariant();
			sql.Append(" ").Append(word).Append(" ");
		}

		#endregion Helpers
	}

	#endregion SqlFilterBuilder<EntityColumn>

	#region ParameterizedSqlFilterBuilder<EntityColumn>

	/// <summary>
	/// Builds a filter like <see cref="SqlFilterBuilder{EntityColumn}"/>, but every value becomes a
	/// parameter (<c>@Param0</c>, <c>@Param1</c>, ...) typed by its column. Pass the builder (an
	/// <see cref="IFilterParameterCollection"/>) to a provider's <c>Find(parameters, ...)</c>.
	/// </summary>
	/// <typeparam name="EntityColumn">The entity's <c>&lt;Entity&gt;Column</c> enum.</typeparam>
	[CLSCompliant(true)]
	public class ParameterizedSqlFilterBuilder<EntityColumn> : SqlFilterBuilder<EntityColumn>, IFilterParameterCollection
	{
		#region Private Fields

		private SqlFilterParameterCollection parameters = new SqlFilterParameterCollection();

		#endregion Private Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ParameterizedSqlFilterBuilder{EntityColumn}"/> class.
		/// </summary>
		public ParameterizedSqlFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ParameterizedSqlFilterBuilder{EntityColumn}"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if text values are compared case-insensitively.</param>
		public ParameterizedSqlFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ParameterizedSqlFilterBuilder{EntityColumn}"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if text values are compared case-insensitively.</param>
		/// <param name="useAnd"><c>true</c> to join conditions with AND; <c>false</c> for OR.</param>
		public ParameterizedSqlFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Returns the parameters, with the filter text built so far as their
		/// <see cref="SqlFilterParameterCollection.FilterExpression"/>.
		/// </summary>
		public SqlFilterParameterCollection GetParameters()
		{
			parameters.FilterExpression = ToString();
			return parameters;
		}

		/// <summary>
		/// Removes every condition and parameter.
		/// </summary>
		public override void Clear()
		{
			base.Clear();
			parameters = new SqlFilterParameterCollection();
		}

		/// <summary>
		/// Adds the value as a new parameter of the column and returns the parameter's name.
		/// </summary>
		protected override string GetValue(EntityColumn column, string value, bool isText)
		{
			parameters.SetCurrentColumn(ToEnum(column));
			return parameters.GetParameter(value);
		}

		#endregion Methods
	}

	#endregion ParameterizedSqlFilterBuilder<EntityColumn>
}
