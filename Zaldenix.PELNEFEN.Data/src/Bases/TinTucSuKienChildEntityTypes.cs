#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region TinTucSuKienChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.TinTucSuKien'/> type.
	/// </summary>
	public enum TinTucSuKienChildEntityTypes
	{
		/// <summary>
		/// Composite property for <c>TinTuc</c> in <c>TinTucSuKien</c>.
		/// </summary>
		[ChildEntityType(typeof(TinTuc))]
		TinTuc,
		
		/// <summary>
		/// Composite property for <c>TinTucDanhMuc</c> in <c>TinTucSuKien</c>.
		/// </summary>
		[ChildEntityType(typeof(TinTucDanhMuc))]
		TinTucDanhMuc
	}
	#endregion TinTucSuKienChildEntityTypes
}
