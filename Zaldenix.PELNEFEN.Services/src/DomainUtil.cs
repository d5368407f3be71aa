#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;

using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// Helpers shared by the services: exception handling through the configured policies and
	/// the error text of invalid collections.
	/// </summary>
	[CLSCompliant(true)]
	public static class DomainUtil
	{
		#region Exception Handling

		/// <summary>
		/// Hands an exception to the Enterprise Library exception policy of the given name, as
		/// configured, and returns whether the caller should rethrow it. A policy may also throw
		/// its own (wrapping or replacing) exception, which then leaves this method.
		/// </summary>
		/// <param name="exception">The caught exception.</param>
		/// <param name="exceptionPolicyName">The policy name, for instance <c>NoneExceptionPolicy</c>.</param>
		/// <returns>True when the caller must rethrow; false when the policy handled it.</returns>
		public static bool HandleException(Exception exception, string exceptionPolicyName)
		{
			if (exception == null)
				throw new ArgumentNullException("exception");

			// Without a policy there is nobody to decide: the exception is not swallowed.
			if (string.IsNullOrEmpty(exceptionPolicyName))
				return true;

			return ExceptionPolicy.HandleException(exception, exceptionPolicyName);
		}

		#endregion Exception Handling

		#region Validation

		/// <summary>
		/// Gathers the validation errors of the invalid entities of a collection, one per line.
		/// </summary>
		/// <typeparam name="T">The entity type.</typeparam>
		/// <param name="list">The collection.</param>
		/// <returns>The errors; empty when every entity is valid.</returns>
		public static string GetErrorsFromList<T>(IEnumerable<T> list)
		{
			StringBuilder sb = new StringBuilder();
			if (list == null)
				return string.Empty;

			int index = 0;
			foreach (T item in list)
			{
				IDataErrorInfo info = item as IDataErrorInfo;
				if (info != null)
				{
					string error = info.Error;
					if (!string.IsNullOrEmpty(error))
						sb.AppendFormat("{0}[{1}]: {2}", typeof(T).Name, index, error.Trim()).AppendLine();
				}
				index++;
			}
			return sb.ToString();
		}

		#endregion Validation
	}
}
