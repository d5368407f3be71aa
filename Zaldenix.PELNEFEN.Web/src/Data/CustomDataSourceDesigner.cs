using System;
using System.ComponentModel.Design;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Supports the class infrastructure and is not intended to 
	/// be used directly from your code.
	/// </summary>
    [Serializable]
	[CLSCompliant(true)]
	public class CustomDataSourceDesigner : BaseDataSourceDesigner< object, object> 
	{
	}	
}
