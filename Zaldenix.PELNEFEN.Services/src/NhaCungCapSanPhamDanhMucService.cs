using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	/// The data service for the <c>NhaCungCapSanPhamDanhMuc</c> domain; every operation comes from
	/// <see cref="NhaCungCapSanPhamDanhMucServiceBase"/>, and custom behaviour goes here.
	///</summary>
	[System.CLSCompliant(true)]
	public class NhaCungCapSanPhamDanhMucService : NhaCungCapSanPhamDanhMucServiceBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new of instance of the <see cref="NhaCungCapSanPhamDanhMucService"/> class.
		/// </summary>
		public NhaCungCapSanPhamDanhMucService() : base()
		{
		}
		
		#endregion Constructors
	}
}
