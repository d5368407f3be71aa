#region Using Directives
using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region LienHeChildEntityTypes

	/// <summary>
	/// Enumeration used to expose the different child property collection of the <see cref='Zaldenix.PELNEFEN.Entities.LienHe'/> type.
	/// </summary>
	/// <remarks>
	/// <c>LienHe</c> has no related entities, so there is no child property to name.
	/// </remarks>
	public enum LienHeChildEntityTypes
	{
	}
	#endregion LienHeChildEntityTypes
}
