using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		A bindable list of entities that remembers the entities removed from it.
	/// </summary>
	/// <remarks>
	///		Removing an entity that was saved before (not <c>Added</c>) marks it <c>Deleted</c> and
	///		keeps it in <see cref="DeletedItems"/>, so saving the list deletes it from the data base.
	///		Removing a new entity just drops it. Every entity added gets this list as its
	///		<see cref="IEntity.ParentCollection"/>.
	/// </remarks>
	/// <typeparam name="T">The entity type.</typeparam>
	[Serializable]
	public class TList<T> : ListBase<T> where T : IEntity, new()
	{
		#region Fields

		private List<T> deletedItems = new List<T>();

		#endregion

		#region Constructors

		/// <summary>
		///		Creates an empty list.
		/// </summary>
		public TList()
			: base()
		{
		}

		/// <summary>
		///		Creates a list holding the given entities.
		/// </summary>
		/// <param name="items">The entities; may be null.</param>
		public TList(IEnumerable<T> items)
			: base(items)
		{
		}

		/// <summary>
		///		Creates a list holding the entities of a non-generic list (the services pass a provider's result as <see cref="System.Collections.IList"/>).
		/// </summary>
		/// <param name="items">The entities; may be null.</param>
		public TList(System.Collections.IEnumerable items)
			: base()
		{
			AddRange(items);
		}

		#endregion

		#region Properties

		/// <summary>
		///		The entities removed from the list that must be deleted from the data base.
		/// </summary>
		public List<T> DeletedItems
		{
			get { return deletedItems; }
		}

		/// <summary>
		///		<c>true</c> when every entity of the list is valid.
		/// </summary>
		public bool IsValid
		{
			get
			{
				bool valid = true;
				foreach (T item in this)
				{
					if (item != null && !item.IsValid)
						valid = false;
				}
				return valid;
			}
		}

		/// <summary>
		///		The validation errors of the invalid entities, one per line.
		/// </summary>
		public string Error
		{
			get
			{
				StringBuilder sb = new StringBuilder();
				foreach (T item in this)
				{
					IDataErrorInfo info = item as IDataErrorInfo;
					if (info == null || item.IsValid)
						continue;
					if (sb.Length > 0)
						sb.Append(Environment.NewLine);
					sb.Append(info.Error);
				}
				return sb.ToString();
			}
		}

		/// <summary>
		///		<c>true</c> when an entity is new, changed or deleted, or an entity was removed.
		/// </summary>
		public bool IsDirty
		{
			get
			{
				if (deletedItems.Count > 0)
					return true;
				foreach (T item in this)
				{
					if (item != null && item.IsDirty)
						return true;
				}
				return false;
			}
		}

		/// <summary>
		///		The entities that are new, changed or deleted (the removed ones are in <see cref="DeletedItems"/>).
		/// </summary>
		public TList<T> DirtyItems
		{
			get { return FindAll(delegate(T item) { return item != null && item.IsDirty; }); }
		}

		#endregion

		#region List changes

		/// <summary>
		///		Gives the entity this list as its parent collection.
		/// </summary>
		protected override void InsertItem(int index, T item)
		{
			if (item != null)
				item.ParentCollection = this;
			base.InsertItem(index, item);
		}

		/// <summary>
		///		Removes the entity; a saved one is marked <c>Deleted</c> and kept in <see cref="DeletedItems"/>.
		/// </summary>
		protected override void RemoveItem(int index)
		{
			T item = this[index];
			base.RemoveItem(index);
			Forget(item);
		}

		/// <summary>
		///		Replaces an entity; the replaced one is handled as removed.
		/// </summary>
		protected override void SetItem(int index, T item)
		{
			T old = this[index];
			if (item != null)
				item.ParentCollection = this;
			base.SetItem(index, item);
			if (!ReferenceEquals(old, item))
				Forget(old);
		}

		/// <summary>
		///		Removes every entity; the saved ones are marked <c>Deleted</c> and kept in <see cref="DeletedItems"/>.
		/// </summary>
		protected override void ClearItems()
		{
			List<T> removed = new List<T>(this);
			base.ClearItems();
			foreach (T item in removed)
				Forget(item);
		}

		/// <summary>
		///		Handles an entity taken out of the list.
		/// </summary>
		private void Forget(T item)
		{
			if (item == null)
				return;
			if (item.EntityState == EntityState.Added)
			{
				if (ReferenceEquals(item.ParentCollection, this))
					item.ParentCollection = null;
				return;
			}
			item.MarkToDelete();
			if (!deletedItems.Contains(item))
				deletedItems.Add(item);
		}

		/// <summary>
		///		Accepts the changes of every entity and forgets the removed ones.
		/// </summary>
		public virtual void AcceptChanges()
		{
			foreach (T item in this)
			{
				if (item != null)
					item.AcceptChanges();
			}
			deletedItems.Clear();
		}

		#endregion

		#region Searching

		/// <summary>
		///		The entities that match <paramref name="match"/>, in a new list.
		/// </summary>
		public virtual TList<T> FindAll(Predicate<T> match)
		{
			TList<T> result = new TList<T>();
			CopyMatchesTo(result, match);
			return result;
		}

		/// <summary>
		///		The entities whose property <paramref name="propertyName"/> equals <paramref name="value"/>, in a new list.
		/// </summary>
		public virtual TList<T> FindAll(string propertyName, object value)
		{
			return FindAll(PropertyEquals(propertyName, value));
		}

		/// <summary>
		///		The entities whose column (the property of the same name) equals <paramref name="value"/>, in a new list.
		/// </summary>
		public virtual TList<T> FindAll(Enum column, object value)
		{
			return FindAll(column.ToString(), value);
		}

		#endregion

		#region Copy

		/// <summary>
		///		A new list holding a copy of every entity (made by <see cref="ICloneable"/>, or the
		///		same entity when it can not be copied), and copies of the removed entities.
		/// </summary>
		public virtual TList<T> Copy()
		{
			TList<T> copy = new TList<T>();
			foreach (T item in this)
				copy.Add(CopyItem(item));
			foreach (T item in deletedItems)
				copy.deletedItems.Add(CopyItem(item));
			return copy;
		}

		/// <summary>
		///		Copies one entity.
		/// </summary>
		private static T CopyItem(T item)
		{
			ICloneable cloneable = item as ICloneable;
			if (cloneable == null)
				return item;
			return (T)cloneable.Clone();
		}

		#endregion
	}
}
