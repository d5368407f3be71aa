#region Using directives
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="QuanLyFileProviderBase"/> implementation.
	/// It exists to aggregate <see cref="QuanLyFileChildEntityProviders"/> into a single,
	/// extensible <see cref="QuanLyFileProviderBase"/> provider.
	/// </summary>
	public abstract class QuanLyFileProviderBase : QuanLyFileProviderBaseCore
    {
	}
}
