#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Data.Validation
{
	#region DataValidation

	/// <summary>
	/// Marks the <c>Zaldenix.PELNEFEN.Data.Validation</c> namespace, which the service files import;
	/// the validation rules themselves live in <c>Zaldenix.PELNEFEN.Entities.Validation</c>.
	/// </summary>
	public static class DataValidation
	{
	}

	#endregion DataValidation
}
