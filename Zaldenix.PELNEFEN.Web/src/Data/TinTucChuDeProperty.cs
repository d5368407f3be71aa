#region Using Directives
using System;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion Using Directives

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Summary description for TinTucChuDeProperty
	/// </summary>
	[CLSCompliant(true)]
	public class TinTucChuDeProperty : ChildEntityProperty<TinTucChuDeChildEntityTypes>
	{
	}
}
