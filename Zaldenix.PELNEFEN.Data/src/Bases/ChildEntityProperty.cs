namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region Using Directives
	
	using System;
	
	using Zaldenix.PELNEFEN.Entities;

	#endregion Using Directives
	
	/// <summary>
	/// ChildEntity
	/// </summary>
	public class ChildEntityProperty<ChildEntityTypesEnum> : IChildEntityProperty
	{
		#region Private Fields
		
		/// <summary>
		/// Holds the default value of the type argument until Name is set.
		/// </summary>
		private ChildEntityTypesEnum name;

		#endregion Private Fields
		
		#region Public Properties
		
		/// <summary>
		/// Gets or sets the name of the child property.
		/// </summary>
		/// <value>The name.</value>
		public ChildEntityTypesEnum Name
		{
			get {return this.name;}
			set	{this.name = value;}
		} 
		
		/// <summary>
		/// Gets Name as an <see cref="Enum"/>, or 'null' if it is not one.
		/// </summary>
		public Enum ChildEntityType
		{
           // The type argument is unconstrained, so this is null whenever it is not an enum type,
           // and also when Name holds a null reference.
           get { return this.Name as System.Enum; }
		}		
		
		#endregion Public Properties
			
		#region Constructors
								
		/// <summary>
		/// Initializes a new instance of the <see cref="ChildEntityProperty{ChildEntityTypesEnum}"/> class.
		/// </summary>
		public ChildEntityProperty()
		{
		}
			
		#endregion Constructors
	}
}
