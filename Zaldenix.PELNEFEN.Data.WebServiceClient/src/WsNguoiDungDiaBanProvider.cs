using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

using Zaldenix.PELNEFEN.Entities;

using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;

using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the all-knowing entry point for <see cref="WsNguoiDungDiaBanProviderBase"/> implementation.
	/// It exposes methods to manage <see cref="NguoiDungDiaBan"/> objects using the WebServiceProxy classes.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class WsNguoiDungDiaBanProvider : WsNguoiDungDiaBanProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the WsNguoiDungDiaBanProvider class.
		/// </summary>
        public WsNguoiDungDiaBanProvider(string url) : base(url)
        {
		}

		#endregion
	}
}
