using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'NhaCungCapCauHinh' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface INhaCungCapCauHinh
	{
		#region Interface Properties
		/// <summary>
		/// IDNhaCungCap : 
		/// </summary>
		Guid IDNhaCungCap
		{
			// The whole key, with OriginalIDNhaCungCap as its pair. This is why
			// INhaCungCap.NhaCungCapCauHinh is a single object rather than a list.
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
		/// GiaoDien : 
		/// </summary>
		string GiaoDien
		{
			get;
			set;
		}
		
		/// <summary>
		/// NgonNgu : 
		/// </summary>
		string NgonNgu
		{
			// Plain text; the interface sets no format or allowed values.
			get;
			set;
		}
		
		/// <summary>
		/// Title : 
		/// </summary>
		string Title
		{
			get;
			set;
		}
		
		/// <summary>
		/// Banner : 
		/// </summary>
		string Banner
		{
			get;
			set;
		}
		
		/// <summary>
		/// Logo : 
		/// </summary>
		string Logo
		{
			get;
			set;
		}
		
		/// <summary>
		/// Footer : 
		/// </summary>
		string Footer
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
