/*
 * Exposes a public, instantiable service class that takes all of its behavior from
 * NguoiDungVaiTroServiceBase, adding only an empty parameterless constructor.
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
    /// type, is not CLS-compliant. Because the constructor body is empty, construction does only
    /// what the base's parameterless constructor does.
    /// </summary>
    [System.CLSCompliant(true)]
    public class NguoiDungVaiTroService
        : NguoiDungVaiTroServiceBase
    {
        /// <summary>
        /// Constructor for <see cref="NguoiDungVaiTroService"/>.
        /// </summary>
        public NguoiDungVaiTroService() {}
    }
}
