#region Using Directives

using System;

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// A base for <see cref="IProcessor"/> implementations: it keeps the name and the state, and
	/// leaves <see cref="Process"/> to the subclass.
	/// </summary>
	[CLSCompliant(true)]
	public abstract class ProcessorBase : IProcessor
	{
		#region Fields

		private string processName;
		private ProcessorState currentProcessorState = ProcessorState.Unknown;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance named after its type.
		/// </summary>
		protected ProcessorBase()
		{
			processName = GetType().Name;
		}

		/// <summary>
		/// Initializes a new instance with a name.
		/// </summary>
		/// <param name="processName">The process name.</param>
		protected ProcessorBase(string processName)
		{
			this.processName = processName;
		}

		#endregion Constructors

		#region IProcessor Members

		/// <summary>
		/// The process name.
		/// </summary>
		public virtual string ProcessName
		{
			get { return processName; }
			set { processName = value; }
		}

		/// <summary>
		/// The current state.
		/// </summary>
		public virtual ProcessorState CurrentProcessorState
		{
			get { return currentProcessorState; }
		}

		/// <summary>
		/// Changes the state.
		/// </summary>
		/// <param name="newProcessorState">The new state.</param>
		public virtual void ChangeProcessorState(ProcessorState newProcessorState)
		{
			currentProcessorState = newProcessorState;
		}

		/// <summary>
		/// Does the work of the processor.
		/// </summary>
		/// <returns>The result, for instance a <see cref="GenericProcessorResult"/>.</returns>
		public abstract IProcessorResult Process();

		#endregion IProcessor Members
	}
}
