using System;
using System.Data.SqlTypes;


using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="NhaCungCapDiaBanProviderBase"/> implementation.
	/// It exposes methods to Insert, Update, Delete, Select (All or By Index), and Find records from the <c>NhaCungCapDiaBan</c> table that must be overridden by child classes.
	/// </summary>
	public abstract class NhaCungCapDiaBanProviderBase : Zaldenix.PELNEFEN.Data.Bases.NhaCungCapDiaBanProviderBaseCore
	{
	} // end class
} // end namespace
