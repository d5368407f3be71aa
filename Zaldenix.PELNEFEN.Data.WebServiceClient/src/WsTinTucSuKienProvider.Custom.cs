/*
 * Concrete provider type built from a service url string.
 */
using System;

using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
using System.ComponentModel;

namespace Zaldenix.PELNEFEN.Data.WebServiceClient
{
    /// <summary>
    /// DataObject marks the type for design-time data-source tools.
    /// </summary>
    [CLSCompliant(true), DataObject]
    public class WsTinTucSuKienProvider : WsTinTucSuKienProviderBase
    {
        /// <summary>
        /// Passes url straight to the base constructor.
        /// </summary>
        public WsTinTucSuKienProvider(string url) : base(url)
        {
        }
    }
}
