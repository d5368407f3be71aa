using System;
using System.ComponentModel;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// Custom members of <see cref="TinTucDanhMuc"/>.
	/// </summary>
	public partial class TinTucDanhMuc
	{
		/// <summary>
		/// The same value as <see cref="TinTucDanhMucBase.SoLienKet"/> under the name the web service
		/// proxy, the WebServiceClient and the web item use (SoKienKet). It stays serialized so the
		/// service stand-in sends and reads the element the proxy expects.
		/// </summary>
		[Browsable(false)]
		public byte SoKienKet
		{
			get { return this.SoLienKet; }
			set { this.SoLienKet = value; }
		}
	}
}
