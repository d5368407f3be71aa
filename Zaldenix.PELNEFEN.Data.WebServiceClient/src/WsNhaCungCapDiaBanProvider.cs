#region Using directives

using System;
using System.ComponentModel;
using Zaldenix.PELNEFEN.Data.WebServiceClient;

#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{	
	///<summary>
	/// This class is the 'data access' class for the 'dbo.NhaCungCapDiaBan' table.
	/// The data is read and written through the web service at the given url.
	/// </summary>
	[CLSCompliant(true)]
    [DataObject(true)]
	public class WsNhaCungCapDiaBanProvider : WsNhaCungCapDiaBanProviderBase
	{
		/// <summary>
		/// Only the url constructor is exposed, so every instance has the service address that each
		/// call assigns to its proxy.
		/// </summary>
		public WsNhaCungCapDiaBanProvider(string url) : base (url)
		{
		}
	} // End of Provider
} // End of namespace
