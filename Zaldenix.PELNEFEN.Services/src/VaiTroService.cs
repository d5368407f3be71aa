namespace Zaldenix.PELNEFEN.Services
{
	using System;
	using Zaldenix.PELNEFEN.Data;
    using AssemblyEnt = Zaldenix.PELNEFEN.Entities;

	///<summary>
	///Business Logic for VaiTro Entity
	///</summary>
	[CLSCompliant(true)]
	public class VaiTroService : VaiTroServiceBase
	{
		/// <summary>
		/// Parameterless constructor defers all setup to VaiTroServiceBase; this class adds no
		/// behaviour.
		/// </summary>
		public VaiTroService() : base()
		{
		}
	}
}
