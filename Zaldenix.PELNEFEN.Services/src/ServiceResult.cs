#region Using Directives

using System;
using System.Collections.Generic;
using System.Text;

using Zaldenix.PELNEFEN.Entities.Validation;

#endregion

namespace Zaldenix.PELNEFEN.Services
{
	/// <summary>
	/// The result of running a service's processors: each processor's result, the broken rules
	/// they reported, grouped by entity type, and the exceptions their policy did not rethrow.
	/// </summary>
	[CLSCompliant(true)]
	public class ServiceResult
	{
		#region Fields

		private List<IProcessorResult> processorResults = new List<IProcessorResult>();
		private Dictionary<Type, BrokenRulesList> brokenRulesLists = new Dictionary<Type, BrokenRulesList>();
		private List<Exception> exceptionList = new List<Exception>();

		#endregion Fields

		#region Properties

		/// <summary>
		/// The results of the processors that ran, in order.
		/// </summary>
		public List<IProcessorResult> ProcessorResults
		{
			get { return processorResults; }
		}

		/// <summary>
		/// The broken rules reported by all processors, by entity type.
		/// </summary>
		public Dictionary<Type, BrokenRulesList> BrokenRulesLists
		{
			get { return brokenRulesLists; }
		}

		/// <summary>
		/// Exceptions thrown by processors and not rethrown by the exception policy.
		/// </summary>
		public List<Exception> ExceptionList
		{
			get { return exceptionList; }
		}

		/// <summary>
		/// True when a processor failed, reported a broken rule or threw.
		/// </summary>
		public bool HasErrors
		{
			get
			{
				if (exceptionList.Count > 0)
					return true;
				foreach (IProcessorResult result in processorResults)
					if (!result.Result)
						return true;
				foreach (BrokenRulesList list in brokenRulesLists.Values)
					if (list.Count > 0)
						return true;
				return false;
			}
		}

		/// <summary>
		/// All broken rule descriptions and exception messages, one per line.
		/// </summary>
		public string Error
		{
			get
			{
				StringBuilder sb = new StringBuilder();
				foreach (KeyValuePair<Type, BrokenRulesList> pair in brokenRulesLists)
					foreach (BrokenRule rule in pair.Value)
						sb.AppendLine(pair.Key.Name + ": " + rule.Description);
				foreach (Exception exc in exceptionList)
					sb.AppendLine(exc.Message);
				return sb.ToString();
			}
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Adds a processor result and merges its broken rules.
		/// </summary>
		/// <param name="result">The processor result.</param>
		public void AddProcessorResult(IProcessorResult result)
		{
			if (result == null)
				throw new ArgumentNullException("result");
			processorResults.Add(result);
			foreach (KeyValuePair<Type, BrokenRulesList> pair in result.BrokenRulesLists)
				AddBrokenRulesList(pair.Key, pair.Value);
		}

		/// <summary>
		/// Merges a list of broken rules under an entity type.
		/// </summary>
		/// <param name="type">The entity type.</param>
		/// <param name="list">The broken rules.</param>
		public void AddBrokenRulesList(Type type, BrokenRulesList list)
		{
			if (type == null)
				throw new ArgumentNullException("type");
			if (list == null)
				return;
			BrokenRulesList existing;
			if (!brokenRulesLists.TryGetValue(type, out existing))
			{
				existing = new BrokenRulesList();
				brokenRulesLists.Add(type, existing);
			}
			foreach (BrokenRule rule in list)
				existing.Add(rule);
		}

		/// <summary>
		/// Records an exception a processor threw.
		/// </summary>
		/// <param name="exception">The exception.</param>
		public void AddException(Exception exception)
		{
			if (exception != null)
				exceptionList.Add(exception);
		}

		#endregion Methods
	}
}
