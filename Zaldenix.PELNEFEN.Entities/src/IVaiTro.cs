using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// Vai trò người dùng
	/// </summary>
	public interface IVaiTro
	{
		
		#region Members

		/// <summary>
		/// ID_VaiTro
		/// </summary>
		Guid IDVaiTro
		{
			// Key of the role; NguoiDungVaiTro rows refer to it as ID_VaiTro.
			get;
			set;
		}

		/// <summary>
		/// ID_VaiTro
		/// </summary>
		Guid OriginalIDVaiTro
		{
			// A separate slot for the same ID_VaiTro column, so it can differ from IDVaiTro.
			get;
			set;
		}
		
		/// <summary>
		/// TenVaiTro
		/// </summary>
		string TenVaiTro
		{
			get;
			set;
		}
		
		/// <summary>
		/// MoTa
		/// </summary>
		string MoTa
		{
			get;
			set;
		}
		
		/// <summary>
		/// Xem
		/// </summary>
		bool Xem
		{
			// Xem, Sua, Xoa and Taomoi are independent flags; nothing here ties one to another.
			get;
			set;
		}
		
		/// <summary>
		/// Sua
		/// </summary>
		bool Sua
		{
			get;
			set;
		}
		
		/// <summary>
		/// Xoa
		/// </summary>
		bool Xoa
		{
			get;
			set;
		}
		
		/// <summary>
		/// Taomoi
		/// </summary>
		bool Taomoi
		{
			get;
			set;
		}
		#endregion Members
		
		#region Method
		/// <summary>		
		/// Clone whole object of type VaiTro
		/// </summary>
		object Clone();
	#endregion
	#region Inherited Navigation Property Meta data

	/// <summary>
	/// Get the TList of NguoiDungVaiTro Collection for the original collection
	/// </summary>
	TList<NguoiDungVaiTro> NguoiDungVaiTroCollection
	{
		// Link rows keyed by the ID_VaiTro and ID_NguoiDung pair.
		get; set;
	}

	/// <summary>
	/// Get the TList of NguoiDung Collection for the original collection
	/// </summary>
	TList<NguoiDung> NguoiDungCollection_From_NguoiDungVaiTro
	{
		// Users reached through the NguoiDungVaiTro link rows.
		get; set;
	}
	#endregion Inherited Navigation Property Meta data
	}
}
