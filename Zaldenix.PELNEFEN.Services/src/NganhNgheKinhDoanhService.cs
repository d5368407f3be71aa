/*
 * Declares a CLS-compliant service that inherits all its behavior from its base class.
 */
#region 

using System;

#endregion

namespace  Zaldenix.PELNEFEN.Services
{
    [CLSCompliant(true)]
   	public class NganhNgheKinhDoanhService : NganhNgheKinhDoanhServiceBase
	{

		public NganhNgheKinhDoanhService()
		{
            
		}
	  
    }
}
