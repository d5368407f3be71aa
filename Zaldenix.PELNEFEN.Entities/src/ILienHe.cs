using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'LienHe' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface ILienHe
	{
		#region Interface Properties
		/// <summary>
		/// IDLienHe : 
		/// </summary>
		Guid IDLienHe
		{
			// Sole key of the row, paired with OriginalIDLienHe below.
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDLienHe : 
		/// </summary>
		Guid OriginalIDLienHe
		{
			get;
			set;
		}
		
		/// <summary>
		/// HoTen : 
		/// </summary>
		string HoTen
		{
			// Matches INhaCungCapLienHe field for field, minus IDNhaCungCap, so a row here is tied
			// to no NhaCungCap.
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
			// The only time stamp on the row; there is no separate ThoiDiemChinhSua.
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
