using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'NhaCungCapLienHe' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface INhaCungCapLienHe
	{
		#region Interface Properties
		/// <summary>
		/// IDNhaCungCapLienHe : 
		/// </summary>
		Guid IDNhaCungCapLienHe
		{
			// Sole key. IDNhaCungCap below has no Original counterpart, so it is an ordinary field
			// and can be reassigned without changing the row's key.
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDNhaCungCapLienHe : 
		/// </summary>
		Guid OriginalIDNhaCungCapLienHe
		{
			get;
			set;
		}
		
		/// <summary>
		/// IDNhaCungCap : 
		/// </summary>
		Guid IDNhaCungCap
		{
			get;
			set;
		}
		
		/// <summary>
		/// HoTen : 
		/// </summary>
		string HoTen
		{
			get;
			set;
		}
		
		/// <summary>
		/// Email : 
		/// </summary>
		string Email
		{
			get;
			set;
		}
		
		/// <summary>
		/// DiaChi : 
		/// </summary>
		string DiaChi
		{
			get;
			set;
		}
		
		/// <summary>
		/// TieuDe : 
		/// </summary>
		string TieuDe
		{
			get;
			set;
		}
		
		/// <summary>
		/// NoiDung : 
		/// </summary>
		string NoiDung
		{
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemCapNhat : 
		/// </summary>
		DateTime ThoiDiemCapNhat
		{
			// The only time stamp on the row, as in ILienHe.
			get;
			set;
		}
		#endregion
		
		#region Methods
		/// <summary>
		///		Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>
		///		A new entity with the same values as the current entity.
		/// </returns>
		object Clone();
		#endregion
	} // End Interface
}
