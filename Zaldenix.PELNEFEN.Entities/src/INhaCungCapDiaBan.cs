using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'NhaCungCapDiaBan' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface INhaCungCapDiaBan
	{
		#region Interface Properties
		/// <summary>
		/// IDDiaBan : 
		/// </summary>
		Guid IDDiaBan
		{
			// IDDiaBan and IDNhaCungCap both carry Original counterparts, so the pair keys the
			// row. ViTri and TrangThai are data held per link.
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDDiaBan : 
		/// </summary>
		Guid OriginalIDDiaBan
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
		/// (Original Property).<br/>
		/// IDNhaCungCap : 
		/// </summary>
		Guid OriginalIDNhaCungCap
		{
			get;
			set;
		}
		
		/// <summary>
		/// ViTri : 
		/// </summary>
		int ViTri
		{
			// An int, while INhaCungCap.Vitri is long, so assigning from there to here needs a
			// cast.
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
	} // End Interface
}
