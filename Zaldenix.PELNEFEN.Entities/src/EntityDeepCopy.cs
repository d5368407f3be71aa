using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// An entity that can copy itself and its related entities, reusing the copies made so far.
	/// </summary>
	internal interface IEntityDeepCopy
	{
		/// <summary>
		/// Deep copy that reuses the copies already made in <paramref name="existingCopies"/>.
		/// </summary>
		object Clone(IDictionary existingCopies);
	}

	/// <summary>
	/// Helpers for the generated entity classes: deep copies that end on cycles, and value hashes.
	/// </summary>
	internal static class EntityDeepCopy
	{
		#region Copy
		/// <summary>
		/// A new copy context: originals to their copies, compared by reference (entities compare by value).
		/// </summary>
		internal static IDictionary NewContext()
		{
			return new Hashtable(ReferenceComparer.Instance);
		}

		/// <summary>
		/// Copies x: entities with their related entities, lists item by item into a new list of the
		/// same type, other ICloneable objects with Clone; anything else is shared.
		/// </summary>
		internal static object Of(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			if (existingCopies.Contains(x))
				return existingCopies[x];
			IEntityDeepCopy entity = x as IEntityDeepCopy;
			if (entity != null)
				return entity.Clone(existingCopies);
			IList list = x as IList;
			if (list != null && !list.IsFixedSize && x.GetType().GetConstructor(Type.EmptyTypes) != null)
			{
				IList copy = (IList)Activator.CreateInstance(x.GetType());
				existingCopies.Add(x, copy);
				foreach (object item in list)
					copy.Add(Of(item, existingCopies));
				return copy;
			}
			ICloneable cloneable = x as ICloneable;
			return (cloneable != null) ? cloneable.Clone() : x;
		}
		#endregion

		#region Hash
		/// <summary>
		/// Combines the hash codes of the values (null counts as 0).
		/// </summary>
		internal static int Hash(params object[] values)
		{
			int hash = 17;
			foreach (object value in values)
				hash = unchecked(hash * 31 + (value == null ? 0 : value.GetHashCode()));
			return hash;
		}
		#endregion

		#region ReferenceComparer
		/// <summary>
		/// Compares objects by reference.
		/// </summary>
		private sealed class ReferenceComparer : IEqualityComparer
		{
			internal static readonly ReferenceComparer Instance = new ReferenceComparer();

			public new bool Equals(object x, object y)
			{
				return object.ReferenceEquals(x, y);
			}

			public int GetHashCode(object obj)
			{
				return RuntimeHelpers.GetHashCode(obj);
			}
		}
		#endregion
	}
}
