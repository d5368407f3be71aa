namespace Zaldenix.PELNEFEN.Web.Data
{
	using System;
	using Zaldenix.PELNEFEN.Data.Bases;

	/// <summary>
	/// Represents a Parameter/Value pair that can be persisted to the NguoiDung property bag.
	/// </summary>
	[CLSCompliant(true)]
	public class NguoiDungProperty : ChildEntityProperty<NguoiDungChildEntityTypes>
	{
	}
}
