using Zaldenix.PELNEFEN.Data.Bases;
using System;
using System.ComponentModel;
using System.Web.Services;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;


namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{	
	/// <summary>
	///  This class is the datasource for the QuanLyFile object. 
	///  Single source of data access. Change datasources here.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class WsQuanLyFileProvider : WsQuanLyFileProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the WsQuanLyFileProvider class.
		/// </summary>
		public WsQuanLyFileProvider(string url): base(url)
		{
		}
	}	
}
