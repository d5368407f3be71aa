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
	/// The data service for the <c>DonViTinh</c> domain.
	///</summary>
	[System.CLSCompliant(true)]
	public class DonViTinhService : DonViTinhServiceBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new of instance of the <see cref="DonViTinhService"/> class.
		/// </summary>
		public DonViTinhService() : base()
		{
		}
		
		#endregion Constructors
	}
}
