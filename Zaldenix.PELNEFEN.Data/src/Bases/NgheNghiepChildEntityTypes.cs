#region Using Directives
using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region Child Entity Type Enums

	#region NgheNghiepChildEntityTypes
	/// <summary>
	/// Enumerate the child properties of <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> that can be loaded using 'DeepLoad()'
	/// </summary>
	public enum NgheNghiepChildEntityTypes
	{
		/// <summary>
		/// Collection of <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> as OneToMany for NguoiDungNgheNghiepCollection
		/// </summary>
		[ChildEntityType(typeof(TList<NguoiDungNgheNghiep>))]
		NguoiDungNgheNghiepCollection,
		/// <summary>
		/// Collection of <c>NgheNghiep</c> associated with <c>NguoiDung</c> via <c>NguoiDungNgheNghiep</c>
		/// </summary>
		[ChildEntityType(typeof(TList<NguoiDung>))]
		NguoiDungCollection_From_NguoiDungNgheNghiep,
	}
	#endregion
	#endregion
}
