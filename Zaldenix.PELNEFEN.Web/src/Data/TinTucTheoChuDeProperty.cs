using System;

// Entities
using Zaldenix.PELNEFEN.Entities;

// Base Properties
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Represents the 'Property' object for the <see cref="TinTucTheoChuDe"/> entity class.
	/// </summary>
	[CLSCompliant(true)]
	public class TinTucTheoChuDeProperty : ChildEntityProperty<TinTucTheoChuDeChildEntityTypes>
	{
	}
}
