#region Using Directives
using System;
using System.Data.SqlTypes;
using System.Security.Permissions;
using System.ComponentModel;
using Zaldenix.PELNEFEN;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;
using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	///<summary>
	///Class for accessing TinTucBinhLuan via web services
	///</summary>
	///<remarks>
	///Remember to set the Url property!
	///</remarks>
	[CLSCompliant(true), DataObject]
	public class WsTinTucBinhLuanProvider : WsTinTucBinhLuanProviderBase
	{

		#region Declarations
		#endregion
		
		#region Constructors
		/// <summary>
		/// Requires a url; the base class uses it as the endpoint for the remote calls.
		/// </summary>
		public WsTinTucBinhLuanProvider(string url) : base(url) {}
		#endregion
	}
}
