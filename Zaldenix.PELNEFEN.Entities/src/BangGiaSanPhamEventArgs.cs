#region Using Directives

using System;
using System.Data.SqlClient;

using Microsoft.Practices.ObjectBuilder;

#endregion

namespace Zaldenix.PELNEFEN.Entities
{
	#region BangGiaSanPhamEventArgs Custom EventArgs 
	
	/// <summary>
	/// Provides a way to pass Column information to an event.	
	/// </summary>
	public class BangGiaSanPhamEventArgs : System.EventArgs 
	{ 
		/// <summary>
		/// Set only by the constructors and never changed, so handlers all see the same column and
		/// value.
		/// </summary>
		private BangGiaSanPhamColumn column;
		private object value;
		
		/// <summary>
		/// Initializes an instance of a BangGiaSanPhamEventArgs object.
		/// </summary>
		public BangGiaSanPhamEventArgs(BangGiaSanPhamColumn column) 
		{
			// Value stays null, so handlers cannot tell this from a change passed with a null
			// value.
			this.column = column;
		}

		/// <summary>
		/// Initializes an instance of a BangGiaSanPhamEventArgs object with the column and its value.
		/// </summary>
		public BangGiaSanPhamEventArgs(BangGiaSanPhamColumn column, object value) 
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Get the column changed.
		/// </summary>
		public BangGiaSanPhamColumn Column 
		{
			get
			{
				return this.column;
			}
		}

		/// <value>
		/// Get the column's value.
		/// </value>
		public object Value 
		{
			get
			{
				return this.value;
			}
		}
	}
	
	#endregion
}
