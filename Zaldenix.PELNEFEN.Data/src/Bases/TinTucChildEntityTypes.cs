#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region TinTucChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.TinTuc'/> type.
	/// </summary>
	public enum TinTucChildEntityTypes
	{
		/// <summary>
		/// Composite property for <c>TinTucDanhMuc</c> in <c>TinTuc</c>.
		/// </summary>
		[ChildEntityType(typeof(TinTucDanhMuc))]
		TinTucDanhMuc,
		
		/// <summary>
		/// Collection of <c>TinTuc</c> as ManyToMany for TinTucChuDeCollection
		/// </summary>
		[ChildEntityType(typeof(TList<TinTucChuDe>))]
		TinTucChuDeCollection_From_TinTucTheoChuDe,
		
		/// <summary>
		/// Collection of <c>TinTuc</c> as ManyToMany for TinTucDanhMucCollection
		/// </summary>
		[ChildEntityType(typeof(TList<TinTucDanhMuc>))]
		TinTucDanhMucCollection_From_TinTucTieuDiem,
		
		/// <summary>
		/// Collection of <c>TinTuc</c> as OneToMany for TinTucTheoChuDeCollection
		/// </summary>
		[ChildEntityType(typeof(TList<TinTucTheoChuDe>))]
		TinTucTheoChuDeCollection,
		
		/// <summary>
		/// Collection of <c>TinTuc</c> as OneToMany for TinTucTieuDiemCollection
		/// </summary>
		[ChildEntityType(typeof(TList<TinTucTieuDiem>))]
		TinTucTieuDiemCollection,
		
		/// <summary>
		/// Collection of <c>TinTuc</c> as ManyToMany for TinTucDanhMucCollection
		/// </summary>
		[ChildEntityType(typeof(TList<TinTucDanhMuc>))]
		TinTucDanhMucCollection_From_TinTucSuKien,
		
		/// <summary>
		/// Collection of <c>TinTuc</c> as OneToMany for TinTucSuKienCollection
		/// </summary>
		[ChildEntityType(typeof(TList<TinTucSuKien>))]
		TinTucSuKienCollection,
		
		/// <summary>
		/// Collection of <c>TinTuc</c> as OneToMany for TinTucBinhLuanCollection
		/// </summary>
		[ChildEntityType(typeof(TList<TinTucBinhLuan>))]
		TinTucBinhLuanCollection
	}
	#endregion TinTucChildEntityTypes
}
