using System;
using System.ComponentModel;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the Provider class which communicates with Webservice for <see cref="SanPham"/>.
	/// </summary>
	[CLSCompliant(true), DataObject]
	public class WsSanPhamProvider : WsSanPhamProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WsSanPhamProvider"/> class.
		/// The constructor which take Webservice Url for connection
		/// </summary>
		public WsSanPhamProvider(string url) : base(url)
		{
		}
	} // end class
} // end namespace
