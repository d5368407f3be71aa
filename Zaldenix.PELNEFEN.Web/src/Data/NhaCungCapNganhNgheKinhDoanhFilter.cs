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
	/// Represents a SQL Filter for the <see cref="NhaCungCapNganhNgheKinhDoanh"/> class.
	/// </summary>
	/// <remarks>
	/// Provides a type-safe strongly typed class for creating TSQL query filters.
	/// </remarks>
	/// <seealso cref="SqlFilter&lt;T&gt;"/>
	/// <seealso cref="NhaCungCapNganhNgheKinhDoanhExpressionBuilder"/>
	[CLSCompliant(true)]
	public class NhaCungCapNganhNgheKinhDoanhFilter : SqlFilter<NhaCungCapNganhNgheKinhDoanhColumn>
	{

	}

	#region NhaCungCapNganhNgheKinhDoanhExpressionBuilder

	/// <summary>
	/// Represents a SQL Expression Builder for the <see cref="NhaCungCapNganhNgheKinhDoanh"/> class.
	/// </summary>
	/// <remarks>
	/// Provides a type-safe strongly typed class for creating TSQL statements.
	/// </remarks>
	/// <seealso cref="SqlExpressionBuilder&lt;T&gt;"/> 
	/// <seealso cref="NhaCungCapNganhNgheKinhDoanhFilter"/> 
	[CLSCompliant(true)]
	public class NhaCungCapNganhNgheKinhDoanhExpressionBuilder : SqlExpressionBuilder<NhaCungCapNganhNgheKinhDoanhColumn>
	{
	}
	
	#endregion

}
