using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	/// The data service for the <c>NguoiDungDiaBan</c> domain; every operation comes from
	/// <see cref="NguoiDungDiaBanServiceBase"/>, and custom behaviour goes here.
	///</summary>
	[System.CLSCompliant(true)]
	public class NguoiDungDiaBanService : NguoiDungDiaBanServiceBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new of instance of the <see cref="NguoiDungDiaBanService"/> class.
		/// </summary>
		public NguoiDungDiaBanService() : base()
		{
		}
		
		#endregion Constructors
	}
}
