#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region TinTucTieuDiemChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.TinTucTieuDiem'/> type.
	/// </summary>
	public enum TinTucTieuDiemChildEntityTypes
	{
		/// <summary>
		/// Composite property for <c>TinTuc</c> in <c>TinTucTieuDiem</c>.
		/// </summary>
		[ChildEntityType(typeof(TinTuc))]
		TinTuc,
		
		/// <summary>
		/// Composite property for <c>TinTucDanhMuc</c> in <c>TinTucTieuDiem</c>.
		/// </summary>
		[ChildEntityType(typeof(TinTucDanhMuc))]
		TinTucDanhMuc
	}
	#endregion TinTucTieuDiemChildEntityTypes
}
