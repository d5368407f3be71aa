using System;
using System.Collections.Generic;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Services
{
    /// <summary>
    /// Processor Result.
    /// </summary>
    public interface IProcessorResult
    {
        /// <summary>
        /// The process result.
        /// </summary>
        bool Result { get; set; }

        /// <summary>
        /// <see cref="IEntityBusinessRule"/> validation object.
        /// </summary>
        Dictionary<Type, BrokenRulesList> BrokenRulesLists { get; }

        /// <summary>
        /// Add a <see cref="BrokenRulesList" /> to the <see cref="IProcessorResult.BrokenRulesLists" />.
        /// </summary>
        /// <param name="type">The <see cref="Type"/> object.</param>
        /// <param name="otherList">The <see cref="BrokenRulesList"/> object, list of business rules.</param>
        void AddBrokenRulesList(Type type, BrokenRulesList otherList);

        /// <summary>
        /// Return the last processer state.
        /// </summary>
        ProcessorState FinalProcessorState { get; set; }
    }
}
