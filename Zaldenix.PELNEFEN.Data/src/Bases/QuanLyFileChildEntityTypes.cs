#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region QuanLyFileChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.QuanLyFile'/> type.
	/// </summary>
	public enum QuanLyFileChildEntityTypes
	{
		/// <summary>
		/// Composite property for <c>NguoiDung</c> in <c>QuanLyFile</c>.
		/// </summary>
		[ChildEntityType(typeof(NguoiDung))]
		NguoiDung
	}
	#endregion QuanLyFileChildEntityTypes
}
