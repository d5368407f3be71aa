using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region TinTucTheoChuDeEventArgs
	/// <summary>
	/// Passes the changed column of a <see cref="TinTucTheoChuDe"/> and its value to ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public class TinTucTheoChuDeEventArgs : EventArgs
	{
		private readonly TinTucTheoChuDeColumn column;
		private readonly object value;

		/// <summary>
		/// Creates a new <see cref="TinTucTheoChuDeEventArgs"/> instance; Value stays null.
		/// </summary>
		public TinTucTheoChuDeEventArgs(TinTucTheoChuDeColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="TinTucTheoChuDeEventArgs"/> instance.
		/// </summary>
		public TinTucTheoChuDeEventArgs(TinTucTheoChuDeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public TinTucTheoChuDeColumn Column
		{
			get { return this.column; }
		}

		/// <summary>
		/// Gets the column value.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}
	}
	#endregion

	#region TinTucTheoChuDeKey
	/// <summary>
	/// The primary key of a <see cref="TinTucTheoChuDe"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TinTucTheoChuDeKey : EntityKeyBase
	{
		private TinTucTheoChuDeBase _entity;
		private System.Guid _iDTinTuc;
		private System.Guid _iDTinTucChuDe;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public TinTucTheoChuDeKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public TinTucTheoChuDeKey(TinTucTheoChuDeBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDTinTuc = entity.IDTinTuc;
				this.IDTinTucChuDe = entity.IDTinTucChuDe;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public TinTucTheoChuDeKey(System.Guid iDTinTuc, System.Guid iDTinTucChuDe)
		{
			this.IDTinTuc = iDTinTuc;
			this.IDTinTucChuDe = iDTinTucChuDe;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public TinTucTheoChuDeBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDTinTuc; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDTinTuc
		{
			get { return _iDTinTuc; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDTinTuc = value;
				_iDTinTuc = value;
			}
		}

		/// <summary>
		/// IDTinTucChuDe; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDTinTucChuDe
		{
			get { return _iDTinTucChuDe; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDTinTucChuDe = value;
				_iDTinTucChuDe = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDTinTuc = (values["IDTinTuc"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDTinTuc"], typeof(System.Guid)) : default(System.Guid);
				IDTinTucChuDe = (values["IDTinTucChuDe"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDTinTucChuDe"], typeof(System.Guid)) : default(System.Guid);
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDTinTuc", IDTinTuc);
			values.Add("IDTinTucChuDe", IDTinTucChuDe);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDTinTuc: {0}{2}IDTinTucChuDe: {1}{2}", IDTinTuc, IDTinTucChuDe, Environment.NewLine);
		}
	}
	#endregion

	#region TinTucTheoChuDeBase
	/// <summary>
	/// The generated part of the <see cref="TinTucTheoChuDe"/> entity (table tb_TinTucTheoChuDe): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class TinTucTheoChuDeBase : EntityBase, ITinTucTheoChuDe, IEntityId<TinTucTheoChuDeKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private TinTucTheoChuDeEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private TinTucTheoChuDeEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private TinTucTheoChuDeEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private TinTucTheoChuDeKey _entityId;
		private TinTuc _iDTinTucSource;
		private TinTucChuDe _iDTinTucChuDeSource;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event TinTucTheoChuDeEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event TinTucTheoChuDeEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected TinTucTheoChuDeBase()
		{
			this.entityData = new TinTucTheoChuDeEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_TinTuc (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDTinTuc
		{
			get { return this.entityData.IDTinTuc; }
			set
			{
				if (this.entityData.IDTinTuc == value) return;
				OnColumnChanging(TinTucTheoChuDeColumn.IDTinTuc, this.entityData.IDTinTuc);
				this.entityData.IDTinTuc = value;
				this.EntityId.IDTinTuc = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucTheoChuDeColumn.IDTinTuc, this.entityData.IDTinTuc);
				OnPropertyChanged("IDTinTuc");
			}
		}

		/// <summary>
		/// ID_TinTuc as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDTinTuc
		{
			get { return this.entityData.OriginalIDTinTuc; }
			set { this.entityData.OriginalIDTinTuc = value; }
		}

		/// <summary>
		/// ID_TinTucChuDe (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDTinTucChuDe
		{
			get { return this.entityData.IDTinTucChuDe; }
			set
			{
				if (this.entityData.IDTinTucChuDe == value) return;
				OnColumnChanging(TinTucTheoChuDeColumn.IDTinTucChuDe, this.entityData.IDTinTucChuDe);
				this.entityData.IDTinTucChuDe = value;
				this.EntityId.IDTinTucChuDe = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucTheoChuDeColumn.IDTinTucChuDe, this.entityData.IDTinTucChuDe);
				OnPropertyChanged("IDTinTucChuDe");
			}
		}

		/// <summary>
		/// ID_TinTucChuDe as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDTinTucChuDe
		{
			get { return this.entityData.OriginalIDTinTucChuDe; }
			set { this.entityData.OriginalIDTinTucChuDe = value; }
		}

		/// <summary>
		/// The <see cref="TinTuc"/> that IDTinTuc refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual TinTuc IDTinTucSource
		{
			get { return this._iDTinTucSource; }
			set { this._iDTinTucSource = value; }
		}

		/// <summary>
		/// The <see cref="TinTucChuDe"/> that IDTinTucChuDe refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual TinTucChuDe IDTinTucChuDeSource
		{
			get { return this._iDTinTucChuDeSource; }
			set { this._iDTinTucChuDeSource = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public TinTucTheoChuDeKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new TinTucTheoChuDeKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDTinTuc = value.IDTinTuc;
					this.IDTinTucChuDe = value.IDTinTucChuDe;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_TinTucTheoChuDe"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_TinTuc", "ID_TinTucChuDe" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion

		#region Change Tracking
		/// <summary>
		/// Keeps the current values as the original ones and marks the entity Unchanged.
		/// </summary>
		public override void AcceptChanges()
		{
			this._originalData = this.entityData.Clone();
			base.AcceptChanges();
		}

		/// <summary>
		/// Restores the values last accepted (a never accepted entity gets default values);
		/// related entities and collections are kept.
		/// </summary>
		public override void CancelChanges()
		{
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new TinTucTheoChuDeEntityData();
			this._entityId = null;
			base.CancelChanges();
			OnPropertyChanged(string.Empty);
		}
		#endregion

		#region IEditableObject
		/// <summary>
		/// Saves the current values so CancelEdit can restore them.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				this.backupData = this.entityData.Clone();
				this.inTxn = true;
			}
		}

		/// <summary>
		/// Restores the values saved by BeginEdit.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				this._entityId = null;
				this.inTxn = false;
			}
		}

		/// <summary>
		/// Keeps the edits made since BeginEdit.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				this.inTxn = false;
			}
		}
		#endregion

		#region Copy
		/// <summary>
		/// Creates a deep copy: values, original values, state, related entities and child collections.
		/// </summary>
		public object Clone()
		{
			return this.Clone(EntityDeepCopy.NewContext());
		}

		/// <summary>
		/// Deep copy that reuses the copies already made in <paramref name="existingCopies"/>, so cycles end.
		/// </summary>
		public virtual object Clone(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = EntityDeepCopy.NewContext();
			if (existingCopies.Contains(this))
				return existingCopies[this];
			TinTucTheoChuDe copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDTinTucSource = (TinTuc)EntityDeepCopy.Of(this._iDTinTucSource, existingCopies);
			copy._iDTinTucChuDeSource = (TinTucChuDe)EntityDeepCopy.Of(this._iDTinTucChuDeSource, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual TinTucTheoChuDe Copy()
		{
			TinTucTheoChuDe copy = new TinTucTheoChuDe();
			copy.SuppressEntityEvents = true;
			copy.entityData = this.entityData.Clone();
			if (this._originalData != null)
				copy._originalData = this._originalData.Clone();
			if (this.EntityState != EntityState.Added)
			{
				copy.EntityState = EntityState.Unchanged;
				copy.EntityState = this.EntityState;
			}
			copy.SuppressEntityEvents = false;
			return copy;
		}

		#endregion

		#region Equality and Comparison
		/// <summary>
		/// True when obj is a <see cref="TinTucTheoChuDeBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as TinTucTheoChuDeBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(TinTucTheoChuDeBase a, TinTucTheoChuDeBase b)
		{
			if (object.ReferenceEquals(a, b))
				return true;
			if (a == null || b == null)
				return false;
			return a.entityData.ValueEquals(b.entityData);
		}

		/// <summary>
		/// A hash code over the column values.
		/// </summary>
		public override int GetHashCode()
		{
			return this.entityData.GetHashCode();
		}

		/// <summary>
		/// Compares on the primary key.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			TinTucTheoChuDeBase other = obj as TinTucTheoChuDeBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDTinTuc.CompareTo(other.IDTinTuc);
			if (result == 0) result = this.IDTinTucChuDe.CompareTo(other.IDTinTucChuDe);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDTinTuc: {2}{0}- IDTinTucChuDe: {3}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDTinTuc, this.entityData.IDTinTucChuDe);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(TinTucTheoChuDeColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			TinTucTheoChuDeEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new TinTucTheoChuDeEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(TinTucTheoChuDeColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			TinTucTheoChuDeEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new TinTucTheoChuDeEventArgs(column, value));
		}
		#endregion

		#region TinTucTheoChuDeEntityData
		/// <summary>
		/// The column values of a <see cref="TinTucTheoChuDeBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class TinTucTheoChuDeEntityData
		{
			/// <summary>ID_TinTuc</summary>
			public System.Guid IDTinTuc;
			/// <summary>ID_TinTuc as read from the data source.</summary>
			public System.Guid OriginalIDTinTuc;
			/// <summary>ID_TinTucChuDe</summary>
			public System.Guid IDTinTucChuDe;
			/// <summary>ID_TinTucChuDe as read from the data source.</summary>
			public System.Guid OriginalIDTinTucChuDe;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public TinTucTheoChuDeEntityData Clone()
			{
				return (TinTucTheoChuDeEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(TinTucTheoChuDeEntityData other)
			{
				return this.IDTinTuc == other.IDTinTuc
					&& this.IDTinTucChuDe == other.IDTinTucChuDe;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDTinTuc, this.IDTinTucChuDe);
			}
		}
		#endregion
	}
	#endregion

	#region TinTucTheoChuDe
	/// <summary>
	/// An entity of the tb_TinTucTheoChuDe table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class TinTucTheoChuDe : TinTucTheoChuDeBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucTheoChuDe"/> class.
		/// </summary>
		public TinTucTheoChuDe() : base()
		{
		}
	}
	#endregion
}
