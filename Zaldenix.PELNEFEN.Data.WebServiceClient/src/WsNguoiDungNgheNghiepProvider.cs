#region Using Directives

using System;
#if NET_1_1
#else
#endif
using System.ComponentModel;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Web.Services;
using System.Xml.XPath;
using System.Xml.Xsl;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data.WebServiceClient;
using Zaldenix.PELNEFEN.Entities;

#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	/// <summary>
	/// This class is the Ws Provider for the NguoiDungNgheNghiepProviderBase class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class WsNguoiDungNgheNghiepProvider : WsNguoiDungNgheNghiepProviderBase
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the 
		/// <see cref="WsNguoiDungNgheNghiepProvider"/> class.
		/// </summary>
		/// <param name="url">Url of the Web Service.</param>
		public WsNguoiDungNgheNghiepProvider(string url) 
		: base(url) {}

		#endregion
	}
}
