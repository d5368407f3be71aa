namespace Zaldenix.PELNEFEN.Web.UI
{
	/// <summary>
	/// Collection of dynamic actions field for declaring event argument on master page and definition
	/// </summary>
	public class FieldCollection: System.Collections.Generic.List<Field>
	{
	}
}
