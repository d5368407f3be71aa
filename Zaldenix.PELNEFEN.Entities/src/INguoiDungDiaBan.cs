using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'NguoiDungDiaBan' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface INguoiDungDiaBan
	{
		#region Interface Properties
		/// <summary>
		/// IDDiaBan : 
		/// </summary>
		Guid IDDiaBan
		{
			// Both ids carry Original counterparts and the row has no other field. The pair is the
			// whole row, so each IDNguoiDung and IDDiaBan combination can appear only once.
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDDiaBan : 
		/// </summary>
		Guid OriginalIDDiaBan
		{
			get;
			set;
		}
		
		/// <summary>
		/// IDNguoiDung : 
		/// </summary>
		Guid IDNguoiDung
		{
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
