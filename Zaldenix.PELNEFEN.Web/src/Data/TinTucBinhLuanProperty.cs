#region Using Directives
using System;
using Zaldenix.PELNEFEN.Data.Bases;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents a <see cref="Properties.ChildEntityProperty{TinTucBinhLuanChildEntityTypes}" /> instance.
	/// </summary>
	[CLSCompliant(true)]
	public class TinTucBinhLuanProperty : ChildEntityProperty<TinTucBinhLuanChildEntityTypes>
	{
	}
}
