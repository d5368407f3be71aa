#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region NhaCungCapNganhNgheKinhDoanhChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh'/> type.
	/// </summary>
	public enum NhaCungCapNganhNgheKinhDoanhChildEntityTypes
	{
		/// <summary>
		/// Composite property for <c>NganhNgheKinhDoanh</c> in <c>NhaCungCapNganhNgheKinhDoanh</c>.
		/// </summary>
		[ChildEntityType(typeof(NganhNgheKinhDoanh))]
		NganhNgheKinhDoanh,
		
		/// <summary>
		/// Composite property for <c>NhaCungCap</c> in <c>NhaCungCapNganhNgheKinhDoanh</c>.
		/// </summary>
		[ChildEntityType(typeof(NhaCungCap))]
		NhaCungCap
	}
	#endregion NhaCungCapNganhNgheKinhDoanhChildEntityTypes
}
