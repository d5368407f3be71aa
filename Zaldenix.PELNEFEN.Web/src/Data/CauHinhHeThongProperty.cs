using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;


namespace Zaldenix.PELNEFEN.Web.Data
{	
	/// <summary>
	/// Encapsulates the child entity properties of 'CauHinhHeThong'.
	/// </summary>
	[CLSCompliant(true)]
	public class CauHinhHeThongProperty : ChildEntityProperty<CauHinhHeThongChildEntityTypes> 
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CauHinhHeThongProperty"/> class.
		/// </summary>
		public CauHinhHeThongProperty()
		{
		}
	}
}
