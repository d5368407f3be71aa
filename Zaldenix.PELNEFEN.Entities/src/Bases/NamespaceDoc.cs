using System;

namespace Zaldenix.PELNEFEN.Entities.Bases
{
	/// <summary>
	///		Keeps the <c>Zaldenix.PELNEFEN.Entities.Bases</c> namespace in the entities assembly:
	///		some data providers import it (<c>using Zaldenix.PELNEFEN.Entities.Bases;</c>). The
	///		entity base classes themselves live in <c>Zaldenix.PELNEFEN.Entities</c>.
	/// </summary>
	public static class NamespaceDoc
	{
	}
}
