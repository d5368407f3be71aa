using System;
using System.ComponentModel;
using System.Web.Services;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	///<summary>
	/// Represents the Data Access Layer object for the 'Lienhe' table.
	///</summary>
	#region WsLienHeProvider
	
	[CLSCompliant(true)]
	[DataObject]

	public class WsLienHeProvider : WsLienHeProviderBase
	{
		#region Constructor

		/// <summary>
		/// Creates a dynamic instance of the <c>WsLienHeProvider</c> class.
		/// </summary>
		public WsLienHeProvider(string url) : base(url)
		{
		}

		#endregion
	}
	
	#endregion
}
