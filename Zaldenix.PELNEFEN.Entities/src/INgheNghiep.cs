using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'NgheNghiep' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface INgheNghiep
	{
		#region Interface Properties
		/// <summary>
		/// IDNgheNghiep : 
		/// </summary>
		Guid IDNgheNghiep
		{
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDNgheNghiep : 
		/// </summary>
		Guid OriginalIDNgheNghiep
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
		/// MacDinh : 
		/// </summary>
		bool MacDinh
		{
			// A plain bool per row; nothing here limits it to one row.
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
		/// Junction rows, each pairing this IDNgheNghiep with one IDNguoiDung.
		/// </summary>
		TList<NguoiDungNgheNghiep> NguoiDungNgheNghiepCollection
		{
			get; set;
		}
		#endregion
		
		
		#region Many To Many Foreign Key Property
		/// <summary>
		/// NguoiDung rows reached through those junction rows. The two collections are separate
		/// properties, so change them together.
		/// </summary>
		TList<NguoiDung> NguoiDungCollection_From_NguoiDungNgheNghiep
		{
			get; set;
		}
		#endregion
	} // End Interface
}
