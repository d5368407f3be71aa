/*
 * Concrete provider over the abstract base; each base call sends its request to the url stored
 * here.
 */
using System;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
	///<summary>
	/// The WsCauHinhHeThongProvider class.
	///</summary>
	[System.CLSCompliant(true), System.ComponentModel.DataObject]
	public class WsCauHinhHeThongProvider : WsCauHinhHeThongProviderBase
	{
		#region Constructors

            /// <summary>
            /// The only constructor, so a url is required; null or empty is not rejected.
            /// </summary>
            public WsCauHinhHeThongProvider(string url) : base(url)
            {
            }
		#endregion
	}
	// end class
}
