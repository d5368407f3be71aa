#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region SqlFilter<EntityColumn>

	/// <summary>
	/// The filter builder of the web data sources: a
	/// <see cref="Zaldenix.PELNEFEN.Data.SqlFilterBuilder{EntityColumn}"/> whose text serves as a data
	/// source's <c>WhereClause</c>.
	/// </summary>
	/// <typeparam name="EntityColumn">The entity's <c>&lt;Entity&gt;Column</c> enum.</typeparam>
	[CLSCompliant(true)]
	public class SqlFilter<EntityColumn> : Zaldenix.PELNEFEN.Data.SqlFilterBuilder<EntityColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlFilter{EntityColumn}"/> class.
		/// </summary>
		public SqlFilter() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlFilter{EntityColumn}"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if text values are compared case-insensitively.</param>
		public SqlFilter(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlFilter{EntityColumn}"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if text values are compared case-insensitively.</param>
		/// <param name="useAnd"><c>true</c> to join conditions with AND; <c>false</c> for OR.</param>
		public SqlFilter(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}

	#endregion SqlFilter<EntityColumn>

	#region SqlExpressionBuilder<EntityColumn>

	/// <summary>
	/// The expression builder of the web data sources (Exp1 AND (Exp2 OR Exp3) ...): a
	/// <see cref="Zaldenix.PELNEFEN.Data.SqlFilterBuilder{EntityColumn}"/>.
	/// </summary>
	/// <typeparam name="EntityColumn">The entity's <c>&lt;Entity&gt;Column</c> enum.</typeparam>
	[CLSCompliant(true)]
	public class SqlExpressionBuilder<EntityColumn> : Zaldenix.PELNEFEN.Data.SqlFilterBuilder<EntityColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlExpressionBuilder{EntityColumn}"/> class.
		/// </summary>
		public SqlExpressionBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlExpressionBuilder{EntityColumn}"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if text values are compared case-insensitively.</param>
		public SqlExpressionBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlExpressionBuilder{EntityColumn}"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if text values are compared case-insensitively.</param>
		/// <param name="useAnd"><c>true</c> to join conditions with AND; <c>false</c> for OR.</param>
		public SqlExpressionBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}

	#endregion SqlExpressionBuilder<EntityColumn>
}
