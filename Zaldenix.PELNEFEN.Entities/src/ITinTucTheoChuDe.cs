using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// Lưu danh sách chủ đề của tin tức.
	/// </summary>
	public interface ITinTucTheoChuDe
	{
		
		#region Members

		/// <summary>
		/// ID_TinTuc
		/// </summary>
		Guid IDTinTuc
		{
			// With IDTinTucChuDe forms the pair linking one news item to one topic.
			get;
			set;
		}

		/// <summary>
		/// ID_TinTuc
		/// </summary>
		Guid OriginalIDTinTuc
		{
			// A separate slot for the same ID_TinTuc column, so it can differ from IDTinTuc.
			get;
			set;
		}
		
		/// <summary>
		/// ID_TinTucChuDe
		/// </summary>
		Guid IDTinTucChuDe
		{
			get;
			set;
		}

		/// <summary>
		/// ID_TinTucChuDe
		/// </summary>
		Guid OriginalIDTinTucChuDe
		{
			get;
			set;
		}
		#endregion Members
		
		#region Method
		/// <summary>		
		/// Clone whole object of type TinTucTheoChuDe
		/// </summary>
		object Clone();
	#endregion
	}
}
