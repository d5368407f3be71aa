using System;
using System.Data.Common;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
    /// <summary>
    /// SqlLienHe Provider
    /// </summary>
    [System.ComponentModel.DataObject]
    [CLSCompliant(true)]
    public class SqlLienHeProvider : SqlLienHeProviderBase
    {
        // The SqlLienHeProvider class inherits the SqlLienHeProviderBase class that provides data access implementation. 
        // If custom functionality needs to be added in addition to that provided by the base class,
        // this class would be the place to do it.

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlLienHeProvider"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlLienHeProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
        : base(connectionString, useStoredProcedure, providerInvariantName)
        { }
        #endregion
    }
}
