using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represents the 'DiaBan' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	[Serializable]
	public enum DiaBanColumn
	{
		/// <summary>
		/// IDDiaBan : 
		/// </summary>
		[EnumTextValue("ID_DiaBan")]
		[ColumnEnum("ID_DiaBan", typeof(Guid), System.Data.DbType.Guid, true, false, false)]
		IDDiaBan = 1,
		/// <summary>
		/// IDDiaBanCha : 
		/// </summary>
		[EnumTextValue("ID_DiaBanCha")]
		[ColumnEnum("ID_DiaBanCha", typeof(Guid), System.Data.DbType.Guid, false, false, false)]
		IDDiaBanCha = 2,
		/// <summary>
		/// MaDiaBan : 
		/// </summary>
		[EnumTextValue("MaDiaBan")]
		[ColumnEnum("MaDiaBan", typeof(String), System.Data.DbType.String, false, false, false, 50)]
		MaDiaBan = 3,
		/// <summary>
		/// Ten : 
		/// </summary>
		[EnumTextValue("Ten")]
		[ColumnEnum("Ten", typeof(String), System.Data.DbType.String, false, false, false, 100)]
		Ten = 4,
		/// <summary>
		/// Mota : 
		/// </summary>
		[EnumTextValue("Mota")]
		[ColumnEnum("Mota", typeof(String), System.Data.DbType.String, false, false, true)]
		Mota = 5,
		/// <summary>
		/// HinhMinhHoa : 
		/// </summary>
		[EnumTextValue("HinhMinhHoa")]
		[ColumnEnum("HinhMinhHoa", typeof(String), System.Data.DbType.String, false, false, true, 200)]
		HinhMinhHoa = 6,
		/// <summary>
		/// MaVung : 
		/// </summary>
		[EnumTextValue("MaVung")]
		[ColumnEnum("MaVung", typeof(String), System.Data.DbType.AnsiString, false, false, true, 50)]
		MaVung = 7,
		/// <summary>
		/// MacDinh : 
		/// </summary>
		[EnumTextValue("MacDinh")]
		[ColumnEnum("MacDinh", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		MacDinh = 8,
		/// <summary>
		/// TrangThai : 
		/// </summary>
		[EnumTextValue("TrangThai")]
		[ColumnEnum("TrangThai", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		TrangThai = 9
	}//End enum
	
	
	/// <summary>
	///		Represents the 'DiaBan' table event argument.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public delegate void DiaBanEventHandler(object sender, DiaBanEventArgs e);
}//End namespace
