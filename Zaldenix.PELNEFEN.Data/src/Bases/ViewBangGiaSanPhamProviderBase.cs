using System.Data.Common;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="ViewBangGiaSanPhamProviderBase"/> implementation.
	/// It exposes methods that access the underlying data store, and return strongly typed Entities and Collections.
	///</summary>
	public abstract class ViewBangGiaSanPhamProviderBase : ViewBangGiaSanPhamProviderBaseCore
	{
		#region ViewBangGiaSanPhamProviderBase Constructors
	
		/// <summary>
		/// Initializes a new instance of the ViewBangGiaSanPhamProviderBase
		/// class.
		/// </summary>
		protected ViewBangGiaSanPhamProviderBase() : base()
		{
		}
		
		#endregion
	}
}
