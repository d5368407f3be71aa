using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represents the 'DonViTinh' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	[Serializable]
	public enum DonViTinhColumn
	{
		/// <summary>
		/// IDDonViTinh : 
		/// </summary>
		[EnumTextValue("ID_DonViTinh")]
		[ColumnEnum("ID_DonViTinh", typeof(Guid), System.Data.DbType.Guid, true, false, false)]
		IDDonViTinh = 1,
		/// <summary>
		/// KyHieu : 
		/// </summary>
		[EnumTextValue("KyHieu")]
		[ColumnEnum("KyHieu", typeof(String), System.Data.DbType.String, false, false, false, 50)]
		KyHieu = 2,
		/// <summary>
		/// MoTa : 
		/// </summary>
		[EnumTextValue("MoTa")]
		[ColumnEnum("MoTa", typeof(String), System.Data.DbType.String, false, false, true)]
		MoTa = 3,
		/// <summary>
		/// MacDinh : 
		/// </summary>
		[EnumTextValue("MacDinh")]
		[ColumnEnum("MacDinh", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		MacDinh = 4,
		/// <summary>
		/// TrangThai : 
		/// </summary>
		[EnumTextValue("TrangThai")]
		[ColumnEnum("TrangThai", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		TrangThai = 5,
		/// <summary>
		/// ThoiDiemChinhSua : 
		/// </summary>
		[EnumTextValue("ThoiDiemChinhSua")]
		[ColumnEnum("ThoiDiemChinhSua", typeof(DateTime), System.Data.DbType.DateTime, false, false, false)]
		ThoiDiemChinhSua = 6,
		/// <summary>
		/// ThoiDiemCapNhat : 
		/// </summary>
		[EnumTextValue("ThoiDiemCapNhat")]
		[ColumnEnum("ThoiDiemCapNhat", typeof(DateTime), System.Data.DbType.DateTime, false, false, false)]
		ThoiDiemCapNhat = 7,
	}//End enum
	
	
	/// <summary>
	///		Represents the 'DonViTinh' table event argument.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public delegate void DonViTinhEventHandler(object sender, DonViTinhEventArgs e);
}//End namespace
