using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="VaiTroProviderBase"/> implementation.
	/// The functions in this class call the base class implementations, which may cause two database
	/// hits where only one is necessary. It is preferrable to override the base implementations in
	/// your subclass (which by default in the template-generated code simply call this class's methods).
	///</summary>
	public abstract class VaiTroProviderBase : Zaldenix.PELNEFEN.Data.Bases.VaiTroProviderBaseCore
	{	}
}
