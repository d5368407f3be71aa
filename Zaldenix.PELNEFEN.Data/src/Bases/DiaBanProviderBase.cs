#region Using Directives
using System.Data.Common;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	///<summary>
	/// The base class that provides data access methods to operate on <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> objects.
	/// Concrete providers (SqlClient, WebServiceClient) derive from it; methods added for the
	/// application go here, the generated ones stay in <see cref="DiaBanProviderBaseCore"/>.
	///</summary>
	public abstract class DiaBanProviderBase : DiaBanProviderBaseCore
	{
	} // end class
} // end namespace
