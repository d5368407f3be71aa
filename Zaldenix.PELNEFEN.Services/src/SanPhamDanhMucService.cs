using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	/// The data service for the <c>SanPhamDanhMuc</c> domain; every operation comes from
	/// <see cref="SanPhamDanhMucServiceBase"/>, and custom behaviour goes here.
	///</summary>
	[System.CLSCompliant(true)]
	public class SanPhamDanhMucService : SanPhamDanhMucServiceBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new of instance of the <see cref="SanPhamDanhMucService"/> class.
		/// </summary>
		public SanPhamDanhMucService() : base()
		{
		}
		
		#endregion Constructors
	}
}
