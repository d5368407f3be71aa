using System;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Web.Data
{	
	#region TinTucTieuDiemProperty
	
	/// <summary>
	/// Provides a strongly-typed <see cref="ChildEntityProperty{T}"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class TinTucTieuDiemProperty : ChildEntityProperty<TinTucTieuDiemChildEntityTypes>
	{
	}
	
	#endregion
}
