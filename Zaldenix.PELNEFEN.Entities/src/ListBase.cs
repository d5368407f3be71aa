using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		The base of the entity lists (<see cref="TList{T}"/>) and view lists (<see cref="VList{T}"/>):
	///		a <see cref="BindingList{T}"/> that can be sorted by property and filtered.
	/// </summary>
	/// <remarks>
	///		While a filter is applied, the list shows only the matching items; the others are kept
	///		and come back with <see cref="RemoveFilter"/>. Items added or removed while filtered are
	///		added to or removed from the whole list too.
	/// </remarks>
	/// <typeparam name="T">The item type.</typeparam>
	[Serializable]
	public abstract class ListBase<T> : BindingList<T>, IBindingListView
	{
		#region Fields

		private string filter;

		[NonSerialized]
		private Predicate<T> filterPredicate;

		// All the items while a filter is applied; null when the list is not filtered.
		private List<T> unfilteredItems;

		private bool isSorted;
		private ListSortDirection sortDirection = ListSortDirection.Ascending;

		[NonSerialized]
		private PropertyDescriptor sortProperty;

		[NonSerialized]
		private ListSortDescriptionCollection sortDescriptions;

		#endregion

		#region Constructors

		/// <summary>
		///		Creates an empty list.
		/// </summary>
		protected ListBase()
			: base()
		{
		}

		/// <summary>
		///		Creates a list holding the given items (they are added one by one).
		/// </summary>
		/// <param name="items">The items; may be null.</param>
		protected ListBase(IEnumerable<T> items)
			: this()
		{
			AddRange(items);
		}

		#endregion

		#region Adding

		/// <summary>
		///		Adds every item of <paramref name="items"/>.
		/// </summary>
		/// <param name="items">The items; null adds nothing.</param>
		public virtual void AddRange(IEnumerable<T> items)
		{
			if (items == null)
				return;
			bool raise = RaiseListChangedEvents;
			RaiseListChangedEvents = false;
			try
			{
				foreach (T item in items)
					Add(item);
			}
			finally
			{
				RaiseListChangedEvents = raise;
			}
			if (raise)
				ResetBindings();
		}

		/// <summary>
		///		Adds the items of a non-generic list (items that are not <typeparamref name="T"/> are skipped).
		/// </summary>
		/// <param name="items">The items; null adds nothing.</param>
		public virtual void AddRange(IEnumerable items)
		{
			if (items == null)
				return;
			List<T> typed = new List<T>();
			foreach (object item in items)
			{
				if (item is T)
					typed.Add((T)item);
			}
			AddRange(typed);
		}

		/// <summary>
		///		Keeps the whole list in step with an item added while filtered.
		/// </summary>
		protected override void InsertItem(int index, T item)
		{
			if (unfilteredItems != null)
			{
				int at = index < Count ? unfilteredItems.IndexOf(this[index]) : -1;
				if (at >= 0)
					unfilteredItems.Insert(at, item);
				else
					unfilteredItems.Add(item);
			}
			base.InsertItem(index, item);
		}

		/// <summary>
		///		Keeps the whole list in step with an item removed while filtered.
		/// </summary>
		protected override void RemoveItem(int index)
		{
			if (unfilteredItems != null)
				unfilteredItems.Remove(this[index]);
			base.RemoveItem(index);
		}

		/// <summary>
		///		Keeps the whole list in step with an item replaced while filtered.
		/// </summary>
		protected override void SetItem(int index, T item)
		{
			if (unfilteredItems != null)
			{
				int at = unfilteredItems.IndexOf(this[index]);
				if (at >= 0)
					unfilteredItems[at] = item;
			}
			base.SetItem(index, item);
		}

		/// <summary>
		///		Clears the whole list, the hidden items too.
		/// </summary>
		protected override void ClearItems()
		{
			if (unfilteredItems != null)
				unfilteredItems.Clear();
			base.ClearItems();
		}

		#endregion

		#region Searching

		/// <summary>
		///		The first item that matches <paramref name="match"/>.
		/// </summary>
		/// <returns>The item, or the default value when none matches.</returns>
		public virtual T Find(Predicate<T> match)
		{
			if (match == null)
				throw new ArgumentNullException("match");
			foreach (T item in this)
			{
				if (match(item))
					return item;
			}
			return default(T);
		}

		/// <summary>
		///		The first item whose property <paramref name="propertyName"/> equals <paramref name="value"/>.
		/// </summary>
		/// <param name="propertyName">The property name.</param>
		/// <param name="value">The value looked for (converted to the property type).</param>
		/// <returns>The item, or the default value when none matches.</returns>
		public virtual T Find(string propertyName, object value)
		{
			return Find(PropertyEquals(propertyName, value));
		}

		/// <summary>
		///		The first item whose column (the property of the same name) equals <paramref name="value"/>.
		/// </summary>
		/// <param name="column">A member of an <c>&lt;Entity&gt;Column</c> enum.</param>
		/// <param name="value">The value looked for.</param>
		/// <returns>The item, or the default value when none matches.</returns>
		public virtual T Find(Enum column, object value)
		{
			return Find(column.ToString(), value);
		}

		/// <summary>
		///		The index of the first item that matches <paramref name="match"/>, or -1.
		/// </summary>
		public virtual int FindIndex(Predicate<T> match)
		{
			if (match == null)
				throw new ArgumentNullException("match");
			for (int i = 0; i < Count; i++)
			{
				if (match(this[i]))
					return i;
			}
			return -1;
		}

		/// <summary>
		///		<c>true</c> when an item matches <paramref name="match"/>.
		/// </summary>
		public virtual bool Exists(Predicate<T> match)
		{
			return FindIndex(match) >= 0;
		}

		/// <summary>
		///		The items in a new array.
		/// </summary>
		public virtual T[] ToArray()
		{
			T[] array = new T[Count];
			CopyTo(array, 0);
			return array;
		}

		/// <summary>
		///		Copies the items that match <paramref name="match"/> into <paramref name="target"/>.
		/// </summary>
		protected void CopyMatchesTo(ListBase<T> target, Predicate<T> match)
		{
			if (match == null)
				throw new ArgumentNullException("match");
			foreach (T item in this)
			{
				if (match(item))
					target.Add(item);
			}
		}

		/// <summary>
		///		A predicate that tells whether an item's property equals <paramref name="value"/>.
		/// </summary>
		protected static Predicate<T> PropertyEquals(string propertyName, object value)
		{
			return delegate(T item)
			{
				if (item == null)
					return false;
				object current = EntityUtil.GetPropertyValue(item, propertyName);
				return ValuesEqual(current, value);
			};
		}

		/// <summary>
		///		Compares two values, converting <paramref name="value"/> to the type of
		///		<paramref name="current"/> when they differ (case-insensitive for strings).
		/// </summary>
		private static bool ValuesEqual(object current, object value)
		{
			if (current == null || current is DBNull)
				return value == null || value is DBNull;
			if (value == null || value is DBNull)
				return false;
			if (current is string && value is string)
				return String.Equals((string)current, (string)value, StringComparison.OrdinalIgnoreCase);
			if (current.GetType() != value.GetType())
			{
				try
				{
					value = EntityUtil.ChangeType(value, current.GetType());
				}
				catch (Exception)
				{
					return false;
				}
			}
			return current.Equals(value);
		}

		/// <summary>
		///		Searches for the property value; used by <see cref="IBindingList.Find"/>.
		/// </summary>
		protected override int FindCore(PropertyDescriptor prop, object key)
		{
			for (int i = 0; i < Count; i++)
			{
				if (ValuesEqual(prop.GetValue(this[i]), key))
					return i;
			}
			return -1;
		}

		/// <summary>
		///		Searching by property is supported.
		/// </summary>
		protected override bool SupportsSearchingCore
		{
			get { return true; }
		}

		#endregion

		#region Sorting

		/// <summary>
		///		Sorts the items by the property <paramref name="propertyName"/>, ascending.
		/// </summary>
		/// <param name="propertyName">The property name ("Ten"), optionally followed by " ASC" or " DESC".</param>
		public virtual void Sort(string propertyName)
		{
			if (String.IsNullOrEmpty(propertyName))
				throw new ArgumentNullException("propertyName");
			string name = propertyName.Trim();
			ListSortDirection direction = ListSortDirection.Ascending;
			string upper = name.ToUpperInvariant();
			if (upper.EndsWith(" DESC"))
			{
				direction = ListSortDirection.Descending;
				name = name.Substring(0, name.Length - 5).Trim();
			}
			else if (upper.EndsWith(" ASC"))
			{
				name = name.Substring(0, name.Length - 4).Trim();
			}
			Sort(name, direction);
		}

		/// <summary>
		///		Sorts the items by the property <paramref name="propertyName"/>.
		/// </summary>
		/// <param name="propertyName">The property name.</param>
		/// <param name="direction">The direction.</param>
		public virtual void Sort(string propertyName, ListSortDirection direction)
		{
			PropertyDescriptor prop = TypeDescriptor.GetProperties(typeof(T)).Find(propertyName, true);
			if (prop != null)
			{
				ApplySortCore(prop, direction);
				return;
			}
			EntityPropertyComparer comparer = new EntityPropertyComparer(propertyName);
			int sign = direction == ListSortDirection.Descending ? -1 : 1;
			SortItems(delegate(T a, T b) { return sign * comparer.Compare(a, b); });
		}

		/// <summary>
		///		Sorts the items by a column (the property of the same name), ascending.
		/// </summary>
		/// <param name="column">A member of an <c>&lt;Entity&gt;Column</c> enum.</param>
		public virtual void Sort(Enum column)
		{
			Sort(column.ToString(), ListSortDirection.Ascending);
		}

		/// <summary>
		///		Sorts the items by a column (the property of the same name).
		/// </summary>
		/// <param name="column">A member of an <c>&lt;Entity&gt;Column</c> enum.</param>
		/// <param name="direction">The direction.</param>
		public virtual void Sort(Enum column, ListSortDirection direction)
		{
			Sort(column.ToString(), direction);
		}

		/// <summary>
		///		Sorts the items with <paramref name="comparer"/>.
		/// </summary>
		public virtual void Sort(IComparer<T> comparer)
		{
			if (comparer == null)
				throw new ArgumentNullException("comparer");
			SortItems(comparer.Compare);
		}

		/// <summary>
		///		Sorts the items with <paramref name="comparer"/>.
		/// </summary>
		public virtual void Sort(IComparer comparer)
		{
			if (comparer == null)
				throw new ArgumentNullException("comparer");
			SortItems(delegate(T a, T b) { return comparer.Compare(a, b); });
		}

		/// <summary>
		///		Sorts the items with <paramref name="comparison"/>.
		/// </summary>
		public virtual void Sort(Comparison<T> comparison)
		{
			if (comparison == null)
				throw new ArgumentNullException("comparison");
			SortItems(comparison);
		}

		/// <summary>
		///		Sorts the shown items in place (stable) and raises a reset.
		/// </summary>
		private void SortItems(Comparison<T> comparison)
		{
			List<T> sorted = new List<T>(Items);
			StableSort(sorted, comparison);
			Items.Clear();
			foreach (T item in sorted)
				Items.Add(item);
			if (unfilteredItems != null)
				StableSort(unfilteredItems, comparison);
			OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}

		/// <summary>
		///		Sorts keeping the order of equal items.
		/// </summary>
		private static void StableSort(List<T> list, Comparison<T> comparison)
		{
			List<KeyValuePair<int, T>> keyed = new List<KeyValuePair<int, T>>(list.Count);
			for (int i = 0; i < list.Count; i++)
				keyed.Add(new KeyValuePair<int, T>(i, list[i]));
			keyed.Sort(delegate(KeyValuePair<int, T> a, KeyValuePair<int, T> b)
			{
				int c = comparison(a.Value, b.Value);
				return c != 0 ? c : a.Key.CompareTo(b.Key);
			});
			list.Clear();
			foreach (KeyValuePair<int, T> pair in keyed)
				list.Add(pair.Value);
		}

		/// <summary>
		///		Sorting is supported.
		/// </summary>
		protected override bool SupportsSortingCore
		{
			get { return true; }
		}

		/// <summary>
		///		<c>true</c> after a sort by property (<see cref="IBindingList.ApplySort"/> or <see cref="Sort(string, ListSortDirection)"/>).
		/// </summary>
		protected override bool IsSortedCore
		{
			get { return isSorted; }
		}

		/// <summary>
		///		The direction of the last sort by property.
		/// </summary>
		protected override ListSortDirection SortDirectionCore
		{
			get { return sortDirection; }
		}

		/// <summary>
		///		The property of the last sort by property.
		/// </summary>
		protected override PropertyDescriptor SortPropertyCore
		{
			get { return sortProperty; }
		}

		/// <summary>
		///		Sorts by <paramref name="prop"/>; null values first when ascending.
		/// </summary>
		protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
		{
			if (prop == null)
				throw new ArgumentNullException("prop");
			int sign = direction == ListSortDirection.Descending ? -1 : 1;
			SortItems(delegate(T a, T b)
			{
				object va = a == null ? null : prop.GetValue(a);
				object vb = b == null ? null : prop.GetValue(b);
				return sign * EntityPropertyComparer.CompareValues(va, vb);
			});
			sortProperty = prop;
			sortDirection = direction;
			isSorted = true;
			sortDescriptions = new ListSortDescriptionCollection(new ListSortDescription[] { new ListSortDescription(prop, direction) });
		}

		/// <summary>
		///		Forgets the sort (the order stays as it is).
		/// </summary>
		protected override void RemoveSortCore()
		{
			isSorted = false;
			sortProperty = null;
			sortDescriptions = null;
		}

		#endregion

		#region Filtering

		/// <summary>
		///		The filter expression: conditions "Property op value" joined by AND or OR (AND binds
		///		first). Operators: =, &lt;&gt;, !=, &lt;, &gt;, &lt;=, &gt;=, LIKE (with % and _),
		///		NOT LIKE, IS NULL, IS NOT NULL. Values may be quoted with ' or ". Setting it applies it;
		///		setting null or empty removes it.
		/// </summary>
		public string Filter
		{
			get { return filter; }
			set
			{
				filter = value;
				if (String.IsNullOrEmpty(value))
					RemoveFilter();
				else
					ApplyFilter();
			}
		}

		/// <summary>
		///		<c>true</c> while a filter is applied.
		/// </summary>
		public bool IsFiltered
		{
			get { return unfilteredItems != null; }
		}

		/// <summary>
		///		Applies <see cref="Filter"/> (removes any filter when it is empty).
		/// </summary>
		public virtual void ApplyFilter()
		{
			if (String.IsNullOrEmpty(filter))
			{
				RemoveFilter();
				return;
			}
			ApplyFilterCore(ParseFilter(filter));
		}

		/// <summary>
		///		Shows only the items that match <paramref name="match"/>.
		/// </summary>
		public virtual void ApplyFilter(Predicate<T> match)
		{
			if (match == null)
				throw new ArgumentNullException("match");
			ApplyFilterCore(match);
		}

		/// <summary>
		///		Shows every item again.
		/// </summary>
		public virtual void RemoveFilter()
		{
			if (unfilteredItems == null)
				return;
			List<T> all = unfilteredItems;
			unfilteredItems = null;
			filterPredicate = null;
			filter = null;
			Items.Clear();
			foreach (T item in all)
				Items.Add(item);
			OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}

		/// <summary>
		///		Keeps only the items that match, from the whole list.
		/// </summary>
		private void ApplyFilterCore(Predicate<T> match)
		{
			if (unfilteredItems == null)
				unfilteredItems = new List<T>(Items);
			filterPredicate = match;
			Items.Clear();
			foreach (T item in unfilteredItems)
			{
				if (match(item))
					Items.Add(item);
			}
			OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}

		/// <summary>
		///		Turns a filter expression into a predicate.
		/// </summary>
		protected virtual Predicate<T> ParseFilter(string expression)
		{
			List<List<Predicate<T>>> orGroups = new List<List<Predicate<T>>>();
			foreach (string orPart in SplitOutsideQuotes(expression, "OR"))
			{
				List<Predicate<T>> andGroup = new List<Predicate<T>>();
				foreach (string andPart in SplitOutsideQuotes(orPart, "AND"))
					andGroup.Add(ParseCondition(andPart));
				orGroups.Add(andGroup);
			}
			return delegate(T item)
			{
				foreach (List<Predicate<T>> group in orGroups)
				{
					bool all = true;
					foreach (Predicate<T> p in group)
					{
						if (!p(item))
						{
							all = false;
							break;
						}
					}
					if (all)
						return true;
				}
				return false;
			};
		}

		/// <summary>
		///		Splits on a keyword surrounded by spaces, outside quotes, ignoring case.
		/// </summary>
		private static List<string> SplitOutsideQuotes(string text, string keyword)
		{
			List<string> parts = new List<string>();
			string upper = text.ToUpperInvariant();
			string token = " " + keyword + " ";
			char quote = '\0';
			int start = 0;
			for (int i = 0; i < text.Length; i++)
			{
				char c = text[i];
				if (quote != '\0')
				{
					if (c == quote)
						quote = '\0';
					continue;
				}
				if (c == '\'' || c == '"')
				{
					quote = c;
					continue;
				}
				if (String.CompareOrdinal(upper, i, token, 0, token.Length) == 0)
				{
					parts.Add(text.Substring(start, i - start));
					start = i + token.Length;
					i = start - 1;
				}
			}
			parts.Add(text.Substring(start));
			return parts;
		}

		private static readonly Regex conditionRegex = new Regex(
			@"^\s*\[?(?<prop>[A-Za-z_][A-Za-z0-9_\.]*)\]?\s*(?<op>IS\s+NOT\s+NULL|IS\s+NULL|NOT\s+LIKE|LIKE|<>|!=|<=|>=|=|<|>)\s*(?<value>.*?)\s*$",
			RegexOptions.IgnoreCase | RegexOptions.Singleline);

		/// <summary>
		///		Turns one "Property op value" condition into a predicate.
		/// </summary>
		private static Predicate<T> ParseCondition(string condition)
		{
			Match m = conditionRegex.Match(condition);
			if (!m.Success)
				throw new ArgumentException(String.Format("Filter condition '{0}' is not understood.", condition.Trim()));
			string prop = m.Groups["prop"].Value;
			string op = Regex.Replace(m.Groups["op"].Value.ToUpperInvariant(), @"\s+", " ");
			string raw = m.Groups["value"].Value;
			bool quoted = raw.Length >= 2 && (raw[0] == '\'' || raw[0] == '"') && raw[raw.Length - 1] == raw[0];
			string text = quoted ? raw.Substring(1, raw.Length - 2) : raw;
			bool isNullLiteral = !quoted && String.Equals(text, "NULL", StringComparison.OrdinalIgnoreCase);

			switch (op)
			{
				case "IS NULL":
					return delegate(T item) { object v = EntityUtil.GetPropertyValue(item, prop); return v == null || v is DBNull; };
				case "IS NOT NULL":
					return delegate(T item) { object v = EntityUtil.GetPropertyValue(item, prop); return !(v == null || v is DBNull); };
				case "LIKE":
				case "NOT LIKE":
				{
					Regex like = new Regex("^" + Regex.Escape(text).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
					bool negate = op == "NOT LIKE";
					return delegate(T item)
					{
						object v = EntityUtil.GetPropertyValue(item, prop);
						bool ok = v != null && !(v is DBNull) && like.IsMatch(Convert.ToString(v, CultureInfo.InvariantCulture));
						return negate ? !ok : ok;
					};
				}
			}

			return delegate(T item)
			{
				object v = EntityUtil.GetPropertyValue(item, prop);
				int cmp;
				if (isNullLiteral)
				{
					cmp = (v == null || v is DBNull) ? 0 : 1;
				}
				else if (v == null || v is DBNull)
				{
					cmp = -1;
				}
				else if (v is string)
				{
					cmp = String.Compare((string)v, text, StringComparison.OrdinalIgnoreCase);
				}
				else
				{
					object target;
					try
					{
						target = EntityUtil.ChangeType(text, v.GetType());
					}
					catch (Exception)
					{
						return op == "<>" || op == "!=";
					}
					cmp = EntityPropertyComparer.CompareValues(v, target);
				}
				switch (op)
				{
					case "=": return cmp == 0;
					case "<>":
					case "!=": return cmp != 0;
					case "<": return cmp < 0;
					case ">": return cmp > 0;
					case "<=": return cmp <= 0;
					case ">=": return cmp >= 0;
				}
				return false;
			};
		}

		#endregion

		#region IBindingListView

		/// <summary>
		///		Sorts by the first description (sorting by several properties applies them from last to first).
		/// </summary>
		void IBindingListView.ApplySort(ListSortDescriptionCollection sorts)
		{
			if (sorts == null || sorts.Count == 0)
				return;
			for (int i = sorts.Count - 1; i >= 0; i--)
				ApplySortCore(sorts[i].PropertyDescriptor, sorts[i].SortDirection);
			sortDescriptions = sorts;
		}

		/// <summary>
		///		The descriptions of the current sort.
		/// </summary>
		ListSortDescriptionCollection IBindingListView.SortDescriptions
		{
			get { return sortDescriptions; }
		}

		/// <summary>
		///		Sorting by several properties is supported.
		/// </summary>
		bool IBindingListView.SupportsAdvancedSorting
		{
			get { return true; }
		}

		/// <summary>
		///		Filtering is supported.
		/// </summary>
		bool IBindingListView.SupportsFiltering
		{
			get { return true; }
		}

		#endregion
	}
}
