using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// Lưu danh sách các danh mục của tin tức.
	/// </summary>
	public interface ITinTucDanhMuc
	{
		
		#region Members

		/// <summary>
		/// ID_TinTucDanhMuc
		/// </summary>
		Guid IDTinTucDanhMuc
		{
			// Key of the category; TinTucTieuDiem and TinTucSuKien rows refer to it as
			// IDTinTucDanhMuc.
			get;
			set;
		}

		/// <summary>
		/// ID_TinTucDanhMuc
		/// </summary>
		Guid OriginalIDTinTucDanhMuc
		{
			// A separate slot for the same ID_TinTucDanhMuc column, so it can differ from
			// IDTinTucDanhMuc.
			get;
			set;
		}
		
		/// <summary>
		/// ID_TinTucDanhMucCha
		/// </summary>
		Guid IDTinTucDanhMucCha
		{
			// Parent category key. As a non-nullable Guid it cannot hold null, so a category with
			// no parent still carries some Guid value.
			get;
			set;
		}
		
		/// <summary>
		/// Ten
		/// </summary>
		string Ten
		{
			get;
			set;
		}
		
		/// <summary>
		/// SoLienKet
		/// </summary>
		byte SoLienKet
		{
			// Byte range is 0 to 255; incrementing past 255 wraps to 0 in an unchecked context.
			get;
			set;
		}
		
		/// <summary>
		/// ViTri
		/// </summary>
		byte ViTri
		{
			// Also a byte, so at most 256 distinct positions.
			get;
			set;
		}
		
		/// <summary>
		/// NhaCungCap
		/// </summary>
		string NhaCungCap
		{
			get;
			set;
		}
		
		/// <summary>
		/// TrangThai
		/// </summary>
		bool TrangThai
		{
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemChinhSua
		/// </summary>
		DateTime ThoiDiemChinhSua
		{
			get;
			set;
		}
		
		/// <summary>
		/// ThoiDiemCapNhat
		/// </summary>
		DateTime ThoiDiemCapNhat
		{
			get;
			set;
		}
		#endregion Members
		
		#region Method
		/// <summary>		
		/// Clone whole object of type TinTucDanhMuc
		/// </summary>
		object Clone();
	#endregion
	#region Inherited Navigation Property Meta data

	/// <summary>
	/// Get the TList of TinTuc Collection for the original collection
	/// </summary>
	TList<TinTuc> TinTucCollection_From_TinTucTieuDiem
	{
		// News reached through the TinTucTieuDiem link rows, not the direct TinTucCollection.
		get; set;
	}

	/// <summary>
	/// Get the TList of TinTuc Collection for the original collection
	/// </summary>
	TList<TinTuc> TinTucCollection
	{
		// News tied to this category directly, apart from the highlight and event link tables.
		get; set;
	}

	/// <summary>
	/// Get the TList of TinTucTieuDiem Collection for the original collection
	/// </summary>
	TList<TinTucTieuDiem> TinTucTieuDiemCollection
	{
		get; set;
	}

	/// <summary>
	/// Get the TList of TinTucSuKien Collection for the original collection
	/// </summary>
	TList<TinTucSuKien> TinTucSuKienCollection
	{
		get; set;
	}

	/// <summary>
	/// Get the TList of TinTuc Collection for the original collection
	/// </summary>
	TList<TinTuc> TinTucCollection_From_TinTucSuKien
	{
		// News reached through the TinTucSuKien link rows.
		get; set;
	}
	#endregion Inherited Navigation Property Meta data
	}
}
