/*
 * Concrete provider over the abstract base, whose every call copies this stored url onto a new
 * service proxy before sending.
 */
using System;
using System.ComponentModel;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	///<summary>
	/// The WsBangGiaSanPhamProvider class.
	///</summary>
	[DataObject, System.CLSCompliant(true)]
	public class WsBangGiaSanPhamProvider : WsBangGiaSanPhamProviderBase
	{
		#region Constructors

			/// <summary>
			/// The only constructor, so callers must give a url; it is not checked here.
			/// </summary>
			public WsBangGiaSanPhamProvider(string url) : base(url)
			{
			}
		#endregion
	} // end class
	// end namespace
}
