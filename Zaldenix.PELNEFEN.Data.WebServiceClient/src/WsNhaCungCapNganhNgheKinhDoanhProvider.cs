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
	/// Represents the Data Access Layer object for the 'NhaCungCapNganhNgheKinhDoanh' table.
	///</summary>
	#region NhaCungCapNganhNgheKinhDoanhProvider
	
	[CLSCompliant(true)]
	[DataObject]
	public class WsNhaCungCapNganhNgheKinhDoanhProvider : WsNhaCungCapNganhNgheKinhDoanhProviderBase
	{
		#region Constructor

		/// <summary>
		/// Creates a dynamic instance of the <c>WsNhaCungCapNganhNgheKinhDoanhProvider</c> class.
		/// </summary>
		public WsNhaCungCapNganhNgheKinhDoanhProvider(string url) : base(url)
		{
		}
		#endregion
	}
	
	#endregion
}
