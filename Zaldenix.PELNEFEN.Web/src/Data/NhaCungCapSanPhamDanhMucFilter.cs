using System;
using System.Data.SqlClient;

using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region NhaCungCapSanPhamDanhMucFilter

	/// <summary>
	/// Represents a filter to be applied to NhaCungCapSanPhamDanhMuc objects.
	/// </summary>
	[CLSCompliant(true)]
	public class NhaCungCapSanPhamDanhMucFilter : SqlFilter<NhaCungCapSanPhamDanhMucColumn>
	{
	}
	#endregion

}
