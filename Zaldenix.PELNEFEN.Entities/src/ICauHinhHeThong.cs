using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Represent an interface for the 'CauHinhHeThong' table.<br/>
	/// </summary>
	/// <remarks>
	/// </remarks>
	public interface ICauHinhHeThong
	{
		#region Interface Properties
		/// <summary>
		/// IDCauHinhHeThong : 
		/// </summary>
		Guid IDCauHinhHeThong
		{
			get;
			set;
		}
		
		/// <summary>
		/// (Original Property).<br/>
		/// IDCauHinhHeThong : 
		/// </summary>
		Guid OriginalIDCauHinhHeThong
		{
			get;
			set;
		}
		
		/// <summary>
		/// Ten : 
		/// </summary>
		string Ten
		{
			// Limited to 200 characters by CauHinhHeThongColumn.Ten.
			get;
			set;
		}
		
		/// <summary>
		/// GiaTri : 
		/// </summary>
		string GiaTri
		{
			// Every setting is held as text with no length cap in the column map, so numeric or
			// flag settings must be parsed by the reader.
			get;
			set;
		}
		
		/// <summary>
		/// MoTa : 
		/// </summary>
		string MoTa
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
