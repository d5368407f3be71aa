// Stand-in for Enterprise Library Security, written for this project; not Microsoft's code.
using System.Security.Principal;

namespace Microsoft.Practices.EnterpriseLibrary.Security
{
	/// <summary>
	/// Decides whether a principal may do what a rule name stands for.
	/// </summary>
	public interface IAuthorizationProvider
	{
		/// <summary>True when the principal satisfies the rule named <paramref name="context"/>.</summary>
		bool Authorize(IPrincipal principal, string context);
	}
}
