#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases.Specifications
{
	#region Specifications

	/// <summary>
	/// Marks the <c>Zaldenix.PELNEFEN.Data.Bases.Specifications</c> namespace, which the repeater
	/// files import; it holds no query specifications yet.
	/// </summary>
	internal static class Specifications
	{
	}

	#endregion Specifications
}
