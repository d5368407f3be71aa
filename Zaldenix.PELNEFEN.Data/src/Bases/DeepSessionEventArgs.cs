#region using

using System;
using System.Collections;
using System.Collections.Generic;

using System.Data.Common;
using System.Data.SqlTypes;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	/// <summary> 
	///		Provides data for the <see cref="DeepSession"/> event.
	/// </summary>
	public class DeepSessionEventArgs
	{
		/// <summary>
		///  Initializes a new instance of the DeepSessionEventArgs class.
		/// </summary>
		public DeepSessionEventArgs()
		{
		}

		/// <summary>
		///  Initializes a new instance of the DeepSessionEventArgs class.
	    /// </summary>
	    /// <param name="deepSession">Deeploading param</param>
		public DeepSessionEventArgs(DeepSession deepSession, string currentTypePropertyKey, System.Enum deepTypeValue, IEntity entity, IList list)
		{
			// Values are assigned through the properties. The shorter overloads pass null for the
			// entity or for the list, so each of them sets only one of the two.
			DeepSession=deepSession;
			CurrentTypePropertyKey = currentTypePropertyKey;
			CurrentEntity = entity;
			CurrentEntityList = list;
			DeepTypeValue = deepTypeValue;
		}

		/// <summary>
		///  Initializes a new instance of the DeepSessionEventArgs class.
	    /// </summary>
	    /// <param name="deepSession">Deeploading param</param>
		public DeepSessionEventArgs(DeepSession deepSession, string currentTypePropertyKey, System.Enum deepTypeValue, IList list) : this(deepSession, currentTypePropertyKey, deepTypeValue, null, list)
		{
		}

		/// <summary>
		///  Initializes a new instance of the DeepSessionEventArgs class.
	    /// </summary>
	    /// <param name="deepSession">Deeploading param</param>
		public DeepSessionEventArgs(DeepSession deepSession, string currentTypePropertyKey, System.Enum deepTypeValue, IEntity entity) : this(deepSession, currentTypePropertyKey, deepTypeValue, entity, null)
		{
		}
		
		/// <summary>
		/// Cancel and Skip start false, and every reference field starts null, including when the
		/// parameterless constructor is used.
		/// </summary>
		private bool cancel;
		private bool skip;

		private System.Enum deepTypeValue;
		
		private IList currentEntityList = null;
		private IEntity currentEntity = null;
		private string currentTypePropertyKey = null;
		private DeepSession deepSession = null;

		#region public properties
		
		/// <summary>
		/// The current instance of <see cref="DeepSession"/>
		/// </summary>
		public DeepSession DeepSession
		{
			get { return deepSession; }
			set { deepSession = value; }
		}	
		
		/// <summary>
		/// The current instance of <see cref="IEntity"/> class.
		/// </summary>
		public IEntity CurrentEntity
		{
			get { return currentEntity; }
			set { currentEntity = value; }
		}
		
		/// <summary>
		/// The current <see cref="IList"/> class
		/// </summary>
		/// <value>The current entity list.</value>
		public IList CurrentEntityList
		{
			get { return currentEntityList; }
			set { currentEntityList = value; }
		}
		
		/// <summary>
		/// An string representation of the Type name
		/// </summary>
		public string CurrentTypePropertyKey
		{
			get { return currentTypePropertyKey; }
			set { currentTypePropertyKey = value; }
		}

		/// <summary>
		/// An enumeration describing the operation
		/// </summary>
		public System.Enum DeepTypeValue
		{
			get { return deepTypeValue; }
			set { deepTypeValue = value; }
		}
		
		/// <summary>
		/// The cancel flag for the deepsession, if set to true the 
		/// session will terminate.
		/// </summary>
		public bool Cancel
		{
			get { return cancel; }
			set { cancel = value; }
		}
		
        /// <summary>
        /// A value indicating whether to skip the <see cref="DeepSession"/>.
        /// </summary>
		public bool Skip
		{
			get { return skip; }
			set { skip = value; }
		}
		#endregion

	}
	
	/// <summary> 
	///		Provides data for the <see cref="DataRepository"/> ExecuteNonQuery command.
	/// </summary>
	public class CommandEventArgs
	{
		/// <summary>
		///  Initializes a new instance of the CommandEventArgs class.
		/// </summary>
		public CommandEventArgs()
		{
		}

        /// <summary>
        ///  Initializes a new instance of the CommandEventArgs class.
        /// </summary>
		public CommandEventArgs(DbCommand command, string methodName, IEntity entity, IList list)
		{
			// The shorter overloads pass null for the entity and/or the list, so CurrentEntity and
			// CurrentEntityList may both be null.
			Command = command;
			MethodName = methodName;
			CurrentEntity = entity;
			CurrentEntityList = list;
		}

        /// <summary>
        ///  Initializes a new instance of the CommandEventArgs class.
        /// </summary>
		public CommandEventArgs(DbCommand command, string methodName, System.Collections.IList list) : this(command, methodName, null, list)
		{
		}

        /// <summary>
        ///  Initializes a new instance of the CommandEventArgs class.
        /// </summary>
		public CommandEventArgs(DbCommand command, string methodName) : this(command, methodName, null, null)
		{
		}

        /// <summary>
        ///  Initializes a new instance of the CommandEventArgs class.
        /// </summary>
		public CommandEventArgs(DbCommand command, string methodName, Zaldenix.PELNEFEN.Entities.IEntity entity) : this(command, methodName, entity, null)
		{
		}

		/// <summary>
		/// The command stays null if the parameterless constructor is used and nothing sets it.
		/// </summary>
		private DbCommand command;
		
		private IList currentEntityList = null;
		
		private IEntity currentEntity = null;
		
		private string methodName = null;
	
		#region public properties
		
		/// <summary>
		/// The <see cref="DbCommand"/>
		/// </summary>
		public DbCommand Command
		{
			get { return command; }
			set { command = value; }
		}

		/// <summary>
		/// The MethodName that called the command
		/// </summary>
		public string MethodName
		{
			get { return methodName; }
			set { methodName = value; }
		}
		
		/// <summary>
		/// The current instance of <see cref="IEntity"/> class.
		/// </summary>
		public IEntity CurrentEntity
		{
			get { return currentEntity; }
			set { currentEntity = value; }
		}
		
		/// <summary>
		/// The current <see cref="IList"/> class
		/// </summary>
		/// <value>The current entity list.</value>
		public IList CurrentEntityList
		{
			get { return currentEntityList; }
			set { currentEntityList = value; }
		}

		#endregion

	}
	
}
