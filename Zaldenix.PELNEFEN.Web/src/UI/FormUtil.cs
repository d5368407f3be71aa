#region Using Directives
using System;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Web.Data;
#endregion


namespace Zaldenix.PELNEFEN.Web.UI
{
	#region FormUtil Class
	/// <summary>
	/// Provides form helper methods inherited from <see cref="FormUtilBase"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class FormUtil : FormUtilBase
	{
	}
	#endregion
}
