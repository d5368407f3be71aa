#region Using Directives
using System;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	///<summary>
	/// Represents a filter to be used when querying items of type <c>NhaCungCap</c>.
	///</summary>
	[CLSCompliant(true)]
	public class NhaCungCapFilter : SqlFilter<NhaCungCapColumn>
	{
	
	}
}

#region Query Utility

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region NhaCungCapExpressionBuilder

	/// <summary>
	/// Represents an Expression Builder to be used to build Expression for Dynamic Query
	/// </summary>
	[CLSCompliant(true)]
	public class NhaCungCapExpressionBuilder : SqlExpressionBuilder<NhaCungCapColumn>
	{
	}

	#endregion NhaCungCapExpressionBuilder
	
	#region NhaCungCapProperty

	/// <summary>
	/// Represents the 'Properter Collection' class for NhaCungCap that accessed from the 'PropertyCollection' in the 'Entity' object
	/// </summary>
	[CLSCompliant(true)]
	public class NhaCungCapProperty : ChildEntityProperty<NhaCungCapChildEntityTypes>
	{
	}
	#endregion NhaCungCapProperty
}
#endregion
