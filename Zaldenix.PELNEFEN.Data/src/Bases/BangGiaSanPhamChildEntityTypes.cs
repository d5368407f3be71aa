#region Using Directives
using System;
using System.Data.Common;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region Child Entity Type Enums

	#region BangGiaSanPhamChildEntityTypes
	/// <summary>
	/// Enumerate the child properties of <see cref="Zaldenix.PELNEFEN.Entities.BangGiaSanPham"/> that can be loaded using 'DeepLoad()'
	/// </summary>
	public enum BangGiaSanPhamChildEntityTypes
	{
		/// <summary>
		/// Composite Property for <see cref="Zaldenix.PELNEFEN.Entities.BangGiaSanPham.NgoaiTe"/> parent property.
		/// </summary>
		[ChildEntityType(typeof(Zaldenix.PELNEFEN.Entities.NgoaiTe))]
		NgoaiTe,
		
		/// <summary>
		/// Composite Property for <see cref="Zaldenix.PELNEFEN.Entities.BangGiaSanPham.SanPham"/> parent property.
		/// </summary>
		[ChildEntityType(typeof(Zaldenix.PELNEFEN.Entities.SanPham))]
		SanPham,
		
		/// <summary>
		/// Composite Property for <see cref="Zaldenix.PELNEFEN.Entities.BangGiaSanPham.DiaBan"/> parent property.
		/// </summary>
		[ChildEntityType(typeof(Zaldenix.PELNEFEN.Entities.DiaBan))]
		DiaBan,
		
		/// <summary>
		/// Composite Property for <see cref="Zaldenix.PELNEFEN.Entities.BangGiaSanPham.NhaCungCap"/> parent property.
		/// </summary>
		[ChildEntityType(typeof(Zaldenix.PELNEFEN.Entities.NhaCungCap))]
		NhaCungCap,
	}
	#endregion

	#endregion

	#region Delegates
	/// <summary>
	/// The signature mirrors a list DeepLoad overload so the method can be stored as a delegate and
	/// run later. DynamicInvoke passes its arguments positionally, so parameter order must not
	/// change.
	/// </summary>
	internal delegate void DeepLoadHandle<Entity>
		(
			TransactionManager transactionManager,
			TList<Entity> entityList,
			bool goDeep,
			DeepLoadType deepLoadType,
			Type[] childTypes,
			DeepSession list
		) where Entity : IEntity, new();


	/// <summary>
	/// This is the single-entity form of the list deep-load delegate, with the same argument order.
	/// </summary>
	internal delegate void DeepLoadSingleHandle<Entity>
		(
			TransactionManager transactionManager,
			Entity entity,
			bool goDeep,
			DeepLoadType deepLoadType,
			Type[] childTypes,
			DeepSession list
		) where Entity : IEntity, new();

	/// <summary>
	/// This mirrors a list DeepSave overload; its bool result reports whether the save went ahead.
	/// </summary>
	internal delegate bool DeepSaveHandle<Entity>
		(
			TransactionManager transactionManager,
			TList<Entity> entityList,
			DeepSaveType saveType,
			Type[] childTypes,
			DeepSession list
		) where Entity : IEntity, new();

	/// <summary>
	/// This is the single-entity form of the list deep-save delegate, with the same argument order.
	/// </summary>
	internal delegate bool DeepSaveSingleHandle<Entity>
		(
			TransactionManager transactionManager,
			Entity entity,
			DeepSaveType saveType,
			Type[] childTypes,
			DeepSession list
		) where Entity : IEntity, new();

	#endregion Delegates
}
