using System;
using System.Data.SqlClient;

using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region NhaCungCapSanPhamDanhMucExpressionBuilder

	/// <summary>
	/// Represents a NhaCungCapSanPhamDanhMuc expression builder object.
	/// </summary>
	[CLSCompliant(true)]
	public class NhaCungCapSanPhamDanhMucExpressionBuilder : SqlExpressionBuilder<NhaCungCapSanPhamDanhMucColumn>
	{
	}
	#endregion

}
