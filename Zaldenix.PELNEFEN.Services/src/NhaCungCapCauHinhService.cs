#region using directives

using System;
using System.Data.SqlClient;

using System.Xml.Serialization;


using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;

#endregion

namespace Zaldenix.PELNEFEN.Services
{	
	///<summary>
	///	The NhaCungCapCauHinhService object.
	///</summary>
	[CLSCompliant(true)]
	public class NhaCungCapCauHinhService : Zaldenix.PELNEFEN.Services.NhaCungCapCauHinhServiceBase
	{
	} // end class
} // end namespace
