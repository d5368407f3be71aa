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
	/// The data service for the <c>CauHinhHeThong</c> domain.
	///</summary>
	[System.CLSCompliant(true)]
	public class CauHinhHeThongService : CauHinhHeThongServiceBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new of instance of the <see cref="CauHinhHeThongService"/> class.
		/// </summary>
		public CauHinhHeThongService() : base()
		{
		}
		
		#endregion Constructors
	}
}
