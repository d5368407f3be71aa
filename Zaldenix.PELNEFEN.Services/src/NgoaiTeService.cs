using System;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	/// The data service for the <c>NgoaiTe</c> domain; every operation comes from
	/// <see cref="NgoaiTeServiceBase"/>, and custom behaviour goes here.
	///</summary>
	[System.CLSCompliant(true)]
	public class NgoaiTeService : NgoaiTeServiceBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new of instance of the <see cref="NgoaiTeService"/> class.
		/// </summary>
		public NgoaiTeService() : base()
		{
		}
		
		#endregion Constructors
	}
}
