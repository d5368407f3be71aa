using System;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Microsoft.Practices.EnterpriseLibrary.Security;

namespace Zaldenix.PELNEFEN.Services
{
    /// <summary>
    /// Lớp xử lí logic cho đối tượng DiaBan
    /// </summary>
    [CLSCompliant(true)]
    public class DiaBanService : DiaBanServiceBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DiaBanService()
        {
        }
    }
}
