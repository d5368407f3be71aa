using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region NhaCungCapSanPhamDanhMucProperty

	/// <summary>
	/// This class is used to indicate which child objects you want to retrieve in operations such as GetByXXX or Find.
	/// </summary>
	[CLSCompliant(true)]
	public class NhaCungCapSanPhamDanhMucProperty : ChildEntityProperty<NhaCungCapSanPhamDanhMucChildEntityTypes>
	{
	}
	#endregion
}
