using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	/// The data service for the <c>SanPhamBinhLuan</c> domain; every operation comes from
	/// <see cref="SanPhamBinhLuanServiceBase"/>, and custom behaviour goes here.
	///</summary>
	[System.CLSCompliant(true)]
	public class SanPhamBinhLuanService : SanPhamBinhLuanServiceBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new of instance of the <see cref="SanPhamBinhLuanService"/> class.
		/// </summary>
		public SanPhamBinhLuanService() : base()
		{
		}
		
		#endregion Constructors
	}
}
