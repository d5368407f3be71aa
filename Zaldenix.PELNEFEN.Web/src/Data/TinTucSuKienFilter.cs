using System;
using System.Data.SqlClient;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;


namespace Zaldenix.PELNEFEN.Web.Data
{
    #region TinTucSuKienFilter
	
	/// <summary>
	/// Provides Queryable Filter functionality for <see cref="TinTucSuKienColumn"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TinTucSuKienFilter : SqlFilter<TinTucSuKienColumn>
	{
	}
	
	#endregion
	
	#region TinTucSuKienExpressionBuilder
	/// <summary>
	/// Provides SQL expression specification for <see cref="TinTucSuKienColumn"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TinTucSuKienExpressionBuilder : SqlExpressionBuilder<TinTucSuKienColumn>
	{
	}
	#endregion
}
