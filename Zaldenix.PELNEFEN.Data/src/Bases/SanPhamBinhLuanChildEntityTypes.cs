#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region SanPhamBinhLuanChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan'/> type.
	/// </summary>
	public enum SanPhamBinhLuanChildEntityTypes
	{
		/// <summary>
		/// Composite property for <c>SanPham</c> in <c>SanPhamBinhLuan</c>.
		/// </summary>
		[ChildEntityType(typeof(SanPham))]
		SanPham
	}
	#endregion SanPhamBinhLuanChildEntityTypes
}
