using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Web.Data;

namespace Zaldenix.PELNEFEN.Web.Data
{
	public class ViewBangGiaSanPhamDataSourceDesigner : ReadOnlyDataSourceDesigner<ViewBangGiaSanPham>
	{
		public ViewBangGiaSanPhamDataSourceDesigner()
		{
		}
	}
	
	[CLSCompliant(true)]
	public class ViewBangGiaSanPhamFilter : SqlFilter<ViewBangGiaSanPhamColumn>
	{
	}

	[CLSCompliant(true)]
	public class ViewBangGiaSanPhamExpressionBuilder : SqlExpressionBuilder<ViewBangGiaSanPhamColumn>
	{
	}
}
