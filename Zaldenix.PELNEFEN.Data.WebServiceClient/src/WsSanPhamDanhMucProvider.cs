#region Using Directives
using System;
using System.ComponentModel;
using Zaldenix.PELNEFEN;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;
using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	///<summary>
	///Class for accessing SanPhamDanhMuc via web services
	///</summary>
	///<remarks>
	///Remember to set the Url property!
	///</remarks>
	[CLSCompliant(true), DataObject]
	public class WsSanPhamDanhMucProvider : WsSanPhamDanhMucProviderBase
	{

		#region Declarations
		#endregion
		
		#region Constructors
		/// <summary>
		/// The endpoint must be supplied at construction; every operation in the base class uses
		/// it.
		/// </summary>
		public WsSanPhamDanhMucProvider(string url) : base(url) {}
		#endregion
	}
}
