using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	/// The data service for the <c>NhaCungCap</c> domain; every operation comes from
	/// <see cref="NhaCungCapServiceBase"/>, and custom behaviour goes here.
	///</summary>
	[System.CLSCompliant(true)]
	public class NhaCungCapService : NhaCungCapServiceBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new of instance of the <see cref="NhaCungCapService"/> class.
		/// </summary>
		public NhaCungCapService() : base()
		{
		}
		
		#endregion Constructors
	}
}
