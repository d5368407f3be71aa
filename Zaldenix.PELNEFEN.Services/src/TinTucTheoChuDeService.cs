/*
 * Exposes a public, instantiable service class that takes all of its behavior from
 * TinTucTheoChuDeServiceBase, declaring only an empty parameterless constructor.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Security.Principal;
using System.Transactions;
using System.Web;

using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Security;
using Microsoft.Practices.EnterpriseLibrary.Security.Cryptography;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Instrumentation;


using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;


namespace Zaldenix.PELNEFEN.Services
{
    /// <summary>
    /// CLSCompliant(true) makes the compiler warn if this type's public surface, including its base
    /// type, is not CLS-compliant. The empty constructor adds no setup, so each instance starts in
    /// whatever state the base's parameterless constructor leaves it.
    /// </summary>
    [System.CLSCompliant(true)]
    public class TinTucTheoChuDeService
        : TinTucTheoChuDeServiceBase
    {
        /// <summary>
        /// Constructor for <see cref="TinTucTheoChuDeService"/>.
        /// </summary>
        public TinTucTheoChuDeService() {}
    }
}
