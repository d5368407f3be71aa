#region Using Directives

using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Web.Services;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;

#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	///<summary>
	/// Represents the Data Access Layer object for the 'NhaCungCapLienHe' table.
	///</summary>
	#region WsNhaCungCapLienHeProvider
	
	[CLSCompliant(true)]
	[DataObject]
	public class WsNhaCungCapLienHeProvider : WsNhaCungCapLienHeProviderBase
	{
		#region Constructor

		/// <summary>
		/// Creates a dynamic instance of the <c>WsNhaCungCapLienHeProvider</c> class.
		/// </summary>
		public WsNhaCungCapLienHeProvider(string url) : base(url)
		{
		}
		#endregion
	}
	
	#endregion
}
