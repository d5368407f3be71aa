#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region NhaCungCapDiaBanChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan'/> type.
	/// </summary>
	public enum NhaCungCapDiaBanChildEntityTypes
	{
		/// <summary>
		/// Composite property for <c>DiaBan</c> in <c>NhaCungCapDiaBan</c>.
		/// </summary>
		[ChildEntityType(typeof(DiaBan))]
		DiaBan,
		
		/// <summary>
		/// Composite property for <c>NhaCungCap</c> in <c>NhaCungCapDiaBan</c>.
		/// </summary>
		[ChildEntityType(typeof(NhaCungCap))]
		NhaCungCap
	}
	#endregion NhaCungCapDiaBanChildEntityTypes
}
