using Zaldenix.PELNEFEN.Entities;
using System.Data.Common;
using System.Data.SqlClient;
namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base Data Access Logic for the <see cref="TinTucTheoChuDe"/> class .
	///</summary>
	public abstract class TinTucTheoChuDeProviderBase : Zaldenix.PELNEFEN.Data.Bases.TinTucTheoChuDeProviderBaseCore
	{		
	} // end class
} // end namespace
