#region Using Directives
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	/// <summary>
	/// Holds the state of one deep load or deep save pass: which child properties have already
	/// been visited on which objects, so that a graph with cycles is walked only once.
	/// </summary>
	/// <remarks>
	/// A new session is created by each public DeepLoad / DeepSave call and handed down, unchanged,
	/// to every nested call of the same pass.
	/// </remarks>
	public class DeepSession
	{
		#region Private Fields

		/// <summary>
		/// Visited property keys per object, compared by reference.
		/// </summary>
		private readonly Dictionary<object, List<string>> visitedObjects = new Dictionary<object, List<string>>(ReferenceComparer.Instance);

		/// <summary>
		/// Visited property keys per entity tracking key ("Type|key values"), so that two
		/// instances of the same row count as one.
		/// </summary>
		private readonly Dictionary<string, List<string>> visitedKeys = new Dictionary<string, List<string>>(StringComparer.Ordinal);

		private bool skipChildren = false;

		private Type[] childTypes = Type.EmptyTypes;

		#endregion Private Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DeepSession"/> class.
		/// </summary>
		public DeepSession()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DeepSession"/> class for a pass limited by
		/// child types.
		/// </summary>
		/// <param name="childTypes">The child types the pass includes or excludes; null or empty for all.</param>
		public DeepSession(Type[] childTypes)
		{
			ChildTypes = childTypes;
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets or sets a value indicating whether child properties (collections and one-to-one
		/// children) are skipped, so that only parent (<c>...Source</c>) properties are walked.
		/// </summary>
		/// <remarks>
		/// The generated DeepLoad code sets this while it loads a parent entity, so the parent does not
		/// walk back down into the children it was reached from.
		/// </remarks>
		public bool SkipChildren
		{
			get { return skipChildren; }
			set { skipChildren = value; }
		}

		/// <summary>
		/// Gets or sets the child types given to the DeepLoad / DeepSave call that started the
		/// session; empty means every child type.
		/// </summary>
		public Type[] ChildTypes
		{
			get { return childTypes; }
			set { childTypes = value ?? Type.EmptyTypes; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Gets a value indicating whether the property named by <paramref name="key"/> was already
		/// visited on <paramref name="target"/> during this session.
		/// </summary>
		/// <param name="target">The entity or collection that owns (or is) the property.</param>
		/// <param name="key">The property key, in the form <c>TypeName|PropertyName</c>.</param>
		public bool HasVisited(object target, string key)
		{
			if (target == null) return false;

			List<string> keys;
			string trackingKey = GetTrackingKey(target);
			if (trackingKey != null)
			{
				return visitedKeys.TryGetValue(trackingKey, out keys) && keys.Contains(key);
			}
			return visitedObjects.TryGetValue(target, out keys) && keys.Contains(key);
		}

		/// <summary>
		/// Records that the property named by <paramref name="key"/> was visited on
		/// <paramref name="target"/>.
		/// </summary>
		/// <param name="target">The entity or collection that owns (or is) the property.</param>
		/// <param name="key">The property key, in the form <c>TypeName|PropertyName</c>.</param>
		public void MarkVisited(object target, string key)
		{
			if (target == null) return;

			List<string> keys;
			string trackingKey = GetTrackingKey(target);
			if (trackingKey != null)
			{
				if (!visitedKeys.TryGetValue(trackingKey, out keys))
				{
					keys = new List<string>();
					visitedKeys.Add(trackingKey, keys);
				}
			}
			else if (!visitedObjects.TryGetValue(target, out keys))
			{
				keys = new List<string>();
				visitedObjects.Add(target, keys);
			}

			if (!keys.Contains(key)) keys.Add(key);
		}

		/// <summary>
		/// Returns the entity tracking key of an entity, prefixed with its type, or null when the
		/// target is not an entity or carries no key.
		/// </summary>
		private static string GetTrackingKey(object target)
		{
			IEntity entity = target as IEntity;
			if (entity == null || String.IsNullOrEmpty(entity.EntityTrackingKey)) return null;
			return entity.GetType().FullName + "#" + entity.EntityTrackingKey;
		}

		#endregion Methods

		#region ReferenceComparer

		/// <summary>
		/// Compares objects by reference only.
		/// </summary>
		private sealed class ReferenceComparer : IEqualityComparer<object>
		{
			public static readonly ReferenceComparer Instance = new ReferenceComparer();

			public new bool Equals(object x, object y)
			{
				return ReferenceEquals(x, y);
			}

			public int GetHashCode(object obj)
			{
				return RuntimeHelpers.GetHashCode(obj);
			}
		}

		#endregion ReferenceComparer
	}
}
