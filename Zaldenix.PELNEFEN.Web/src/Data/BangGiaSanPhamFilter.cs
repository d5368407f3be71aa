using System;
using System.Data.SqlClient;

using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region BangGiaSanPhamFilter

	/// <summary>
	/// Represents a filter to be applied to BangGiaSanPham objects.
	/// </summary>
	[CLSCompliant(true)]
	public class BangGiaSanPhamFilter : SqlFilter<BangGiaSanPhamColumn>
	{
	}
	#endregion

}
