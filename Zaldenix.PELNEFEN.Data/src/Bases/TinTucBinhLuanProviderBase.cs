namespace Zaldenix.PELNEFEN.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="TinTucBinhLuanProviderBase"/> implementation.
	/// It exists so that you can inherit from this class to and override the virtual methods it implements
	/// instead of providing your own implementation of all the inherited abstract methods in the 
	/// In most cases you don't need to change anything so inheriting from this class will do just fine.
	/// </summary>
	public abstract class TinTucBinhLuanProviderBase :  TinTucBinhLuanProviderBaseCore
	{			
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucBinhLuanProviderBase"/> class.
		/// </summary>
		protected TinTucBinhLuanProviderBase() : base()
		{				
		}
		
		#endregion Constructors
	}
}
