#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region NhaCungCapLienHeChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe'/> type.
	/// </summary>
	public enum NhaCungCapLienHeChildEntityTypes
	{
		/// <summary>
		/// Composite property for <c>NhaCungCap</c> in <c>NhaCungCapLienHe</c>.
		/// </summary>
		[ChildEntityType(typeof(NhaCungCap))]
		NhaCungCap
	}
	#endregion NhaCungCapLienHeChildEntityTypes
}
