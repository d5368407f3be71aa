// Stand-in for Microsoft's ObjectBuilder, written for this project; not Microsoft's code. The
// project only names the namespace in using directives and calls nothing in it.
namespace Microsoft.Practices.ObjectBuilder
{
	/// <summary>
	/// Keeps the <c>Microsoft.Practices.ObjectBuilder</c> namespace that the project's using
	/// directives name.
	/// </summary>
	internal static class NamespaceDoc
	{
	}
}
