#region Using Directives

using System.Data.Common;


using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CauHinhHeThongProviderBase"/> implementation.
	///</summary>
	public abstract class CauHinhHeThongProviderBase : CauHinhHeThongProviderBaseCore
	{
	} // end class
} // end namespace
