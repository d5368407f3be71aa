using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	/// The data service for the <c>NhaCungCapNganhNgheKinhDoanh</c> domain; every operation comes from
	/// <see cref="NhaCungCapNganhNgheKinhDoanhServiceBase"/>, and custom behaviour goes here.
	///</summary>
	[System.CLSCompliant(true)]
	public class NhaCungCapNganhNgheKinhDoanhService : NhaCungCapNganhNgheKinhDoanhServiceBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new of instance of the <see cref="NhaCungCapNganhNgheKinhDoanhService"/> class.
		/// </summary>
		public NhaCungCapNganhNgheKinhDoanhService() : base()
		{
		}
		
		#endregion Constructors
	}
}
