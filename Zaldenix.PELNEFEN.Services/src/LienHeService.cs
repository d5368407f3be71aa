using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	/// The data service for the <c>LienHe</c> domain; every operation comes from
	/// <see cref="LienHeServiceBase"/>, and custom behaviour goes here.
	///</summary>
	[System.CLSCompliant(true)]
	public class LienHeService : LienHeServiceBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new of instance of the <see cref="LienHeService"/> class.
		/// </summary>
		public LienHeService() : base()
		{
		}
		
		#endregion Constructors
	}
}
