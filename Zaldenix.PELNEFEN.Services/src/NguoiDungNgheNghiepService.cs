/*
 * Declares a concrete, CLS-compliant subclass that adds only a parameterless constructor to its
 * base.
 */
using System;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Services
{
	[CLSCompliant(true)]
	public class NguoiDungNgheNghiepService : NguoiDungNgheNghiepServiceBase
	{
		/// <summary>
		/// Does no setup of its own beyond the base constructor.
		/// </summary>
		public NguoiDungNgheNghiepService()
			 : base()
		{
		}
	}
}
