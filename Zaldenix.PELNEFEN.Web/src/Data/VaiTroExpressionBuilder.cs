using System;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Web.Data
{	
	/// <summary>
	/// An object representation of the '[PELNEFEN].[VaiTro]' table.
	/// </summary>
	[CLSCompliant(true)]
	public class VaiTroExpressionBuilder : SqlExpressionBuilder<VaiTroColumn>
	{		
	}
}
