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
	/// The data service for the <c>NhaSanXuat</c> domain.
	///</summary>
	[System.CLSCompliant(true)]
	public class NhaSanXuatService : NhaSanXuatServiceBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new of instance of the <see cref="NhaSanXuatService"/> class.
		/// </summary>
		public NhaSanXuatService() : base()
		{
		}
		
		#endregion Constructors
	}
}
