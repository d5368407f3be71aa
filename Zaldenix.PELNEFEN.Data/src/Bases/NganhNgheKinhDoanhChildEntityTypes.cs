#region Using Directives
using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region Child Entity Type Enums

	#region NganhNgheKinhDoanhChildEntityTypes
	/// <summary>
	/// Enumerate the child properties of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> that can be loaded using 'DeepLoad()'
	/// </summary>
	public enum NganhNgheKinhDoanhChildEntityTypes
	{
		/// <summary>
		/// Collection of <see cref="Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh"/> as OneToMany for NhaCungCapNganhNgheKinhDoanhCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NhaCungCapNganhNgheKinhDoanh>))]
		NhaCungCapNganhNgheKinhDoanhCollection,
		/// <summary>
		/// Collection of <c>NganhNgheKinhDoanh</c> associated with <c>NhaCungCap</c> via <c>NhaCungCapNganhNgheKinhDoanh</c>
		/// </summary>
		[ChildEntityType(typeof(TList<NhaCungCap>))]
		NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh,
	}
	#endregion
	#endregion
}
