namespace Zaldenix.PELNEFEN.Entities
{
	
	/// <summary>
	/// This class is an interface for the TinTucBinhLuan class.
	/// </summary>
	public interface ITinTucBinhLuan
	{
		#region Properties

		System.Guid IDTinTucBinhLuan
		{
			get;
			set;
		}

		System.Guid OriginalIDTinTucBinhLuan
		{
			get;
			set;
		}

		/// <summary>
		/// A Guid, never null, of the same type as IDTinTuc on ITinTuc.
		/// </summary>
		System.Guid IDTinTuc
		{
			get;
			set;
		}

		string TenSuDung
		{
			get;
			set;
		}

		string TenNguoiDung
		{
			get;
			set;
		}

		string Email
		{
			get;
			set;
		}

		string NoiDung
		{
			get;
			set;
		}

		/// <summary>
		/// A DateTime, never null; its Kind decides local or UTC.
		/// </summary>
		System.DateTime ThoiDiemCapNhat
		{
			get;
			set;
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		object Clone();

		#endregion
	}
}
