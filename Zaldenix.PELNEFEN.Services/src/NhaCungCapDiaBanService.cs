namespace Zaldenix.PELNEFEN.Services
{
	using System;
	using Zaldenix.PELNEFEN.Data;
    using AssemblyEnt = Zaldenix.PELNEFEN.Entities;

	///<summary>
	///Business Logic for NhaCungCapDiaBan Entity
	///</summary>
	[CLSCompliant(true)]
	public class NhaCungCapDiaBanService : NhaCungCapDiaBanServiceBase
	{
		/// <summary>
		/// Parameterless constructor only calls the base; every operation is inherited from
		/// NhaCungCapDiaBanServiceBase unchanged.
		/// </summary>
		public NhaCungCapDiaBanService() : base()
		{
		}
	}
}
