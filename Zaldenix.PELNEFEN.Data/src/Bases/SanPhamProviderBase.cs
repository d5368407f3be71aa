#region Using Directives

using System;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

using Zaldenix.PELNEFEN.Entities;

#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region SanPhamProviderBase
	
	///<summary>
	/// This class is used to represent a table in the database that can Add, Edit, Delete, Get SanPham objects.	
	///</summary>
	[CLSCompliant(true)]
	public abstract class SanPhamProviderBase : SanPhamProviderBaseCore
	{
	} // End Class	
	#endregion
	
} // End namespace
