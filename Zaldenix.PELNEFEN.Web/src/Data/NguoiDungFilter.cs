using System;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// SqlFilter for NguoiDung.
	/// </summary>
	[CLSCompliant(true)]
	public class NguoiDungFilter : SqlFilter<Zaldenix.PELNEFEN.Entities.NguoiDungColumn>
	{
	}
}
