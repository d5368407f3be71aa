using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'QuanLyFile' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface IQuanLyFile
	{
		#region Interface Properties
		/// <summary>
		/// IDQuanLyFile : 
		/// </summary>
		Guid IDQuanLyFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDQuanLyFile : 
		/// </summary>
		Guid OriginalIDQuanLyFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// IDNguoiDung : 
		/// </summary>
		Guid IDNguoiDung
		{
			// A plain field, not part of the key. The row appears in the QuanLyFileCollection of
			// the NguoiDung it names.
			get;
			set;
		}
		
		/// <summary>
		/// ThuMucLuuTru : 
		/// </summary>
		string ThuMucLuuTru
		{
			get;
			set;
		}
		
		/// <summary>
		/// TenFileGoc : 
		/// </summary>
		string TenFileGoc
		{
			// TenFileGoc and TenFileTrenServer are separate strings; the interface does not derive
			// one from the other.
			get;
			set;
		}
		
		/// <summary>
		/// TenFileTrenServer : 
		/// </summary>
		string TenFileTrenServer
		{
			get;
			set;
		}
		
		/// <summary>
		/// DungLuong : 
		/// </summary>
		long DungLuong
		{
			// A long, so values above int.MaxValue (2,147,483,647) still fit.
			get;
			set;
		}
		
		/// <summary>
		/// KieuFile : 
		/// </summary>
		string KieuFile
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
		/// Khoa : 
		/// </summary>
		bool Khoa
		{
			get;
			set;
		}
		
		/// <summary>
		/// SoLanDownLoad : 
		/// </summary>
		long SoLanDownLoad
		{
			// A long counter held on the row; no method here changes it.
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
