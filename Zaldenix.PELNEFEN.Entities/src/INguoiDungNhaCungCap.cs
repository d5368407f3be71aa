using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'NguoiDungNhaCungCap' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface INguoiDungNhaCungCap
	{
		#region Interface Properties
		/// <summary>
		/// IDNguoiDung : 
		/// </summary>
		Guid IDNguoiDung
		{
			// Both ids carry Original counterparts and nothing else is stored. The pair is the
			// whole row, so each IDNguoiDung and IDNhaCungCap combination can appear only once.
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDNguoiDung : 
		/// </summary>
		Guid OriginalIDNguoiDung
		{
			get;
			set;
		}
		
		/// <summary>
		/// IDNhaCungCap : 
		/// </summary>
		Guid IDNhaCungCap
		{
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDNhaCungCap : 
		/// </summary>
		Guid OriginalIDNhaCungCap
		{
			get;
			set;
		}
		#endregion
		
		#region Methods
		/// <summary>
		///		Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>
		///		A new entity with the same values as the current entity.
		/// </returns>
		object Clone();
		#endregion
	} // End Interface
}
