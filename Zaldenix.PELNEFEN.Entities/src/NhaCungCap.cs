using System;
using System.Xml.Serialization;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a <see cref="NhaCungCap"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NhaCungCap : NhaCungCapBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the NhaCungCap class.
		/// </summary>
		public NhaCungCap()  : base()
		{}
		#endregion
	}
}
