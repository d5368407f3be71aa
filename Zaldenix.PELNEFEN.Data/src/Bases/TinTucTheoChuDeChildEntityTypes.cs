#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region TinTucTheoChuDeChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe'/> type.
	/// </summary>
	public enum TinTucTheoChuDeChildEntityTypes
	{
		/// <summary>
		/// Composite property for <c>TinTuc</c> in <c>TinTucTheoChuDe</c>.
		/// </summary>
		[ChildEntityType(typeof(TinTuc))]
		TinTuc,
		
		/// <summary>
		/// Composite property for <c>TinTucChuDe</c> in <c>TinTucTheoChuDe</c>.
		/// </summary>
		[ChildEntityType(typeof(TinTucChuDe))]
		TinTucChuDe
	}
	#endregion TinTucTheoChuDeChildEntityTypes
}
