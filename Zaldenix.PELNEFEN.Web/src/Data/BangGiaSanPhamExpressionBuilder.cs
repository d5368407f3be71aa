using System;
using System.Data.SqlClient;

using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region BangGiaSanPhamExpressionBuilder

	/// <summary>
	/// Represents a BangGiaSanPham expression builder object.
	/// </summary>
	[CLSCompliant(true)]
	public class BangGiaSanPhamExpressionBuilder : SqlExpressionBuilder<BangGiaSanPhamColumn>
	{
	}
	#endregion

}
