#region Using Directives

using System;
using System.ComponentModel;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;

using Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy;

#endregion

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{   
	///<summary>
	/// This class is the web service provider for the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> business entity.
	///</summary>
	[DataObject]
	[CLSCompliant(true)]	
	public class WsNguoiDungVaiTroProvider : WsNguoiDungVaiTroProviderBase
	{
		///<summary>
		/// Creates a new <see cref="WsNguoiDungVaiTroProvider"/> instance.
		///</summary>
		///<param name="url">Url for the provider requests</param>
		public WsNguoiDungVaiTroProvider(string url) : base(url)
		{}				
	}
}
