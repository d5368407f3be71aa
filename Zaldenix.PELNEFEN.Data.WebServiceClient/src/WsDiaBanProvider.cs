#region Using directives

using System;
using System.Data.SqlClient;


using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	///<summary>
	/// This class is the Webservice implementation of the <see cref="WsDiaBanProviderBase"/> class.
	///</summary>
	[CLSCompliant(true)]
    [System.ComponentModel.DataObject]
    public class WsDiaBanProvider : WsDiaBanProviderBase
	{
		/// <summary>
		/// The URL to the .asmx service
		/// </summary>
		public WsDiaBanProvider(string url) : base(url)
		{
		}
	}
}
