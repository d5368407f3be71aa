#region Using Directives
using System.Data.SqlTypes;
using System.Security.Principal;
using System.Security.Permissions;

using Zaldenix.PELNEFEN.Entities;
				
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="NhaCungCapNganhNgheKinhDoanhProviderBase"/> implementation.
	/// It exposes implementation of all abstract methods indefined in <see cref="NhaCungCapNganhNgheKinhDoanhProviderBaseCore"/> as 
	/// well as methods that are not dependent on the underlaying database source.
	/// Use this class to encapsulate general functionalty that is not source dependent.
	///</summary>
	/// <remarks>
	/// Much of the code in this class is auto generated using CodeSmith mySmith templates.
	/// </remarks>
	public abstract class NhaCungCapNganhNgheKinhDoanhProviderBase : NhaCungCapNganhNgheKinhDoanhProviderBaseCore
	{
	}
} // end namespace
