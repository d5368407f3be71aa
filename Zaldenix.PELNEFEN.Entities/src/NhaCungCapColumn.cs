using System;

namespace Zaldenix.PELNEFEN.Entities
{	
		#region NhaCungCapColumn

	/// <summary>
	/// Enumerate the NhaCungCap columns.
	/// </summary>
	[Serializable]
	public enum NhaCungCapColumn : int
	{	
			/// <summary>
			/// ID_NhaCungCap : 
			/// </summary>
			[EnumTextValue("ID_NhaCungCap"), ColumnEnum("ID_NhaCungCap", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
			IDNhaCungCap = 1,
			
			/// <summary>
			/// NhaCungCap : 
			/// </summary>
			[EnumTextValue("NhaCungCap"), ColumnEnum("NhaCungCap", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 25)]		
			NhaCungCap = 2,
			
			/// <summary>
			/// Ten : 
			/// </summary>
			[EnumTextValue("Ten"), ColumnEnum("Ten", typeof(System.String), System.Data.DbType.String, false, false, false, 500)]		
			Ten = 3,
			
			/// <summary>
			/// MoTa : 
			/// </summary>
			[EnumTextValue("MoTa"), ColumnEnum("MoTa", typeof(System.String), System.Data.DbType.String, false, false, true)]		
			MoTa = 4,
			
			/// <summary>
			/// HinhMinhHoa : 
			/// </summary>
			[EnumTextValue("HinhMinhHoa"), ColumnEnum("HinhMinhHoa", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]		
			HinhMinhHoa = 5,
			
			/// <summary>
			/// KhauHieu : 
			/// </summary>
			[EnumTextValue("KhauHieu"), ColumnEnum("KhauHieu", typeof(System.String), System.Data.DbType.String, false, false, true, 255)]		
			KhauHieu = 6,
			
			/// <summary>
			/// ChungThuc : 
			/// </summary>
			[EnumTextValue("ChungThuc"), ColumnEnum("ChungThuc", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
			ChungThuc = 7,
			
			/// <summary>
			/// MaKichHoat : 
			/// </summary>
			[EnumTextValue("MaKichHoat"), ColumnEnum("MaKichHoat", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]		
			MaKichHoat = 8,
			
			/// <summary>
			/// KichHoat : 
			/// </summary>
			[EnumTextValue("KichHoat"), ColumnEnum("KichHoat", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
			KichHoat = 9,
			
			/// <summary>
			/// CamHoatDong : 
			/// </summary>
			[EnumTextValue("CamHoatDong"), ColumnEnum("CamHoatDong", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
			CamHoatDong = 10,
			
			/// <summary>
			/// Xoa : 
			/// </summary>
			[EnumTextValue("Xoa"), ColumnEnum("Xoa", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
			Xoa = 11,
			
			/// <summary>
			/// DiaChi : 
			/// </summary>
			[EnumTextValue("DiaChi"), ColumnEnum("DiaChi", typeof(System.String), System.Data.DbType.String, false, false, true, 500)]		
			DiaChi = 12,
			
			/// <summary>
			/// DienThoai : 
			/// </summary>
			[EnumTextValue("DienThoai"), ColumnEnum("DienThoai", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 20)]		
			DienThoai = 13,
			
			/// <summary>
			/// Fax : 
			/// </summary>
			[EnumTextValue("Fax"), ColumnEnum("Fax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]		
			Fax = 14,
			
			/// <summary>
			/// Website : 
			/// </summary>
			[EnumTextValue("Website"), ColumnEnum("Website", typeof(System.String), System.Data.DbType.String, false, false, true, 300)]		
			Website = 15,
			
			/// <summary>
			/// Email : 
			/// </summary>
			[EnumTextValue("Email"), ColumnEnum("Email", typeof(System.String), System.Data.DbType.String, false, false, false, 255)]		
			Email = 16,
			
			/// <summary>
			/// Vitri : 
			/// </summary>
			[EnumTextValue("Vitri"), ColumnEnum("Vitri", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]		
			Vitri = 17,
			
			/// <summary>
			/// ThoiDiemTruyCap : 
			/// </summary>
			[EnumTextValue("ThoiDiemTruyCap"), ColumnEnum("ThoiDiemTruyCap", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]		
			ThoiDiemTruyCap = 18,
			
			/// <summary>
			/// ThoiDiemThoat : 
			/// </summary>
			[EnumTextValue("ThoiDiemThoat"), ColumnEnum("ThoiDiemThoat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]		
			ThoiDiemThoat = 19,
			
			/// <summary>
			/// ThoiDiemCapNhat : 
			/// </summary>
			[EnumTextValue("ThoiDiemCapNhat"), ColumnEnum("ThoiDiemCapNhat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]		
			ThoiDiemCapNhat = 20,
			
			/// <summary>
			/// ThoiDiemChinhSua : 
			/// </summary>
			[EnumTextValue("ThoiDiemChinhSua"), ColumnEnum("ThoiDiemChinhSua", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]		
			ThoiDiemChinhSua = 21
		}//End enum

		#endregion NhaCungCapColumn
}
