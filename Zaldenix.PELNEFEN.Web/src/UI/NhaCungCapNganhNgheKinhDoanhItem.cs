using Zaldenix.PELNEFEN.Entities;
using System;
using System.Web.UI;

namespace Zaldenix.PELNEFEN.Web.UI
{
	/// <summary>
	/// The NhaCungCapNganhNgheKinhDoanhItem control is the individual object rendered inside the NhaCungCapNganhNgheKinhDoanhRepeater
	/// control. It is used to display each object represented by a NhaCungCapNganhNgheKinhDoanh entity.
	/// </summary>
	[System.ComponentModel.ToolboxItem(false)]
	public class NhaCungCapNganhNgheKinhDoanhItem : Control, INamingContainer
	{
		/// <summary>
		/// Constructs an instance to be used for design time support.
		/// </summary>
		public NhaCungCapNganhNgheKinhDoanhItem ()
		{
		}
		
		/// <summary>
		/// Constructs an instance, given a (databound) instance of the NhaCungCapNganhNgheKinhDoanh entity.
		/// </summary>
		/// <param name="entity">A (databound) instance of the NhaCungCapNganhNgheKinhDoanh entity.</param>
		public NhaCungCapNganhNgheKinhDoanhItem (NhaCungCapNganhNgheKinhDoanh entity)
		{
			// The entity may be null: the repeater passes the result of an "as" cast, so a
			// non-matching data item arrives here as null.
			_entity = entity;
		}
		#region Control Properties
		
		[System.ComponentModel.Bindable(true)]
		public System.Guid IDNhaCungCap
		{
			// Throws NullReferenceException when the item was built with the parameterless
			// constructor or a null entity; binding expressions hit this first.
			get	{ return _entity.IDNhaCungCap; }
		}
		
		[System.ComponentModel.Bindable(true)]
		public System.Guid IDNganhNgheKinhDoanh
		{
			get	{ return _entity.IDNganhNgheKinhDoanh; }
		}
		#endregion
	
		// entity fields
		private NhaCungCapNganhNgheKinhDoanh _entity;

		/// <summary>
		/// Gets the databound entity instance associated with this instance of the NhaCungCapNganhNgheKinhDoanhItem control.
		/// </summary>
		[System.ComponentModel.Bindable(true)]
		public NhaCungCapNganhNgheKinhDoanh Entity
		{
			// Returns null for design-time instances and for data items that were not this entity
			// type.
			get	{ return _entity; }
		}
	}
}
