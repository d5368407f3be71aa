using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'DonViTinh' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface IDonViTinh
	{
		#region Interface Properties
		/// <summary>
		/// IDDonViTinh : 
		/// </summary>
		Guid IDDonViTinh
		{
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDDonViTinh : 
		/// </summary>
		Guid OriginalIDDonViTinh
		{
			get;
			set;
		}
		
		/// <summary>
		/// KyHieu : 
		/// </summary>
		string KyHieu
		{
			// Up to 50 characters per DonViTinhColumn.KyHieu.
			get;
			set;
		}
		
		/// <summary>
		/// MoTa : 
		/// </summary>
		string MoTa
		{
			get;
			set;
		}
		
		/// <summary>
		/// MacDinh : 
		/// </summary>
		bool MacDinh
		{
			// A plain bool per row; nothing in this interface ties it across rows.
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
		
		/// <summary>
		/// ThoiDiemChinhSua : 
		/// </summary>
		DateTime ThoiDiemChinhSua
		{
			// Not nullable, unlike ISanPham.ThoiDiemChinhSua, so every row holds a value.
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemCapNhat : 
		/// </summary>
		DateTime ThoiDiemCapNhat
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
