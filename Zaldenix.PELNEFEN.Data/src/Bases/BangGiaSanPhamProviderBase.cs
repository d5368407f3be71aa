using System.Data.SqlTypes;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="BangGiaSanPhamProviderBase"/> implementation.
	/// All GET, FIND, SAVE, DELETE, and DEEP methods are defined in this class.
	/// However, the child class needs to define the abstract base methods.
	///</summary>
	public abstract class BangGiaSanPhamProviderBase : BangGiaSanPhamProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BangGiaSanPhamProviderBase"/> class.
		/// </summary>
		protected BangGiaSanPhamProviderBase() : base()
		{
		}
		#endregion
	
	} // End Class		

} // End namespace
