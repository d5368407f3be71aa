using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	/// The data service for the <c>NhaCungCapLienHe</c> domain; every operation comes from
	/// <see cref="NhaCungCapLienHeServiceBase"/>, and custom behaviour goes here.
	///</summary>
	[System.CLSCompliant(true)]
	public class NhaCungCapLienHeService : NhaCungCapLienHeServiceBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new of instance of the <see cref="NhaCungCapLienHeService"/> class.
		/// </summary>
		public NhaCungCapLienHeService() : base()
		{
		}
		
		#endregion Constructors
	}
}
