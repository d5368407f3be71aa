#region Using Directives

using System;
using System.Runtime.Serialization;

#endregion

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// Thrown by a service operation when the entity (or a member of the collection) it was given
	/// does not pass its validation rules; nothing has been written then.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class EntityNotValidException : Exception
	{
		#region Fields

		[NonSerialized]
		private readonly object target;
		private readonly string methodName;
		private readonly string errors;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance for an entity or collection refused by a method.
		/// </summary>
		/// <param name="target">The entity or collection.</param>
		/// <param name="methodName">The service method that refused it.</param>
		public EntityNotValidException(object target, string methodName) : this(target, methodName, null)
		{
		}

		/// <summary>
		/// Initializes a new instance with the validation errors.
		/// </summary>
		/// <param name="target">The entity or collection.</param>
		/// <param name="methodName">The service method that refused it.</param>
		/// <param name="errors">The validation errors.</param>
		public EntityNotValidException(object target, string methodName, string errors)
			: base(BuildMessage(target, methodName, errors))
		{
			this.target = target;
			this.methodName = methodName;
			this.errors = errors;
		}

		/// <summary>
		/// Deserializes an instance.
		/// </summary>
		protected EntityNotValidException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			methodName = info.GetString("methodName");
			errors = info.GetString("errors");
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// The entity or collection that was refused.
		/// </summary>
		public object Target
		{
			get { return target; }
		}

		/// <summary>
		/// The service method that refused it.
		/// </summary>
		public string MethodName
		{
			get { return methodName; }
		}

		/// <summary>
		/// The validation errors, when given.
		/// </summary>
		public string Errors
		{
			get { return errors; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Stores the method name and errors.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("methodName", methodName);
			info.AddValue("errors", errors);
		}

		private static string BuildMessage(object target, string methodName, string errors)
		{
			string what = target == null ? "entity" : target.GetType().Name;
			string message = string.Format("{0} is not valid for {1}.", what, methodName);
			if (!string.IsNullOrEmpty(errors))
				message += " " + errors.Trim();
			return message;
		}

		#endregion Methods
	}
}
