/*
 * A concrete, CLS-compliant service that adds only an empty public constructor to
 * QuanLyFileServiceBase.
 */
using System;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Services
{
	[System.CLSCompliant(true)]
	public class QuanLyFileService : QuanLyFileServiceBase
	{
		public QuanLyFileService()
		{
		}
	}
}
