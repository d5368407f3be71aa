#region Using Directives

using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Web.Services;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;

#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	///<summary>
	/// Represents the Data Access Layer object for the 'NhaCungCapSanPhamDanhMuc' table.
	///</summary>
	#region NhaCungCapSanPhamDanhMucProvider
	
	[CLSCompliant(true)]
	[DataObject]
	public class WsNhaCungCapSanPhamDanhMucProvider : WsNhaCungCapSanPhamDanhMucProviderBase
	{
		#region Constructor

		/// <summary>
		/// Creates a dynamic instance of the <c>WsNhaCungCapSanPhamDanhMucProvider</c> class.
		/// </summary>
		public WsNhaCungCapSanPhamDanhMucProvider(string url) : base(url)
		{
		}
		#endregion
	}
	
	#endregion
}
