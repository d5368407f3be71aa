using System;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represents the 'CauHinhHeThong' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	[Serializable]
	public enum CauHinhHeThongColumn
	{
		/// <summary>
		/// IDCauHinhHeThong : 
		/// </summary>
		[EnumTextValue("ID_CauHinhHeThong")]
		[ColumnEnum("ID_CauHinhHeThong", typeof(Guid), System.Data.DbType.Guid, true, false, false)]
		IDCauHinhHeThong = 1,
		/// <summary>
		/// Ten : 
		/// </summary>
		[EnumTextValue("Ten")]
		[ColumnEnum("Ten", typeof(String), System.Data.DbType.String, false, false, false, 200)]
		Ten = 2,
		/// <summary>
		/// GiaTri : 
		/// </summary>
		[EnumTextValue("GiaTri")]
		[ColumnEnum("GiaTri", typeof(String), System.Data.DbType.String, false, false, false)]
		GiaTri = 3,
		/// <summary>
		/// MoTa : 
		/// </summary>
		[EnumTextValue("MoTa")]
		[ColumnEnum("MoTa", typeof(String), System.Data.DbType.String, false, false, true)]
		MoTa = 4,
	}//End enum
	
	
	/// <summary>
	///		Represents the 'CauHinhHeThong' table event argument.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public delegate void CauHinhHeThongEventHandler(object sender, CauHinhHeThongEventArgs e);
}//End namespace
