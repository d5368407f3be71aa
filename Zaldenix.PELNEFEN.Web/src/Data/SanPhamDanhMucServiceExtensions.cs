#region Using Directives
using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region SanPhamDanhMucServiceExtensions

	/// <summary>
	/// Select methods the <see cref="SanPhamDanhMucDataSourceView"/> names that the
	/// <see cref="SanPhamDanhMucService"/> does not have.
	/// </summary>
	internal static class SanPhamDanhMucServiceExtensions
	{
		/// <summary>
		/// Gets the categories linked to a feature through the link table <c>ZaldenixShopTinhNang</c>.
		/// That table (and its entity) is not part of this schema, so the select method is refused.
		/// </summary>
		/// <param name="service">The category service.</param>
		/// <param name="iDTinhNang">The feature key.</param>
		/// <param name="start">Row index where the page starts.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">Not set: the method always throws.</param>
		/// <returns>Never returns.</returns>
		public static TList<SanPhamDanhMuc> GetByIDTinhNangFromZaldenixShopTinhNang(this SanPhamDanhMucService service, Guid iDTinhNang, int start, int pageLength, out int count)
		{
			throw new NotSupportedException("The link table ZaldenixShopTinhNang is not part of this schema.");
		}
	}

	#endregion SanPhamDanhMucServiceExtensions
}
