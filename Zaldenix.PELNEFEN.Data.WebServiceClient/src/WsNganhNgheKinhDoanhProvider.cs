using System;
using System.ComponentModel;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the Provider class which communicates with Webservice for <see cref="NganhNgheKinhDoanh"/>.
	/// </summary>
	[CLSCompliant(true), DataObject]
	public class WsNganhNgheKinhDoanhProvider : WsNganhNgheKinhDoanhProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WsNganhNgheKinhDoanhProvider"/> class.
		/// The constructor which take Webservice Url for connection
		/// </summary>
		public WsNganhNgheKinhDoanhProvider(string url) : base(url)
		{
		}
	} // end class
} // end namespace
