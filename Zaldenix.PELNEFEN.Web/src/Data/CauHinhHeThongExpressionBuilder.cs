using System;
using System.ComponentModel.Design;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;


namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Supports construction of ad-hoc SQL expressions.
	/// </summary>
	[CLSCompliant(true)]
	public class CauHinhHeThongExpressionBuilder : SqlExpressionBuilder<CauHinhHeThongColumn> 
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="CauHinhHeThongExpressionBuilder"/> class.
		/// </summary>		
		public CauHinhHeThongExpressionBuilder()
		{
		}
	}
}
