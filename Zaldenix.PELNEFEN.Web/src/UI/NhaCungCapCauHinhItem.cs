using Zaldenix.PELNEFEN.Entities;
using System;
using System.Web.UI;

namespace Zaldenix.PELNEFEN.Web.UI
{
	/// <summary>
	/// The NhaCungCapCauHinhItem control is the individual object rendered inside the NhaCungCapCauHinhRepeater
	/// control. It is used to display each object represented by a NhaCungCapCauHinh entity.
	/// </summary>
	[System.ComponentModel.ToolboxItem(false)]
	public class NhaCungCapCauHinhItem : Control, INamingContainer
	{
		/// <summary>
		/// Constructs an instance to be used for design time support.
		/// </summary>
		public NhaCungCapCauHinhItem ()
		{
		}
		
		/// <summary>
		/// Constructs an instance, given a (databound) instance of the NhaCungCapCauHinh entity.
		/// </summary>
		/// <param name="entity">A (databound) instance of the NhaCungCapCauHinh entity.</param>
		public NhaCungCapCauHinhItem (NhaCungCapCauHinh entity)
		{
			// The entity may be null: the repeater passes the result of an "as" cast, so a
			// non-matching data item arrives here as null.
			_entity = entity;
		}
		#region Control Properties
		
		[System.ComponentModel.Bindable(true)]
		public System.Guid IDNhaCungCap
		{
			// Each bound property throws NullReferenceException when the entity is null, including
			// the design-time instance.
			get	{ return _entity.IDNhaCungCap; }
		}
		
		[System.ComponentModel.Bindable(true)]
		public string GiaoDien
		{
			// String properties pass through whatever the entity holds, null included; templates
			// must tolerate null text.
			get	{ return _entity.GiaoDien; }
		}
		
		[System.ComponentModel.Bindable(true)]
		public string NgonNgu
		{
			get	{ return _entity.NgonNgu; }
		}
		
		[System.ComponentModel.Bindable(true)]
		public string Title
		{
			get	{ return _entity.Title; }
		}
		
		[System.ComponentModel.Bindable(true)]
		public string Banner
		{
			get	{ return _entity.Banner; }
		}
		
		[System.ComponentModel.Bindable(true)]
		public string Logo
		{
			get	{ return _entity.Logo; }
		}
		
		[System.ComponentModel.Bindable(true)]
		public string Footer
		{
			get	{ return _entity.Footer; }
		}
		#endregion
	
		// entity fields
		private NhaCungCapCauHinh _entity;

		/// <summary>
		/// Gets the databound entity instance associated with this instance of the NhaCungCapCauHinhItem control.
		/// </summary>
		[System.ComponentModel.Bindable(true)]
		public NhaCungCapCauHinh Entity
		{
			// Returns null for design-time instances and for data items that were not this entity
			// type.
			get	{ return _entity; }
		}
	}
}
