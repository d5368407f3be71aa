// Stand-in for Enterprise Library Cryptography, written for this project; not Microsoft's code.
// The project only names the namespace in using directives and calls nothing in it.
namespace Microsoft.Practices.EnterpriseLibrary.Security.Cryptography
{
	/// <summary>
	/// Keeps the <c>Microsoft.Practices.EnterpriseLibrary.Security.Cryptography</c> namespace that
	/// the project's using directives name.
	/// </summary>
	internal static class NamespaceDoc
	{
	}
}
