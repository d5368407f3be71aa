using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	///<summary>
	///This class is the WebService client wrapper for the NhaSanXuatProvider.
	///</summary>
	[CLSCompliant(true)]
	[System.ComponentModel.DataObject]
	public class WsNhaSanXuatProvider : WsNhaSanXuatProviderBase
	{
		///<summary>
		/// Creates a new instance using the given web service url.
		///</summary>
		public WsNhaSanXuatProvider(string url) : base(url)
		{
		}
	}
}
