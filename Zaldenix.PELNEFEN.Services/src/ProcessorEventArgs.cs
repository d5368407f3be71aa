#region Using Directives

using System;

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// The data of the <see cref="IComponentService.ProcessStarting"/> and
	/// <see cref="IComponentService.ProcessEnded"/> events: the processor, and once it has run,
	/// its result.
	/// </summary>
	[CLSCompliant(true)]
	public class ProcessorEventArgs : EventArgs
	{
		#region Fields

		private readonly IProcessor processor;
		private readonly IProcessorResult processorResult;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance for a processor about to run.
		/// </summary>
		/// <param name="processor">The processor.</param>
		public ProcessorEventArgs(IProcessor processor) : this(processor, null)
		{
		}

		/// <summary>
		/// Initializes a new instance for a processor that has run.
		/// </summary>
		/// <param name="processor">The processor.</param>
		/// <param name="processorResult">Its result.</param>
		public ProcessorEventArgs(IProcessor processor, IProcessorResult processorResult)
		{
			this.processor = processor;
			this.processorResult = processorResult;
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// The processor.
		/// </summary>
		public IProcessor Processor
		{
			get { return processor; }
		}

		/// <summary>
		/// The processor's result; null before it has run.
		/// </summary>
		public IProcessorResult ProcessorResult
		{
			get { return processorResult; }
		}

		/// <summary>
		/// The processor's name.
		/// </summary>
		public string ProcessName
		{
			get { return processor == null ? null : processor.ProcessName; }
		}

		/// <summary>
		/// The processor's state when the event was raised.
		/// </summary>
		public ProcessorState ProcessorState
		{
			get { return processor == null ? ProcessorState.Unknown : processor.CurrentProcessorState; }
		}

		#endregion Properties
	}
}
