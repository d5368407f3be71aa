using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'NgoaiTe' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface INgoaiTe
	{
		#region Interface Properties
		/// <summary>
		/// IDNgoaiTe : 
		/// </summary>
		Guid IDNgoaiTe
		{
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDNgoaiTe : 
		/// </summary>
		Guid OriginalIDNgoaiTe
		{
			get;
			set;
		}
		
		/// <summary>
		/// KyHieu : 
		/// </summary>
		string KyHieu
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
		/// TyGia : 
		/// </summary>
		double TyGia
		{
			// A double, while BangGiaSanPham.DonGia is decimal, so combining the two needs an
			// explicit cast.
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
		
		#region Source Foreign Key Property
		/// <summary>
		/// BangGiaSanPham rows that reference this row through their IDNgoaiTe, which is not part
		/// of that table's key.
		/// </summary>
		TList<BangGiaSanPham> BangGiaSanPhamCollection
		{
			get; set;
		}
		#endregion
	} // End Interface
}
