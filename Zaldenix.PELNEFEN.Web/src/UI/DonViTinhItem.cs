/*
 * Wraps one DonViTinh entity as a naming-container control that DonViTinhRepeater creates for each
 * row and instantiates a template into. Template binding expressions read the entity's values
 * through the read-only properties here. Each property reads straight from the wrapped entity on
 * every call, with no copy or cache.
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
	public class DonViTinhItem : Control, INamingContainer
	{
		private DonViTinh _entity;
		
		public DonViTinhItem()
		{
		}

		/// <summary>
		/// Stores the reference as given. The repeater passes null here when a data element is not
		/// a DonViTinh.
		/// </summary>
		public DonViTinhItem(DonViTinh entity)
		{
			_entity = entity;
		}
		
		[Bindable(true)]
        public System.Guid IDDonViTinh
		{
			get { return _entity.IDDonViTinh; }
		}
		
		[Bindable(true)]
        public string KyHieu
		{
			get { return _entity.KyHieu; }
		}
		
		[Bindable(true)]
        public string MoTa
		{
			get { return _entity.MoTa; }
		}
		
		[Bindable(true)]
        public bool MacDinh
		{
			get { return _entity.MacDinh; }
		}
		
		[Bindable(true)]
        public bool TrangThai
		{
			get { return _entity.TrangThai; }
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
		public DonViTinh Entity
		{
			get { return _entity; }
		}
	}
}
