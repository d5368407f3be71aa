using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// Lưu danh sách tiêu điểm do Nhà Cung Cấp định nghĩa.
	/// </summary>
	public interface ITinTucTieuDiem
	{
		
		#region Members

		/// <summary>
		/// ID_TinTucDanhMuc
		/// </summary>
		Guid IDTinTucDanhMuc
		{
			// With IDTinTuc forms the pair that marks one news item as a highlight in this
			// category.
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
		/// ID_TinTuc
		/// </summary>
		Guid IDTinTuc
		{
			get;
			set;
		}

		/// <summary>
		/// ID_TinTuc
		/// </summary>
		Guid OriginalIDTinTuc
		{
			get;
			set;
		}
		#endregion Members
		
		#region Method
		/// <summary>		
		/// Clone whole object of type TinTucTieuDiem
		/// </summary>
		object Clone();
	#endregion
	}
}
