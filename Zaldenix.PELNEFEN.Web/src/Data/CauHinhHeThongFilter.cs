using System;
using System.ComponentModel.Design;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;


namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Supports construction of ad-hoc filters.
	/// </summary>
	[CLSCompliant(true)]
	public class CauHinhHeThongFilter : SqlFilter<CauHinhHeThongColumn> 
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="CauHinhHeThongFilter"/> class.
		/// </summary>		
		public CauHinhHeThongFilter()
		{
		}
	}
}
