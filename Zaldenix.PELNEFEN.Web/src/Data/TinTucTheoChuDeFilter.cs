using System;
using System.Transactions;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Web.Data
{	
	/// <summary>
	/// An object representation of the 'TinTucTheoChuDe' table.
	/// </summary>
	[CLSCompliant(true)]
	public class TinTucTheoChuDeFilter : SqlFilter<TinTucTheoChuDeColumn>
	{		
	}
}
