using System;
using System.Data.SqlClient;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;


namespace Zaldenix.PELNEFEN.Web.Data
{
    #region TinTucTieuDiemFilter
	
	/// <summary>
	/// Provides Queryable Filter functionality for <see cref="TinTucTieuDiemColumn"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TinTucTieuDiemFilter : SqlFilter<TinTucTieuDiemColumn>
	{
	}
	
	#endregion
	
	#region TinTucTieuDiemExpressionBuilder
	/// <summary>
	/// Provides SQL expression specification for <see cref="TinTucTieuDiemColumn"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TinTucTieuDiemExpressionBuilder : SqlExpressionBuilder<TinTucTieuDiemColumn>
	{
	}
	#endregion
}
