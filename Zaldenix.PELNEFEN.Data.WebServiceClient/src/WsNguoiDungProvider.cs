using System;
using System.ComponentModel;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the Provider class which communicates with Webservice for <see cref="NguoiDung"/>.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class WsNguoiDungProvider : WsNguoiDungProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WsNguoiDungProvider"/> class.
		/// The constructor which take Webservice Url for connection
		/// </summary>
		public WsNguoiDungProvider(string url) : base(url)
		{
		}
	} // end class
} // end namespace
