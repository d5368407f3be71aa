using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'NganhNgheKinhDoanh' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface INganhNgheKinhDoanh
	{
		#region Interface Properties
		/// <summary>
		/// IDNganhNgheKinhDoanh : 
		/// </summary>
		Guid IDNganhNgheKinhDoanh
		{
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDNganhNgheKinhDoanh : 
		/// </summary>
		Guid OriginalIDNganhNgheKinhDoanh
		{
			get;
			set;
		}
		
		/// <summary>
		/// Ten : 
		/// </summary>
		string Ten
		{
			get;
			set;
		}
		
		/// <summary>
		/// Mota : 
		/// </summary>
		string Mota
		{
			get;
			set;
		}
		
		/// <summary>
		/// TrangThai : 
		/// </summary>
		bool TrangThai
		{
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
		
		#region Source Foreign Key Property
		/// <summary>
		/// The junction rows themselves; each pairs this IDNganhNgheKinhDoanh with one
		/// IDNhaCungCap.
		/// </summary>
		TList<NhaCungCapNganhNgheKinhDoanh> NhaCungCapNganhNgheKinhDoanhCollection
		{
			get; set;
		}
		#endregion
		
		
		#region Many To Many Foreign Key Property
		/// <summary>
		/// NhaCungCap rows reached through those junction rows. Both collections describe the same
		/// links and are separate properties, so change them together.
		/// </summary>
		TList<NhaCungCap> NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh
		{
			get; set;
		}
		#endregion
	} // End Interface
}
