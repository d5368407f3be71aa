using System.Collections.Generic;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Services
{
    /// <summary>
    /// The component interface for the <see cref="IProcessor"/> or Chain Of Responsability Pattern.
    /// </summary>
    public interface IComponentService
    {
        /// <summary>
        /// An array of IProcessor interface.
        /// </summary>
        /// <value>An array of IProcessor interface.</value>
        IList<IProcessor> ProcessorList { get;set; }

        /// <summary>
        /// Obtains the last process state.
        /// </summary>
        /// <value>last process state.</value>
        ServiceResult ServiceProcessResult { get; }

        /// <summary>
        /// The "Launch on next ProcessorResult success" or "fail".
        /// </summary>
        bool AbortOnFailure { get; set; }

        /// <summary>
        /// Execute a Process method for each component.
        /// </summary>
        event ProcessStartingHandler ProcessStarting;

        /// <summary>
        /// Execute a Process method for each component.
        /// </summary>
        event ProcessEndedHandler ProcessEnded;
    }
}
