using System;
using System.ComponentModel;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the Provider class which communicates with Webservice for <see cref="NgheNghiep"/>.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class WsNgheNghiepProvider : WsNgheNghiepProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WsNgheNghiepProvider"/> class.
		/// The constructor which take Webservice Url for connection
		/// </summary>
		public WsNgheNghiepProvider(string url) : base(url)
		{
		}
	} // end class
} // end namespace
