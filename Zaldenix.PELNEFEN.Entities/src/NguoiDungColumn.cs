using System;

namespace Zaldenix.PELNEFEN.Entities
{	
		#region NguoiDungColumn

	/// <summary>
	/// Enumerate the NguoiDung columns.
	/// </summary>
	[Serializable]
	public enum NguoiDungColumn : int
	{	
			/// <summary>
			/// ID_NguoiDung : (primary key)
			/// </summary>
			[EnumTextValue("ID_NguoiDung"), ColumnEnum("ID_NguoiDung", typeof(System.Guid), System.Data.DbType.Guid, true, false, false)]	
			IDNguoiDung = 1,
			
			/// <summary>
			/// TenSuDung : 
			/// </summary>
			[EnumTextValue("TenSuDung"), ColumnEnum("TenSuDung", typeof(System.String), System.Data.DbType.String, false, false, false, 256)]		
			TenSuDung = 2,
			
			/// <summary>
			/// MatKhau : 
			/// </summary>
			[EnumTextValue("MatKhau"), ColumnEnum("MatKhau", typeof(System.String), System.Data.DbType.String, false, false, false, 128)]		
			MatKhau = 3,
			
			/// <summary>
			/// ChungThuc : 
			/// </summary>
			[EnumTextValue("ChungThuc"), ColumnEnum("ChungThuc", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
			ChungThuc = 4,
			
			/// <summary>
			/// MaKichHoat : 
			/// </summary>
			[EnumTextValue("MaKichHoat"), ColumnEnum("MaKichHoat", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]		
			MaKichHoat = 5,
			
			/// <summary>
			/// KichHoat : 
			/// </summary>
			[EnumTextValue("KichHoat"), ColumnEnum("KichHoat", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
			KichHoat = 6,
			
			/// <summary>
			/// CamHoatDong : 
			/// </summary>
			[EnumTextValue("CamHoatDong"), ColumnEnum("CamHoatDong", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
			CamHoatDong = 7,
			
			/// <summary>
			/// Xoa : 
			/// </summary>
			[EnumTextValue("Xoa"), ColumnEnum("Xoa", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]		
			Xoa = 8,
			
			/// <summary>
			/// Ten : 
			/// </summary>
			[EnumTextValue("Ten"), ColumnEnum("Ten", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]		
			Ten = 9,
			
			/// <summary>
			/// Ho : 
			/// </summary>
			[EnumTextValue("Ho"), ColumnEnum("Ho", typeof(System.String), System.Data.DbType.String, false, false, true, 255)]		
			Ho = 10,
			
			/// <summary>
			/// Email : 
			/// </summary>
			[EnumTextValue("Email"), ColumnEnum("Email", typeof(System.String), System.Data.DbType.String, false, false, false, 255)]		
			Email = 11,
			
			/// <summary>
			/// NgaySinh : 
			/// </summary>
			[EnumTextValue("NgaySinh"), ColumnEnum("NgaySinh", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]		
			NgaySinh = 12,
			
			/// <summary>
			/// DiaChi : 
			/// </summary>
			[EnumTextValue("DiaChi"), ColumnEnum("DiaChi", typeof(System.String), System.Data.DbType.String, false, false, true, 1024)]		
			DiaChi = 13,
			
			/// <summary>
			/// MoTa : 
			/// </summary>
			[EnumTextValue("MoTa"), ColumnEnum("MoTa", typeof(System.String), System.Data.DbType.String, false, false, true)]		
			MoTa = 14,
			
			/// <summary>
			/// HinhMinhHoa : 
			/// </summary>
			[EnumTextValue("HinhMinhHoa"), ColumnEnum("HinhMinhHoa", typeof(System.String), System.Data.DbType.String, false, false, true, 255)]		
			HinhMinhHoa = 15,
			
			/// <summary>
			/// DienThoai : 
			/// </summary>
			[EnumTextValue("DienThoai"), ColumnEnum("DienThoai", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]		
			DienThoai = 16,
			
			/// <summary>
			/// Mobile : 
			/// </summary>
			[EnumTextValue("Mobile"), ColumnEnum("Mobile", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 20)]		
			Mobile = 17,
			
			/// <summary>
			/// MSN : 
			/// </summary>
			[EnumTextValue("MSN"), ColumnEnum("MSN", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]		
			MSN = 18,
			
			/// <summary>
			/// Yahoo : 
			/// </summary>
			[EnumTextValue("Yahoo"), ColumnEnum("Yahoo", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]		
			Yahoo = 19,
			
			/// <summary>
			/// Skype : 
			/// </summary>
			[EnumTextValue("Skype"), ColumnEnum("Skype", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]		
			Skype = 20,
			
			/// <summary>
			/// IP : 
			/// </summary>
			[EnumTextValue("IP"), ColumnEnum("IP", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]		
			IP = 21,
			
			/// <summary>
			/// ThoiDiemTruyCap : 
			/// </summary>
			[EnumTextValue("ThoiDiemTruyCap"), ColumnEnum("ThoiDiemTruyCap", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]		
			ThoiDiemTruyCap = 22,
			
			/// <summary>
			/// ThoiDiemThoat : 
			/// </summary>
			[EnumTextValue("ThoiDiemThoat"), ColumnEnum("ThoiDiemThoat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]		
			ThoiDiemThoat = 23,
			
			/// <summary>
			/// ThoiDiemCapNhat : 
			/// </summary>
			[EnumTextValue("ThoiDiemCapNhat"), ColumnEnum("ThoiDiemCapNhat", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]		
			ThoiDiemCapNhat = 24,
			
			/// <summary>
			/// ThoiDiemChinhSua : 
			/// </summary>
			[EnumTextValue("ThoiDiemChinhSua"), ColumnEnum("ThoiDiemChinhSua", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]		
			ThoiDiemChinhSua = 25
		}//End enum

		#endregion NguoiDungColumn
}
