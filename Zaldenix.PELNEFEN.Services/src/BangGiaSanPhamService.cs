/*
 * Concrete CLS-compliant service inheriting everything from its base, adding only a public
 * parameterless constructor.
 */
using System;
namespace Zaldenix.PELNEFEN.Services
{

	[CLSCompliant(true)]
	public class BangGiaSanPhamService : BangGiaSanPhamServiceBase
	{
		public BangGiaSanPhamService()
		{
		}
	}
}
