using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		The framework base of every entity: its state (new, changed, deleted), property change
	///		notification, entity tracking information and validation rules.
	/// </summary>
	/// <remarks>
	///		A new entity starts in <see cref="Zaldenix.PELNEFEN.Entities.EntityState.Added"/>.
	///		Subclasses override <see cref="AcceptChanges"/> (copy current data to the original
	///		data, then call the base) and <see cref="CancelChanges"/> (restore the original data,
	///		then call the base).
	/// </remarks>
	[Serializable]
	public abstract class EntityBaseCore : IEntity, INotifyPropertyChanged, IDataErrorInfo
	{
		#region Fields

		private EntityState entityState = EntityState.Added;

		[NonSerialized]
		private bool suppressEntityEvents;

		[NonSerialized]
		private object parentCollection;

		[NonSerialized]
		private object tag;

		private bool isEntityTracked;
		private string entityTrackingKey;

		[NonSerialized]
		private ValidationRules validationRules;

		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;

		#endregion

		#region Constructors

		/// <summary>
		///		Creates a new entity in the <c>Added</c> state.
		/// </summary>
		protected EntityBaseCore()
		{
		}

		#endregion

		#region Table information

		/// <summary>
		///		The name of the table in the data base related to this entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public abstract string TableName { get; }

		/// <summary>
		///		The columns of the table related to this entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public abstract string[] TableColumns { get; }

		#endregion

		#region State

		/// <summary>
		///		The current state of the entity.
		/// </summary>
		/// <remarks>
		///		Setting <c>Changed</c> on an <c>Added</c> or <c>Deleted</c> entity keeps the
		///		current state: a new entity that is edited is still new, and a deleted one
		///		stays deleted. Any other value is taken as it is.
		/// </remarks>
		[Browsable(false)]
		public virtual EntityState EntityState
		{
			get { return entityState; }
			set
			{
				if (value == EntityState.Changed && (entityState == EntityState.Added || entityState == EntityState.Deleted))
					return;
				if (entityState == value)
					return;
				entityState = value;
				OnEntityStateChanged();
			}
		}

		/// <summary>
		///		<c>true</c> when the entity is not <c>Unchanged</c>.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public bool IsDirty
		{
			get { return entityState != EntityState.Unchanged; }
		}

		/// <summary>
		///		<c>true</c> when the entity is <c>Added</c> (not yet saved).
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public bool IsNew
		{
			get { return entityState == EntityState.Added; }
		}

		/// <summary>
		///		<c>true</c> when the entity is marked to be removed.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public bool IsDeleted
		{
			get { return entityState == EntityState.Deleted; }
		}

		/// <summary>
		///		Accepts the current data as the original data: the state becomes <c>Unchanged</c>.
		///		Does not save anything to the data base.
		/// </summary>
		public virtual void AcceptChanges()
		{
			entityState = EntityState.Unchanged;
			OnEntityStateChanged();
		}

		/// <summary>
		///		Drops the changes made since the last <see cref="AcceptChanges"/>. Subclasses restore
		///		the original data, then call this base, which brings a <c>Changed</c> or <c>Deleted</c>
		///		entity back to <c>Unchanged</c>; an <c>Added</c> entity stays <c>Added</c>.
		/// </summary>
		public virtual void CancelChanges()
		{
			if (entityState == EntityState.Changed || entityState == EntityState.Deleted)
			{
				entityState = EntityState.Unchanged;
				OnEntityStateChanged();
			}
		}

		/// <summary>
		///		Marks the entity to be removed on the next save. A new (<c>Added</c>) entity was
		///		never saved, so it is only taken out of its <see cref="ParentCollection"/> and
		///		stays <c>Added</c>; any other entity becomes <c>Deleted</c>.
		/// </summary>
		public void MarkToDelete()
		{
			if (entityState == EntityState.Added)
			{
				IList list = parentCollection as IList;
				if (list != null && list.Contains(this))
					list.Remove(this);
				return;
			}
			EntityState = EntityState.Deleted;
		}

		/// <summary>
		///		Called after <see cref="EntityState"/> changed. Raises <c>PropertyChanged</c>
		///		for "EntityState".
		/// </summary>
		protected virtual void OnEntityStateChanged()
		{
			OnPropertyChanged("EntityState");
		}

		#endregion

		#region Collection and tracking

		/// <summary>
		///		When <c>true</c>, no <c>PropertyChanged</c> event is raised (used while loading).
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		///		The collection that holds this entity, if any.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value; }
		}

		/// <summary>
		///		Custom information about the entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public object Tag
		{
			get { return tag; }
			set { tag = value; }
		}

		/// <summary>
		///		<c>true</c> when the entity is held by the <see cref="EntityManager"/>'s tracking cache.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public bool IsEntityTracked
		{
			get { return isEntityTracked; }
			set { isEntityTracked = value; }
		}

		/// <summary>
		///		The key of the entity in the tracking cache.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public string EntityTrackingKey
		{
			get { return entityTrackingKey; }
			set { entityTrackingKey = value; }
		}

		#endregion

		#region INotifyPropertyChanged

		/// <summary>
		///		Raised after a property changed, unless <see cref="SuppressEntityEvents"/> is set.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			add { propertyChanged += value; }
			remove { propertyChanged -= value; }
		}

		/// <summary>
		///		Raises <see cref="PropertyChanged"/> for <paramref name="propertyName"/>.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		///		Raises <see cref="PropertyChanged"/>, unless <see cref="SuppressEntityEvents"/> is set.
		/// </summary>
		/// <param name="e">The event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (suppressEntityEvents)
				return;
			PropertyChangedEventHandler handler = propertyChanged;
			if (handler != null)
				handler(this, e);
		}

		#endregion

		#region Validation

		/// <summary>
		///		Adds the entity's rules to <see cref="ValidationRules"/>. Called once, the first time
		///		the rules are needed.
		/// </summary>
		protected virtual void AddValidationRules()
		{
		}

		/// <summary>
		///		The validation rules of the entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public ValidationRules ValidationRules
		{
			get
			{
				if (validationRules == null)
				{
					validationRules = new ValidationRules(this);
					AddValidationRules();
				}
				return validationRules;
			}
		}

		/// <summary>
		///		Runs every rule of the entity.
		/// </summary>
		public virtual void Validate()
		{
			ValidationRules.ValidateRules();
		}

		/// <summary>
		///		Runs the rules of one property.
		/// </summary>
		/// <param name="propertyName">The property name.</param>
		public virtual void Validate(string propertyName)
		{
			ValidationRules.ValidateRules(propertyName);
		}

		/// <summary>
		///		Runs <see cref="Validate()"/> and tells whether no rule is broken.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsValid
		{
			get
			{
				Validate();
				return ValidationRules.BrokenRulesList.Count == 0;
			}
		}

		/// <summary>
		///		The rules broken the last time they were run.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public BrokenRulesList BrokenRulesList
		{
			get { return ValidationRules.BrokenRulesList; }
		}

		/// <summary>
		///		The descriptions of the broken rules joined by new lines; empty when the entity is valid.
		///		Runs the rules first.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual string Error
		{
			get
			{
				if (IsValid)
					return string.Empty;
				return ValidationRules.BrokenRulesList.GetErrorDescriptions();
			}
		}

		/// <summary>
		///		The descriptions of the broken rules of one column (property), for <see cref="IDataErrorInfo"/>.
		///		Runs that property's rules first; empty when they hold.
		/// </summary>
		/// <param name="column">The property name.</param>
		[XmlIgnore]
		public virtual string this[string column]
		{
			get
			{
				if (String.IsNullOrEmpty(column))
					return Error;
				ValidationRules.ValidateRules(column);
				return ValidationRules.BrokenRulesList.GetPropertyErrorDescriptions(column);
			}
		}

		#endregion
	}
}
