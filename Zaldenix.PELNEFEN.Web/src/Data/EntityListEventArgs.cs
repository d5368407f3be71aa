using System;
using System.Web;
using System.Collections.Generic;

using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// Provides data for events that pass along a list of selected entity objects.
	/// </summary>
	public class EntityListEventArgs : EventArgs
	{
		#region Private EntityList
		/// <summary>
		/// Holds the collection exactly as given, with no copy. It may be null if null was passed.
		/// </summary>
		private System.Collections.IEnumerable _entityList;
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Gets or sets the results from the Select execution.
		/// </summary>
		/// <value>A collection of entity objects.</value>
		public System.Collections.IEnumerable EntityList
		{
			get 
			{
				return _entityList;
			}
			set 
			{
				_entityList = value;
			}
		}
		#endregion
		
		#region Constructor
		/// <summary>
		/// Creates a new instance of the <see cref="EntityListEventArgs"/> class.
		/// </summary>
		/// <param name="entityList">The collection that was used as a select result.</param>
		public EntityListEventArgs(System.Collections.IEnumerable entityList)
		{
			// Stores the reference, so later changes to the collection show through EntityList.
			_entityList = entityList;
		}
		#endregion
	}
}
