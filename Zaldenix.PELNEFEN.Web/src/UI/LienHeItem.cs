#region Using Directives
using System;
using System.ComponentModel;
using System.Web.UI;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Web.UI
{
	#region LienHeItem

	/// <summary>
	/// One item of the <see cref="LienHeRepeater"/>: exposes the contact message fields of one
	/// <see cref="LienHe"/> to data-binding expressions in the templates.
	/// </summary>
	[ToolboxItem(false)]
	public class LienHeItem : Control, INamingContainer
	{
		private LienHe _entity;

		/// <summary>
		/// Initializes a new instance of the <see cref="LienHeItem"/> class.
		/// </summary>
		public LienHeItem()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LienHeItem"/> class for one entity.
		/// </summary>
		/// <param name="entity">The entity the item shows.</param>
		public LienHeItem(LienHe entity)
		{
			_entity = entity;
		}

		/// <summary>
		/// Gets the IDLienHe of the entity.
		/// </summary>
		[Bindable(true)]
		public System.Guid IDLienHe
		{
			get { return _entity.IDLienHe; }
		}

		/// <summary>
		/// Gets the HoTen of the entity.
		/// </summary>
		[Bindable(true)]
		public string HoTen
		{
			get { return _entity.HoTen; }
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
		/// Gets the DiaChi of the entity.
		/// </summary>
		[Bindable(true)]
		public string DiaChi
		{
			get { return _entity.DiaChi; }
		}

		/// <summary>
		/// Gets the TieuDe of the entity.
		/// </summary>
		[Bindable(true)]
		public string TieuDe
		{
			get { return _entity.TieuDe; }
		}

		/// <summary>
		/// Gets the NoiDung of the entity.
		/// </summary>
		[Bindable(true)]
		public string NoiDung
		{
			get { return _entity.NoiDung; }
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
		/// Gets the entity the item shows.
		/// </summary>
		[Bindable(true)]
		public LienHe Entity
		{
			get { return _entity; }
		}
	}

	#endregion LienHeItem
}
