/*
 * Declares the contract for an entity in this namespace: Guid keys, text fields, a long counter, a
 * bool flag, two DateTime values, a Clone method returning object, and seven TList properties
 * holding related entities.
 */
namespace Zaldenix.PELNEFEN.Entities
{
	
	/// <summary>
	/// This class is an interface for the TinTuc class.
	/// </summary>
	public interface ITinTuc
	{
		#region Properties

		System.Guid IDTinTuc
		{
			get;
			set;
		}

		/// <summary>
		/// A second Guid beside IDTinTuc, so an implementation can hold two key values at once.
		/// </summary>
		System.Guid OriginalIDTinTuc
		{
			get;
			set;
		}

		System.Guid IDTinTucDanhMuc
		{
			get;
			set;
		}

		string TieuDe
		{
			get;
			set;
		}

		string MoTa
		{
			get;
			set;
		}

		string NoiDung
		{
			get;
			set;
		}

		string HinhMinhHoa
		{
			get;
			set;
		}

		string MoTaHinh
		{
			get;
			set;
		}

		long SolanXem
		{
			get;
			set;
		}

		string NguonTin
		{
			get;
			set;
		}

		string NhaCungCap
		{
			get;
			set;
		}

		bool TrangThai
		{
			get;
			set;
		}

		System.DateTime ThoiDiemChinhSua
		{
			get;
			set;
		}

		System.DateTime ThoiDiemCapNhat
		{
			get;
			set;
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		object Clone();

		TList<TinTucChuDe> TinTucChuDeCollection_From_TinTucTheoChuDe
		{
			get;
			set;
		}
	
		/// <summary>
		/// This property and the one at TinTucDanhMucCollection_From_TinTucSuKien share the element
		/// type TList&lt;TinTucDanhMuc&gt;, so callers must tell them apart by name only.
		/// </summary>
		TList<TinTucDanhMuc> TinTucDanhMucCollection_From_TinTucTieuDiem
		{
			get;
			set;
		}
	
		TList<TinTucTheoChuDe> TinTucTheoChuDeCollection
		{
			get;
			set;
		}
	
		TList<TinTucTieuDiem> TinTucTieuDiemCollection
		{
			get;
			set;
		}
	
		TList<TinTucDanhMuc> TinTucDanhMucCollection_From_TinTucSuKien
		{
			get;
			set;
		}
	
		TList<TinTucSuKien> TinTucSuKienCollection
		{
			get;
			set;
		}
	
		TList<TinTucBinhLuan> TinTucBinhLuanCollection
		{
			get;
			set;
		}
	
		#endregion
	}
}
