#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region TinTucChuDeChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.TinTucChuDe'/> type.
	/// </summary>
	public enum TinTucChuDeChildEntityTypes
	{
		/// <summary>
		/// Collection of <c>TinTucChuDe</c> as ManyToMany for TinTucCollection
		/// </summary>
		[ChildEntityType(typeof(TList<TinTuc>))]
		TinTucCollection_From_TinTucTheoChuDe,
		
		/// <summary>
		/// Collection of <c>TinTucChuDe</c> as OneToMany for TinTucTheoChuDeCollection
		/// </summary>
		[ChildEntityType(typeof(TList<TinTucTheoChuDe>))]
		TinTucTheoChuDeCollection
	}
	#endregion TinTucChuDeChildEntityTypes
}
