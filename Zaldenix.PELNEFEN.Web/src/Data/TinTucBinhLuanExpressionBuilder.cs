#region Using Directives
using System;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents a <see cref="Filters.SqlExpressionBuilder&lt;TinTucBinhLuanColumn&gt;" /> instance.
	/// </summary>
	[CLSCompliant(true)]
	public class TinTucBinhLuanExpressionBuilder : SqlExpressionBuilder<Zaldenix.PELNEFEN.Entities.TinTucBinhLuanColumn>
	{
	}
}
