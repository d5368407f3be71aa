using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// Lưu danh sách các chủ đề của Bản tin nội bộ.
	/// </summary>
	public interface ITinTucChuDe
	{
		
		#region Members

		/// <summary>
		/// ID_TinTucChuDe
		/// </summary>
		Guid IDTinTucChuDe
		{
			// Key of the topic; TinTucTheoChuDe rows refer to it through their own IDTinTucChuDe.
			get;
			set;
		}

		/// <summary>
		/// ID_TinTucChuDe
		/// </summary>
		Guid OriginalIDTinTucChuDe
		{
			// A separate slot for the same ID_TinTucChuDe column, so it can differ from
			// IDTinTucChuDe.
			get;
			set;
		}
		
		/// <summary>
		/// TenChuDe
		/// </summary>
		string TenChuDe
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
		/// Clone whole object of type TinTucChuDe
		/// </summary>
		object Clone();
	#endregion
	#region Inherited Navigation Property Meta data

	/// <summary>
	/// Get the TList of TinTuc Collection for the original collection
	/// </summary>
	TList<TinTuc> TinTucCollection_From_TinTucTheoChuDe
	{
		// News reached through the TinTucTheoChuDe link rows, which pair IDTinTuc with
		// IDTinTucChuDe.
		get; set;
	}

	/// <summary>
	/// Get the TList of TinTucTheoChuDe Collection for the original collection
	/// </summary>
	TList<TinTucTheoChuDe> TinTucTheoChuDeCollection
	{
		// The link rows themselves; one row per news item and topic pair.
		get; set;
	}
	#endregion Inherited Navigation Property Meta data
	}
}
