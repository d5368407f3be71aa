using System;
using System.Data.Common;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.SqlClient
{
    /// <summary>
    /// SqlCauHinhHeThong Provider
    /// </summary>
    [System.ComponentModel.DataObject]
    [CLSCompliant(true)]
    public class SqlCauHinhHeThongProvider : SqlCauHinhHeThongProviderBase
    {
        // The SqlCauHinhHeThongProvider class inherits the SqlCauHinhHeThongProviderBase class that provides data access implementation. 
        // If custom functionality needs to be added in addition to that provided by the base class,
        // this class would be the place to do it.

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlCauHinhHeThongProvider"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlCauHinhHeThongProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
        : base(connectionString, useStoredProcedure, providerInvariantName)
        { }
        #endregion
    }
}
