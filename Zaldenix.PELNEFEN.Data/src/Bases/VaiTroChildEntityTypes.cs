#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region VaiTroChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.VaiTro'/> type.
	/// </summary>
	public enum VaiTroChildEntityTypes
	{
		/// <summary>
		/// Composite property for <c>NguoiDungVaiTroCollection</c> in <c>VaiTro</c>.
		/// </summary>
		[ChildEntityType(typeof(TList<NguoiDungVaiTro>))]
		NguoiDungVaiTroCollection,
		
		/// <summary>
		/// Collection of <c>VaiTro</c> as ManyToMany for NguoiDungCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NguoiDung>))]
		NguoiDungCollection_From_NguoiDungVaiTro
	}
	#endregion VaiTroChildEntityTypes
}
