#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region TinTucDanhMucChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.TinTucDanhMuc'/> type.
	/// </summary>
	public enum TinTucDanhMucChildEntityTypes
	{
		/// <summary>
		/// Collection of <c>TinTucDanhMuc</c> as ManyToMany for TinTucCollection
		/// </summary>
		[ChildEntityType(typeof(TList<TinTuc>))]
		TinTucCollection_From_TinTucTieuDiem,
		
		/// <summary>
		/// Collection of <c>TinTucDanhMuc</c> as OneToMany for TinTucCollection
		/// </summary>
		[ChildEntityType(typeof(TList<TinTuc>))]
		TinTucCollection,
		
		/// <summary>
		/// Collection of <c>TinTucDanhMuc</c> as OneToMany for TinTucTieuDiemCollection
		/// </summary>
		[ChildEntityType(typeof(TList<TinTucTieuDiem>))]
		TinTucTieuDiemCollection,
		
		/// <summary>
		/// Collection of <c>TinTucDanhMuc</c> as OneToMany for TinTucSuKienCollection
		/// </summary>
		[ChildEntityType(typeof(TList<TinTucSuKien>))]
		TinTucSuKienCollection,
		
		/// <summary>
		/// Collection of <c>TinTucDanhMuc</c> as ManyToMany for TinTucCollection
		/// </summary>
		[ChildEntityType(typeof(TList<TinTuc>))]
		TinTucCollection_From_TinTucSuKien
	}
	#endregion TinTucDanhMucChildEntityTypes
}
