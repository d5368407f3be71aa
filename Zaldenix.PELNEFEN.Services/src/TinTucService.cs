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
	///	The TinTucService object.
	///</summary>
	[CLSCompliant(true)]
	public class TinTucService : Zaldenix.PELNEFEN.Services.TinTucServiceBase
	{
	} // end class
} // end namespace
