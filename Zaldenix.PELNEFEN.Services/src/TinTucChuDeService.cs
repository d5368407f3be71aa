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
	/// The data service for the <c>TinTucChuDe</c> domain.
	///</summary>
	[System.CLSCompliant(true)]
	public class TinTucChuDeService : TinTucChuDeServiceBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new of instance of the <see cref="TinTucChuDeService"/> class.
		/// </summary>
		public TinTucChuDeService() : base()
		{
		}
		
		#endregion Constructors
	}
}
