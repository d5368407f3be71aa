#region Using Directives
using System;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

#endregion
namespace Zaldenix.PELNEFEN.Web.Data
{	
	#region TinTucDanhMucFilter

    /// <summary> 
    /// Filter class for constructing parameterized 'where' clauses that include operators, groups and string quoting.
    /// </summary>
    [CLSCompliant(true)]
	public class TinTucDanhMucFilter : SqlFilter<TinTucDanhMucColumn>
	{
	} // End Class

	#endregion
	
	#region TinTucDanhMucExpressionBuilder

	/// <summary>
	/// Filter expression builder for constructing parameterized AND/OR clauses.
	///	 //Exp1 AND (exp2 or exp3 or exp4) and ..
	/// </summary>
    [CLSCompliant(true)]
	public class TinTucDanhMucExpressionBuilder : SqlExpressionBuilder<TinTucDanhMucColumn>
	{
	} // End Class

	#endregion
}
