using System;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	/// The data service for the <c>NguoiDung</c> domain.
	///</summary>
	[System.CLSCompliant(true)]
	public class NguoiDungService : NguoiDungServiceBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new of instance of the <see cref="NguoiDungService"/> class.
		/// </summary>
		public NguoiDungService() : base()
		{
		}
		
		#endregion Constructors
	}
}
