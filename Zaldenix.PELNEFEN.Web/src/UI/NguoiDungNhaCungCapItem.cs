using Zaldenix.PELNEFEN.Entities;
using System;
using System.Web.UI;

namespace Zaldenix.PELNEFEN.Web.UI
{
	/// <summary>
	/// The NguoiDungNhaCungCapItem control is the individual object rendered inside the NguoiDungNhaCungCapRepeater
	/// control. It is used to display each object represented by a NguoiDungNhaCungCap entity.
	/// </summary>
	[System.ComponentModel.ToolboxItem(false)]
	public class NguoiDungNhaCungCapItem : Control, INamingContainer
	{
		/// <summary>
		/// Constructs an instance to be used for design time support.
		/// </summary>
		public NguoiDungNhaCungCapItem ()
		{
		}
		
		/// <summary>
		/// Constructs an instance, given a (databound) instance of the NguoiDungNhaCungCap entity.
		/// </summary>
		/// <param name="entity">A (databound) instance of the NguoiDungNhaCungCap entity.</param>
		public NguoiDungNhaCungCapItem (NguoiDungNhaCungCap entity)
		{
			// The entity may be null: the repeater passes the result of an "as" cast, so a
			// non-matching data item arrives here as null.
			_entity = entity;
		}
		#region Control Properties
		
		[System.ComponentModel.Bindable(true)]
		public System.Guid IDNguoiDung
		{
			// Throws NullReferenceException when the entity is null, including the design-time
			// instance.
			get	{ return _entity.IDNguoiDung; }
		}
		
		[System.ComponentModel.Bindable(true)]
		public System.Guid IDNhaCungCap
		{
			get	{ return _entity.IDNhaCungCap; }
		}
		#endregion
	
		// entity fields
		private NguoiDungNhaCungCap _entity;

		/// <summary>
		/// Gets the databound entity instance associated with this instance of the NguoiDungNhaCungCapItem control.
		/// </summary>
		[System.ComponentModel.Bindable(true)]
		public NguoiDungNhaCungCap Entity
		{
			// Returns null for design-time instances and for data items that were not this entity
			// type.
			get	{ return _entity; }
		}
	}
}
