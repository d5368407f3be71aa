#region using

using System;
using System.Data.SqlClient;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents a SQL Filter for the <see cref="TinTucChuDe"/> class.
	/// </summary>
	/// <remarks>
	/// Provides a type-safe strongly typed class for creating TSQL query filters.
	/// </remarks>
	/// <seealso cref="SqlFilter&lt;T&gt;"/>
	/// <seealso cref="TinTucChuDeExpressionBuilder"/>
	[CLSCompliant(true)]
	public class TinTucChuDeFilter : SqlFilter<TinTucChuDeColumn>
	{

	}

	#region TinTucChuDeExpressionBuilder

	/// <summary>
	/// Represents a SQL Expression Builder for the <see cref="TinTucChuDe"/> class.
	/// </summary>
	/// <remarks>
	/// Provides a type-safe strongly typed class for creating TSQL statements.
	/// </remarks>
	/// <seealso cref="SqlExpressionBuilder&lt;T&gt;"/> 
	/// <seealso cref="TinTucChuDeFilter"/> 
	[CLSCompliant(true)]
	public class TinTucChuDeExpressionBuilder : SqlExpressionBuilder<TinTucChuDeColumn>
	{
	}
	
	#endregion

}
