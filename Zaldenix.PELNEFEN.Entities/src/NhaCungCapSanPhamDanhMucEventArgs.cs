using System;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// Provides data for the column change events of a supplier product category.
	/// </summary>
	public partial class NhaCungCapSanPhamDanhMucEventArgs
	{
		private NhaCungCapSanPhamDanhMucColumn column;
		/// <summary>
		/// Stays null when the single-argument constructor is used, so a null Value can mean either
		/// no value was supplied or the new value is null.
		/// </summary>
		private Object value = null;
		
		/// <summary>
		/// Creates an instance without a column (see Empty).
		/// </summary>
		public NhaCungCapSanPhamDanhMucEventArgs()
		{
		}

		/// <summary>
		/// Constructs a new row changed event arguments argument.
		/// </summary>
		/// <param name="column">The column field.</param>
		public NhaCungCapSanPhamDanhMucEventArgs(NhaCungCapSanPhamDanhMucColumn column)
		{
			// Value is left at null here; handlers must not assume a value accompanies every
			// column change.
			this.column = column;
		}

		/// <summary>
		/// Constructs a new row changed event arguments argument.
		/// </summary>
		/// <param name="column">The column field.</param>
		/// <param name="value">The value of the field.</param>
		public NhaCungCapSanPhamDanhMucEventArgs(NhaCungCapSanPhamDanhMucColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// The column field.
		/// </summary>
		public NhaCungCapSanPhamDanhMucColumn Column
		{
			// The column is fixed at construction and has no setter, so handlers cannot alter it.
			get { return this.column; }
		}

		/// <summary>
		/// The value of the field.
		/// </summary>
		public Object Value
		{
			get { return value; }
		}
	}
}
