using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'NhaSanXuat' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface INhaSanXuat
	{
		#region Interface Properties
		/// <summary>
		/// IDNhaSanXuat : 
		/// </summary>
		Guid IDNhaSanXuat
		{
			// ISanPham refers to a maker through its NhaSanXuat string, not through IDNhaSanXuat.
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDNhaSanXuat : 
		/// </summary>
		Guid OriginalIDNhaSanXuat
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
		/// TenVietTat : 
		/// </summary>
		string TenVietTat
		{
			// Separate from Ten; the interface sets no rule linking the two.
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
		/// TrangThai : 
		/// </summary>
		bool TrangThai
		{
			get;
			set;
		}
		
		/// <summary>
		/// HinhMinhHoa : 
		/// </summary>
		string HinhMinhHoa
		{
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemChinhSua : 
		/// </summary>
		DateTime ThoiDiemChinhSua
		{
			// Both time stamps are plain DateTime, not nullable, unlike ISanPham.ThoiDiemChinhSua.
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
