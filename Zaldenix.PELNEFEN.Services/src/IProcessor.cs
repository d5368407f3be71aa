using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Services
{
    /// <summary>
    /// The Component part for the pattern.
    /// </summary>
    public interface IProcessor
    {
        /// <summary>
        /// Define a process name.
        /// </summary>
        string ProcessName { get; set; }

        /// <summary>
        /// Process method shared by all components.
        /// </summary>
        /// <returns><see cref="IProcessorResult"/> object.</returns>
        IProcessorResult Process();

        /// <summary>
        /// Change the process state of the client..
        /// </summary>
        /// <param name="newProcessorState">New Processor State for Client.</param>
        void ChangeProcessorState(ProcessorState newProcessorState);

        /// <summary>
        /// Obtains the current esbstate of the object.
        /// </summary>
        ProcessorState CurrentProcessorState { get; }
    }
}
