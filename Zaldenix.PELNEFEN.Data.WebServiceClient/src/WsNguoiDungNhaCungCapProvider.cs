using System;
using System.ComponentModel;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the Provider class which communicates with Webservice for <see cref="NguoiDungNhaCungCap"/>.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class WsNguoiDungNhaCungCapProvider : WsNguoiDungNhaCungCapProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WsNguoiDungNhaCungCapProvider"/> class.
		/// The constructor which take Webservice Url for connection
		/// </summary>
		public WsNguoiDungNhaCungCapProvider(string url) : base(url)
		{
		}
	} // end class
} // end namespace
