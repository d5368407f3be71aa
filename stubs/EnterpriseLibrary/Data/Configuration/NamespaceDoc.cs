// Stand-in for Enterprise Library Data configuration, written for this project; not Microsoft's code.
// The project only names the namespace in using directives and calls nothing in it.
namespace Microsoft.Practices.EnterpriseLibrary.Data.Configuration
{
	/// <summary>
	/// Keeps the <c>Microsoft.Practices.EnterpriseLibrary.Data.Configuration</c> namespace that
	/// the project's using directives name.
	/// </summary>
	internal static class NamespaceDoc
	{
	}
}
