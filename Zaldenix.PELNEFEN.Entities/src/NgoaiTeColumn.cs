using System;

namespace Zaldenix.PELNEFEN.Entities
{	
		#region NgoaiTeColumn

	/// <summary>
	/// Enumerate the NgoaiTe columns.
	/// </summary>
	[Serializable]
	public enum NgoaiTeColumn : int
	{	
			/// <summary>
			/// ID_NgoaiTe : (primary key)
			/// </summary>
			[EnumTextValue("ID_NgoaiTe"), ColumnEnum("ID_NgoaiTe", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
			IDNgoaiTe = 1,
			
			/// <summary>
			/// KyHieu : 
			/// </summary>
			[EnumTextValue("KyHieu"), ColumnEnum("KyHieu", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 20)]		
			KyHieu = 2,
			
			/// <summary>
			/// Ten : 
			/// </summary>
			[EnumTextValue("Ten"), ColumnEnum("Ten", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]		
			Ten = 3,
			
			/// <summary>
			/// TyGia : 
			/// </summary>
			[EnumTextValue("TyGia"), ColumnEnum("TyGia", typeof(System.Double), System.Data.DbType.Double, false, false, false)]		
			TyGia = 4,
			
			/// <summary>
			/// MacDinh : 
			/// </summary>
			[EnumTextValue("MacDinh"), ColumnEnum("MacDinh", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
			MacDinh = 5,
			
			/// <summary>
			/// TrangThai : 
			/// </summary>
			[EnumTextValue("TrangThai"), ColumnEnum("TrangThai", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
			TrangThai = 6,
			
			/// <summary>
			/// HinhMinhHoa : 
			/// </summary>
			[EnumTextValue("HinhMinhHoa"), ColumnEnum("HinhMinhHoa", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]		
			HinhMinhHoa = 7,
			
			/// <summary>
			/// ThoiDiemChinhSua : 
			/// </summary>
			[EnumTextValue("ThoiDiemChinhSua"), ColumnEnum("ThoiDiemChinhSua", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]		
			ThoiDiemChinhSua = 8,
			
			/// <summary>
			/// ThoiDiemCapNhat : 
			/// </summary>
			[EnumTextValue("ThoiDiemCapNhat"), ColumnEnum("ThoiDiemCapNhat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]		
			ThoiDiemCapNhat = 9
		}//End enum

		#endregion NgoaiTeColumn
}
