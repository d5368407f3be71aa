#region Using Directives


using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;


#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="SanPhamBinhLuanProviderBase"/> implementation.
	/// It exposes methods to query and save <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> objects. 
    /// The default implementation uses ADO.NET directly.
	///</summary>
	///<remarks>
	/// The functionality of this class is encapsulated by the static class <see cref="DataRepository"/>, so it is not recommended to create instances
	/// of this class or derived classes.  If you override any implementation behavior in this class' derived
	/// classes, be sure to change the DataRepository to use your derived class.
	///</remarks> 
	///<seealso cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/>
	///<seealso cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuanKey"/>
	///<seealso cref="Zaldenix.PELNEFEN.Data.Bases.SanPhamBinhLuanProviderBaseCore"/>
	///<seealso cref="Zaldenix.PELNEFEN.Data.SqlClient.SanPhamBinhLuanProvider"/>
	public abstract class SanPhamBinhLuanProviderBase : SanPhamBinhLuanProviderBaseCore
	{
	}
}
