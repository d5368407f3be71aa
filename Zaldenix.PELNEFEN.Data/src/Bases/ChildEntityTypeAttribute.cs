namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region Using Directives
	
	using System;
	using Zaldenix.PELNEFEN.Entities;
	
	#endregion Using Directives
	
	/// <summary>
	/// Provides a 'Type' property. 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ChildEntityTypeAttribute : Attribute
	{
		#region Private Fields
		
		/// <summary>
		/// Holds whatever type the constructor was given; it is not checked and may be null.
		/// </summary>
		private readonly Type entityType;
		
		#endregion Private Fields
		
		#region Public Properties

		/// <summary>
		/// Gets the entity type.
		/// </summary>
		public Type EntityType
		{
			get { return this.entityType; }
		}
		
		#endregion Public Properties
	
		#region Constructors
	
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildEntityTypeAttribute"/> class.
        /// </summary>
		/// <param name="entityType">The entity type.</param>
		public ChildEntityTypeAttribute(Type entityType)
		{
			this.entityType = entityType;
		}
		
		#endregion Constructors
		
		#region Static Methods
			
		/// <summary>
		/// Gets the type.
		/// </summary>
		/// <param name="e">The e.</param>
		/// <returns></returns>
		public static Type GetType(Enum e)
		{
			// The attribute is read from the enum member's declaration, so only members marked
			// with ChildEntityTypeAttribute yield a type.
			ChildEntityTypeAttribute attr = EntityHelper.GetAttribute<ChildEntityTypeAttribute>(e);
			
			// Stays null when the member has no attribute, so callers must handle a null result.
			Type Result = null;

			if (attr != null) 
			{
				Result = attr.EntityType;
			}
			
			return Result;
		}
		
		#endregion Static Methods
	}
}
