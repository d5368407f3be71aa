using System;

namespace Zaldenix.PELNEFEN.Entities
{	
	/// <summary>
	/// NguoiDungNhaCungCap object for NguoiDungNhaCungCap type table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NguoiDungNhaCungCap : NguoiDungNhaCungCapBase
	{
		#region Constructors
		/// <summary>
		/// Default Constructor. Initializes a new instance of the <see cref="NguoiDungNhaCungCap"/> class.
		/// </summary>
		public NguoiDungNhaCungCap() : base()
		{
		}
		#endregion
	}
}
