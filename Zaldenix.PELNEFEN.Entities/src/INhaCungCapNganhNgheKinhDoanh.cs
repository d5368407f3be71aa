using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'NhaCungCapNganhNgheKinhDoanh' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface INhaCungCapNganhNgheKinhDoanh
	{
		#region Interface Properties
		/// <summary>
		/// IDNhaCungCap : 
		/// </summary>
		Guid IDNhaCungCap
		{
			// Both ids carry Original counterparts and there is no other field. Each IDNhaCungCap
			// and IDNganhNgheKinhDoanh combination can therefore appear only once.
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
		
		/// <summary>
		/// IDNganhNgheKinhDoanh : 
		/// </summary>
		Guid IDNganhNgheKinhDoanh
		{
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDNganhNgheKinhDoanh : 
		/// </summary>
		Guid OriginalIDNganhNgheKinhDoanh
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
