/*
 * Wraps one NhaCungCapSanPhamDanhMuc entity in a naming-container control, one per row of
 * NhaCungCapSanPhamDanhMucRepeater, so each row's template controls get their own ID scope. The
 * bindable read-only properties forward to the entity on every read, which lets template
 * expressions reach its identifiers, position and flags without touching the entity type directly.
 */
using System;
using System.Web.UI;
using System.ComponentModel;

using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Web.UI
{
	[
	 ToolboxItem(false)
	]
	public class NhaCungCapSanPhamDanhMucItem : Control, INamingContainer
	{
		private NhaCungCapSanPhamDanhMuc _entity;
		
		public NhaCungCapSanPhamDanhMucItem()
		{
		}

		/// <summary>
		/// Keeps the reference as passed. The repeater hands over null when a data element is of
		/// another type.
		/// </summary>
		public NhaCungCapSanPhamDanhMucItem(NhaCungCapSanPhamDanhMuc entity)
		{
			_entity = entity;
		}
		
		[Bindable(true)]
        public System.Guid IDDiaBan
		{
			get { return _entity.IDDiaBan; }
		}
		
		[Bindable(true)]
        public System.Guid IDNhaCungCap
		{
			get { return _entity.IDNhaCungCap; }
		}
		
		[Bindable(true)]
        public System.Guid IDSanPhamDanhMuc
		{
			get { return _entity.IDSanPhamDanhMuc; }
		}
		
		[Bindable(true)]
        public int ViTri
		{
			get { return _entity.ViTri; }
		}
		
		[Bindable(true)]
        public bool TrangThai
		{
			get { return _entity.TrangThai; }
		}
		
		[Bindable(true)]
        public bool HienThi
		{
			get { return _entity.HienThi; }
		}
		
		[Bindable(true)]
        public System.DateTime ThoiDiemChinhSua
		{
			get { return _entity.ThoiDiemChinhSua; }
		}
		
		[Bindable(true)]
        public System.DateTime ThoiDiemCapNhat
		{
			get { return _entity.ThoiDiemCapNhat; }
		}
		

		[Bindable(true)] 
		public NhaCungCapSanPhamDanhMuc Entity
		{
			get { return _entity; }
		}
	}
}
