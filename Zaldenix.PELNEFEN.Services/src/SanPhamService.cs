using System;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	///		This class is the concrete subclass of <see cref="SanPhamServiceBase"/> class, which represents the service class
	///		that actually implements the Business Logic methods declared in the base abstract class.
	///		In addition to the methods implemented in the base class (overriding them, if needed), this class may contain
	///		additional methods that define more service methods or override existing ones.
	/// </summary>
	[CLSCompliant(true)]
	public class SanPhamService : SanPhamServiceBase
	{
		/// <summary>
		/// Parameterless public constructor; all product operations come from SanPhamServiceBase,
		/// and this class only adds the constructor.
		/// </summary>
		public SanPhamService() { }
	}
}
