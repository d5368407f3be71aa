using System;

namespace Zaldenix.PELNEFEN.Entities.Validation
{
	/// <summary>
	///		One rule of an entity: the delegate that checks it and its arguments.
	/// </summary>
	public class ValidationRule
	{
		#region Fields

		private ValidationRuleHandler handler;
		private ValidationRuleArgs args;
		private string ruleName;

		#endregion

		#region Constructors

		/// <summary>
		///		Creates a rule.
		/// </summary>
		/// <param name="handler">The method that checks the rule.</param>
		/// <param name="args">The arguments passed to <paramref name="handler"/>.</param>
		public ValidationRule(ValidationRuleHandler handler, ValidationRuleArgs args)
		{
			if (handler == null)
				throw new ArgumentNullException("handler");
			if (args == null)
				throw new ArgumentNullException("args");

			this.handler = handler;
			this.args = args;
			this.ruleName = handler.Method.Name + "!" + args.PropertyName;
		}

		#endregion

		#region Properties

		/// <summary>
		///		The name of the rule: the handler's method name and the property name.
		/// </summary>
		public string RuleName
		{
			get { return ruleName; }
		}

		/// <summary>
		///		The name of the property the rule checks.
		/// </summary>
		public string PropertyName
		{
			get { return args.PropertyName; }
		}

		/// <summary>
		///		The description of the failure: the one the arguments hold, or a default text.
		/// </summary>
		public string Description
		{
			get
			{
				if (!String.IsNullOrEmpty(args.Description))
					return args.Description;
				return String.Format("{0} is not valid.", args.PropertyName);
			}
		}

		/// <summary>
		///		The arguments passed to the handler.
		/// </summary>
		public ValidationRuleArgs ValidationRuleArgs
		{
			get { return args; }
		}

		/// <summary>
		///		The method that checks the rule.
		/// </summary>
		public ValidationRuleHandler Handler
		{
			get { return handler; }
		}

		#endregion

		#region Methods

		/// <summary>
		///		Runs the rule on <paramref name="target"/>.
		/// </summary>
		/// <param name="target">The object checked.</param>
		/// <returns><c>true</c> if the rule holds.</returns>
		public bool Invoke(object target)
		{
			return handler(target, args);
		}

		#endregion
	}
}
