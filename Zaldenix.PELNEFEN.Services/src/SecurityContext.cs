#region Using Directives

using System;
using System.Security;
using System.Security.Principal;
using System.Threading;
using System.Web;

using Microsoft.Practices.EnterpriseLibrary.Security;

using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// Method authorization for the service of <typeparamref name="TEntity"/>. Each service
	/// operation calls <see cref="IsAuthorized"/> with its name before touching data. While the
	/// data provider's <see cref="NetTiersProvider.EnableMethodAuthorization"/> is off every call
	/// passes; while it is on, the Enterprise Library authorization provider must grant the rule
	/// named after the operation (for instance <c>Insert</c>, <c>GetByIDNhaCungCap</c>) to the
	/// current principal, or the call is refused with a <see cref="SecurityException"/>. A rule
	/// that is not configured is an error of the provider, which leaves the call refused too.
	/// </summary>
	/// <typeparam name="TEntity">The entity type of the service.</typeparam>
	[CLSCompliant(true)]
	public class SecurityContext<TEntity>
	{
		#region Fields

		private string authorizationProviderName;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance that uses the default authorization provider.
		/// </summary>
		public SecurityContext()
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// The authorization provider to ask, by its configured name; null or empty for the
		/// default one.
		/// </summary>
		public string AuthorizationProviderName
		{
			get { return authorizationProviderName; }
			set { authorizationProviderName = value; }
		}

		/// <summary>
		/// The principal whose rights are checked: the web request's user, otherwise the
		/// thread's principal.
		/// </summary>
		public IPrincipal Principal
		{
			get
			{
				HttpContext context = HttpContext.Current;
				if (context != null && context.User != null)
					return context.User;
				return Thread.CurrentPrincipal;
			}
		}

		/// <summary>
		/// The identity of <see cref="Principal"/>.
		/// </summary>
		public IIdentity Identity
		{
			get
			{
				IPrincipal principal = Principal;
				return principal == null ? null : principal.Identity;
			}
		}

		/// <summary>
		/// True while the data provider asks for method authorization.
		/// </summary>
		public bool IsMethodAuthorizationEnabled
		{
			get { return ConnectionScope.Current.DataProvider.EnableMethodAuthorization; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// The rule name checked for an operation: the operation name itself, as the services
		/// pass it (overloads share one name, so one rule covers them all).
		/// </summary>
		/// <param name="operation">The operation (service method) name.</param>
		public static string GetRuleName(string operation)
		{
			return operation;
		}

		/// <summary>
		/// Checks that the current principal may run an operation.
		/// </summary>
		/// <param name="operation">The operation (service method) name.</param>
		/// <returns>True; a refused call throws instead.</returns>
		/// <exception cref="SecurityException">Method authorization is on and the rule does not
		/// grant the operation to the current principal.</exception>
		public bool IsAuthorized(string operation)
		{
			if (string.IsNullOrEmpty(operation))
				throw new ArgumentNullException("operation");

			if (!IsMethodAuthorizationEnabled)
				return true;

			string ruleName = GetRuleName(operation);
			IAuthorizationProvider provider = string.IsNullOrEmpty(authorizationProviderName)
				? AuthorizationFactory.GetAuthorizationProvider()
				: AuthorizationFactory.GetAuthorizationProvider(authorizationProviderName);

			IPrincipal principal = Principal;
			if (provider == null || !provider.Authorize(principal, ruleName))
			{
				string user = (principal == null || principal.Identity == null) ? "(none)" : principal.Identity.Name;
				throw new SecurityException(string.Format(
					"The user '{0}' is not authorized to call {1}.{2} (authorization rule '{3}').",
					user, typeof(TEntity).Name, operation, ruleName));
			}
			return true;
		}

		#endregion Methods
	}
}
