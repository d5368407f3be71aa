using System;
using System.Collections;
using System.Text;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		The base of every entity key. A key is a set of named values; two keys are equal when
	///		they are of the same type and <see cref="ToDictionary"/> gives the same values.
	/// </summary>
	[Serializable]
	public abstract class EntityKeyBase : IEntityKey
	{
		#region Constructors

		/// <summary>
		///		Creates an empty key.
		/// </summary>
		protected EntityKeyBase()
		{
		}

		#endregion

		#region IEntityKey

		/// <summary>
		///		Reads the key values from <paramref name="values"/>, by property name.
		/// </summary>
		/// <param name="values">The values, keyed by property name.</param>
		public abstract void Load(IDictionary values);

		/// <summary>
		///		Gets the key values, keyed by property name.
		/// </summary>
		/// <returns>A new dictionary.</returns>
		public abstract IDictionary ToDictionary();

		#endregion

		#region Equality

		/// <summary>
		///		<c>true</c> when <paramref name="obj"/> is a key of the same type with the same values.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj))
				return true;
			EntityKeyBase other = obj as EntityKeyBase;
			if (other == null || other.GetType() != GetType())
				return false;

			IDictionary mine = ToDictionary();
			IDictionary theirs = other.ToDictionary();
			if (mine == null || theirs == null)
				return mine == theirs;
			if (mine.Count != theirs.Count)
				return false;
			foreach (DictionaryEntry entry in mine)
			{
				if (!theirs.Contains(entry.Key))
					return false;
				if (!Object.Equals(entry.Value, theirs[entry.Key]))
					return false;
			}
			return true;
		}

		/// <summary>
		///		A hash code combining the key values (independent of their order in the dictionary).
		/// </summary>
		public override int GetHashCode()
		{
			int hash = GetType().GetHashCode();
			IDictionary values = ToDictionary();
			if (values == null)
				return hash;
			foreach (DictionaryEntry entry in values)
			{
				int h = entry.Key.GetHashCode();
				if (entry.Value != null)
					h = unchecked(h * 31 + entry.Value.GetHashCode());
				hash ^= h;
			}
			return hash;
		}

		/// <summary>
		///		Compares two keys with <see cref="Equals(object)"/>.
		/// </summary>
		public static bool operator ==(EntityKeyBase a, EntityKeyBase b)
		{
			if (ReferenceEquals(a, null))
				return ReferenceEquals(b, null);
			return a.Equals(b);
		}

		/// <summary>
		///		Compares two keys with <see cref="Equals(object)"/>.
		/// </summary>
		public static bool operator !=(EntityKeyBase a, EntityKeyBase b)
		{
			return !(a == b);
		}

		#endregion

		#region ToString

		/// <summary>
		///		The key values as "Name: value" lines.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			IDictionary values = ToDictionary();
			if (values != null)
			{
				foreach (DictionaryEntry entry in values)
					sb.AppendFormat("{0}: {1}{2}", entry.Key, entry.Value, Environment.NewLine);
			}
			return sb.ToString();
		}

		#endregion
	}
}
