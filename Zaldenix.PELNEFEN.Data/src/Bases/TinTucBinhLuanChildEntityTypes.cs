#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region TinTucBinhLuanChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.TinTucBinhLuan'/> type.
	/// </summary>
	public enum TinTucBinhLuanChildEntityTypes
	{
		/// <summary>
		/// Composite property for <c>TinTuc</c> in <c>TinTucBinhLuan</c>.
		/// </summary>
		[ChildEntityType(typeof(TinTuc))]
		TinTuc
	}
	#endregion TinTucBinhLuanChildEntityTypes
}
