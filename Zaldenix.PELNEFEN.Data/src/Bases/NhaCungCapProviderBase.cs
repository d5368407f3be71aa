using System.Data.SqlClient;
using System.Data.Common;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any NhaCungCap provider implementation.
	///</summary>
	public abstract class NhaCungCapProviderBase : NhaCungCapProviderBaseCore
	{		
	} // end class
}
