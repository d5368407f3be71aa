#region Using Directives

using System;
using System.Collections.Generic;

using Zaldenix.PELNEFEN.Entities.Validation;

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// A plain <see cref="IProcessorResult"/>: the outcome, the broken rules by entity type and
	/// the state the processor ended in.
	/// </summary>
	[CLSCompliant(true)]
	public class GenericProcessorResult : IProcessorResult
	{
		#region Fields

		private bool result;
		private ProcessorState finalProcessorState = ProcessorState.Unknown;
		private Dictionary<Type, BrokenRulesList> brokenRulesLists = new Dictionary<Type, BrokenRulesList>();

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new, successful result.
		/// </summary>
		public GenericProcessorResult() : this(true)
		{
		}

		/// <summary>
		/// Initializes a new result.
		/// </summary>
		/// <param name="result">The outcome.</param>
		public GenericProcessorResult(bool result)
		{
			this.result = result;
		}

		#endregion Constructors

		#region IProcessorResult Members

		/// <summary>
		/// The outcome.
		/// </summary>
		public bool Result
		{
			get { return result; }
			set { result = value; }
		}

		/// <summary>
		/// The broken rules, by entity type.
		/// </summary>
		public Dictionary<Type, BrokenRulesList> BrokenRulesLists
		{
			get { return brokenRulesLists; }
		}

		/// <summary>
		/// Adds broken rules under an entity type; a non-empty list makes the result false.
		/// </summary>
		/// <param name="type">The entity type.</param>
		/// <param name="otherList">The broken rules.</param>
		public void AddBrokenRulesList(Type type, BrokenRulesList otherList)
		{
			if (type == null)
				throw new ArgumentNullException("type");
			if (otherList == null)
				return;

			BrokenRulesList list;
			if (!brokenRulesLists.TryGetValue(type, out list))
			{
				list = new BrokenRulesList();
				brokenRulesLists.Add(type, list);
			}
			foreach (BrokenRule rule in otherList)
				list.Add(rule);
			if (otherList.Count > 0)
				result = false;
		}

		/// <summary>
		/// The state the processor ended in.
		/// </summary>
		public ProcessorState FinalProcessorState
		{
			get { return finalProcessorState; }
			set { finalProcessorState = value; }
		}

		#endregion IProcessorResult Members
	}
}
