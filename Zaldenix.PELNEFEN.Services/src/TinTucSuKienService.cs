/*
 * Declares a public, CLS-compliant service class for TinTucSuKien entities that adds no members of
 * its own, so it behaves exactly as TinTucSuKienServiceBase does.
 */
namespace Zaldenix.PELNEFEN.Services
{
    using System;

    using Zaldenix.PELNEFEN.Entities;
    using Zaldenix.PELNEFEN.Data;

    #region TinTucSuKienService Class
    /// <summary>
    /// Service for TinTucSuKien entities.
    /// </summary>
    [CLSCompliant(true)]
    public class TinTucSuKienService : TinTucSuKienServiceBase
    {
        /// <summary>
        /// The empty body means construction only runs the base class's parameterless constructor,
        /// which C# calls implicitly.
        /// </summary>
        public TinTucSuKienService()
        {
            
        }
    }
    #endregion

 

}
