using System;
using System.ComponentModel;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the Provider class which communicates with Webservice for <see cref="TinTucTheoChuDe"/>.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class WsTinTucTheoChuDeProvider : WsTinTucTheoChuDeProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WsTinTucTheoChuDeProvider"/> class.
		/// The constructor which take Webservice Url for connection
		/// </summary>
		public WsTinTucTheoChuDeProvider(string url) : base(url)
		{
		}
	} // end class
} // end namespace
