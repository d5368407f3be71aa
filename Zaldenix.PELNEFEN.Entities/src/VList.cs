using System;
using System.Collections.Generic;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		A bindable list of view entities (rows of a data base view): sortable and filterable,
	///		with no change tracking.
	/// </summary>
	/// <typeparam name="T">The view entity type.</typeparam>
	[Serializable]
	public class VList<T> : ListBase<T>
	{
		#region Constructors

		/// <summary>
		///		Creates an empty list.
		/// </summary>
		public VList()
			: base()
		{
		}

		/// <summary>
		///		Creates a list holding the given items.
		/// </summary>
		/// <param name="items">The items; may be null.</param>
		public VList(IEnumerable<T> items)
			: base(items)
		{
		}

		#endregion

		#region Searching

		/// <summary>
		///		The items that match <paramref name="match"/>, in a new list.
		/// </summary>
		public virtual VList<T> FindAll(Predicate<T> match)
		{
			VList<T> result = new VList<T>();
			CopyMatchesTo(result, match);
			return result;
		}

		/// <summary>
		///		The items whose property <paramref name="propertyName"/> equals <paramref name="value"/>, in a new list.
		/// </summary>
		public virtual VList<T> FindAll(string propertyName, object value)
		{
			return FindAll(PropertyEquals(propertyName, value));
		}

		/// <summary>
		///		The items whose column (the property of the same name) equals <paramref name="value"/>, in a new list.
		/// </summary>
		public virtual VList<T> FindAll(Enum column, object value)
		{
			return FindAll(column.ToString(), value);
		}

		#endregion

		#region Copy

		/// <summary>
		///		A new list holding a copy of every item (made by <see cref="ICloneable"/>, or the same
		///		item when it can not be copied).
		/// </summary>
		public virtual VList<T> Copy()
		{
			VList<T> copy = new VList<T>();
			foreach (T item in this)
			{
				ICloneable cloneable = item as ICloneable;
				copy.Add(cloneable != null ? (T)cloneable.Clone() : item);
			}
			return copy;
		}

		#endregion
	}
}
