using System;
using System.Xml.Serialization;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a <see cref="NguoiDung"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NguoiDung : NguoiDungBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the NguoiDung class.
		/// </summary>
		public NguoiDung()  : base()
		{}
		#endregion
	}
}
