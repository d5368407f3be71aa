#region Using Directives
using System;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion Using Directives

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Summary description for NhaCungCapNganhNgheKinhDoanhProperty
	/// </summary>
	[CLSCompliant(true)]
	public class NhaCungCapNganhNgheKinhDoanhProperty : ChildEntityProperty<NhaCungCapNganhNgheKinhDoanhChildEntityTypes>
	{
	}
}
