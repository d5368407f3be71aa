using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	/// The data service for the <c>TinTucTieuDiem</c> domain; every operation comes from
	/// <see cref="TinTucTieuDiemServiceBase"/>, and custom behaviour goes here.
	///</summary>
	[System.CLSCompliant(true)]
	public class TinTucTieuDiemService : TinTucTieuDiemServiceBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new of instance of the <see cref="TinTucTieuDiemService"/> class.
		/// </summary>
		public TinTucTieuDiemService() : base()
		{
		}
		
		#endregion Constructors
	}
}
