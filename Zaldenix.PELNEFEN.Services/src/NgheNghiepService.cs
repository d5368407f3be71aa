namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// This class is the 'Service' class for the NgheNghiep entity.
	/// It inherits from the base class found in the Bases folder and allows you
	/// to implement any extended functionality.
	/// </summary>
	[System.CLSCompliant(true)]
	public class NgheNghiepService : NgheNghiepServiceBase
	{	
		/// <summary>
		/// Adds nothing to the base class; behavior is entirely that of NgheNghiepServiceBase.
		/// </summary>
		public NgheNghiepService()
        {
        }
	}
}
