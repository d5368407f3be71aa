using System;

#region Using Directives
#endregion

namespace Zaldenix.PELNEFEN.Data {
	/// <summary>
	/// Specifies different Comparison behaviors to be used when simply searching on one table column.
	/// When combined with the wild card charcters "%" the advanced search can be utitilized
	/// enumeration constant    description
	/// Equals	The value equal to the value.
	/// StartsWith	The value starts with value + "%"
	/// EndsWith	The value ends with "%" + value
	/// Contains	The value contains the value. "%" + value + "%"
	/// Like	The value contains the value. value
	/// </summary>
	public enum SqlComparisonType 
	{
		/// <summary>
		/// The value equal to the value.
		/// </summary>
		Equals = 0, 
		
		/// <summary>
		/// The value starts with value + "%"
		/// </summary>
		StartsWith = 1, 
		
		/// <summary>
		/// The value ends with "%" + value
		/// </summary>
		EndsWith = 2, 
		
		/// <summary>
		/// The value contains the value. "%" + value + "%"
		/// </summary>
		Contains = 3, 
		
		/// <summary>
		/// The user will provide the exact "%" for the value
		/// </summary>
		Like = 4 
	}
} // end namespace
