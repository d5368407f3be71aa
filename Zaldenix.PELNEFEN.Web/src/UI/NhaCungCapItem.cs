#region Using Directives
using System;
using System.ComponentModel;
using System.Web.UI;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Web.UI
{
	#region NhaCungCapItem

	/// <summary>
	/// One item of the <see cref="NhaCungCapRepeater"/>: exposes the supplier fields of one
	/// <see cref="NhaCungCap"/> to data-binding expressions in the templates.
	/// </summary>
	[ToolboxItem(false)]
	public class NhaCungCapItem : Control, INamingContainer
	{
		private NhaCungCap _entity;

		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapItem"/> class.
		/// </summary>
		public NhaCungCapItem()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapItem"/> class for one entity.
		/// </summary>
		/// <param name="entity">The entity the item shows.</param>
		public NhaCungCapItem(NhaCungCap entity)
		{
			_entity = entity;
		}

		/// <summary>
		/// Gets the IDNhaCungCap of the entity.
		/// </summary>
		[Bindable(true)]
		public System.Guid IDNhaCungCap
		{
			get { return _entity.IDNhaCungCap; }
		}

		/// <summary>
		/// Gets the NhaCungCap of the entity.
		/// </summary>
		[Bindable(true)]
		public string NhaCungCap
		{
			get { return _entity.NhaCungCap; }
		}

		/// <summary>
		/// Gets the Ten of the entity.
		/// </summary>
		[Bindable(true)]
		public string Ten
		{
			get { return _entity.Ten; }
		}

		/// <summary>
		/// Gets the MoTa of the entity.
		/// </summary>
		[Bindable(true)]
		public string MoTa
		{
			get { return _entity.MoTa; }
		}

		/// <summary>
		/// Gets the HinhMinhHoa of the entity.
		/// </summary>
		[Bindable(true)]
		public string HinhMinhHoa
		{
			get { return _entity.HinhMinhHoa; }
		}

		/// <summary>
		/// Gets the KhauHieu of the entity.
		/// </summary>
		[Bindable(true)]
		public string KhauHieu
		{
			get { return _entity.KhauHieu; }
		}

		/// <summary>
		/// Gets the ChungThuc of the entity.
		/// </summary>
		[Bindable(true)]
		public bool ChungThuc
		{
			get { return _entity.ChungThuc; }
		}

		/// <summary>
		/// Gets the MaKichHoat of the entity.
		/// </summary>
		[Bindable(true)]
		public string MaKichHoat
		{
			get { return _entity.MaKichHoat; }
		}

		/// <summary>
		/// Gets the KichHoat of the entity.
		/// </summary>
		[Bindable(true)]
		public bool KichHoat
		{
			get { return _entity.KichHoat; }
		}

		/// <summary>
		/// Gets the CamHoatDong of the entity.
		/// </summary>
		[Bindable(true)]
		public bool CamHoatDong
		{
			get { return _entity.CamHoatDong; }
		}

		/// <summary>
		/// Gets the Xoa of the entity.
		/// </summary>
		[Bindable(true)]
		public bool Xoa
		{
			get { return _entity.Xoa; }
		}

		/// <summary>
		/// Gets the DiaChi of the entity.
		/// </summary>
		[Bindable(true)]
		public string DiaChi
		{
			get { return _entity.DiaChi; }
		}

		/// <summary>
		/// Gets the DienThoai of the entity.
		/// </summary>
		[Bindable(true)]
		public string DienThoai
		{
			get { return _entity.DienThoai; }
		}

		/// <summary>
		/// Gets the Fax of the entity.
		/// </summary>
		[Bindable(true)]
		public string Fax
		{
			get { return _entity.Fax; }
		}

		/// <summary>
		/// Gets the Website of the entity.
		/// </summary>
		[Bindable(true)]
		public string Website
		{
			get { return _entity.Website; }
		}

		/// <summary>
		/// Gets the Email of the entity.
		/// </summary>
		[Bindable(true)]
		public string Email
		{
			get { return _entity.Email; }
		}

		/// <summary>
		/// Gets the Vitri of the entity.
		/// </summary>
		[Bindable(true)]
		public long Vitri
		{
			get { return _entity.Vitri; }
		}

		/// <summary>
		/// Gets the ThoiDiemTruyCap of the entity.
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemTruyCap
		{
			get { return _entity.ThoiDiemTruyCap; }
		}

		/// <summary>
		/// Gets the ThoiDiemThoat of the entity.
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemThoat
		{
			get { return _entity.ThoiDiemThoat; }
		}

		/// <summary>
		/// Gets the ThoiDiemCapNhat of the entity.
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemCapNhat
		{
			get { return _entity.ThoiDiemCapNhat; }
		}

		/// <summary>
		/// Gets the ThoiDiemChinhSua of the entity.
		/// </summary>
		[Bindable(true)]
		public System.DateTime ThoiDiemChinhSua
		{
			get { return _entity.ThoiDiemChinhSua; }
		}

		/// <summary>
		/// Gets the entity the item shows.
		/// </summary>
		[Bindable(true)]
		public NhaCungCap Entity
		{
			get { return _entity; }
		}
	}

	#endregion NhaCungCapItem
}
