#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents a <see cref="Filters.SqlFilter&lt;TinTucBinhLuanColumn&gt;"/> instance.
	/// </summary>
	[CLSCompliant(true)]
	public class TinTucBinhLuanFilter : SqlFilter<Zaldenix.PELNEFEN.Entities.TinTucBinhLuanColumn>
	{
	}
}
