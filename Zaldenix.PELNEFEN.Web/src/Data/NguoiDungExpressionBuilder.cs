using System;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// SqlExpressionBuilder for NguoiDung.
	/// </summary>
	[CLSCompliant(true)]
	public class NguoiDungExpressionBuilder : SqlExpressionBuilder<Zaldenix.PELNEFEN.Entities.NguoiDungColumn>
	{
	}
}
