using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// Provides data for the column change events of a supplier configuration.
	/// </summary>
	public partial class NhaCungCapCauHinhEventArgs
	{
		private NhaCungCapCauHinhColumn column;
		/// <summary>
		/// Null unless the two-argument constructor supplied a value; a null Value does not
		/// distinguish an omitted value from a null one.
		/// </summary>
		private Object value = null;
		
		/// <summary>
		/// Creates an instance without a column (see Empty).
		/// </summary>
		public NhaCungCapCauHinhEventArgs()
		{
		}

		/// <summary>
		/// Constructs a new row changed event arguments argument.
		/// </summary>
		/// <param name="column">The column field.</param>
		public NhaCungCapCauHinhEventArgs(NhaCungCapCauHinhColumn column)
		{
			// Only the column is recorded; Value remains null for this event.
			this.column = column;
		}

		/// <summary>
		/// Constructs a new row changed event arguments argument.
		/// </summary>
		/// <param name="column">The column field.</param>
		/// <param name="value">The value of the field.</param>
		public NhaCungCapCauHinhEventArgs(NhaCungCapCauHinhColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// The column field.
		/// </summary>
		public NhaCungCapCauHinhColumn Column
		{
			get { return this.column; }
		}

		/// <summary>
		/// The value of the field.
		/// </summary>
		public Object Value
		{
			// Read-only: the value is set once at construction and handlers cannot replace it.
			get { return value; }
		}
	}
}
