#region Using Directives
using System.Data.Common;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	///<summary>
	/// The base class that provides data access methods to operate on <see cref="Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc"/> objects.
	///</summary>	
	public abstract class SanPhamDanhMucProviderBase : SanPhamDanhMucProviderBaseCore
	{
	
	} // end class
} // end namespace
