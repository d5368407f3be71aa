using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NguoiDungDiaBanKey
	/// <summary>
	/// The primary key of a <see cref="NguoiDungDiaBan"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NguoiDungDiaBanKey : EntityKeyBase
	{
		private NguoiDungDiaBanBase _entity;
		private System.Guid _iDDiaBan;
		private System.Guid _iDNguoiDung;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public NguoiDungDiaBanKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public NguoiDungDiaBanKey(NguoiDungDiaBanBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDDiaBan = entity.IDDiaBan;
				this.IDNguoiDung = entity.IDNguoiDung;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public NguoiDungDiaBanKey(System.Guid iDDiaBan, System.Guid iDNguoiDung)
		{
			this.IDDiaBan = iDDiaBan;
			this.IDNguoiDung = iDNguoiDung;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public NguoiDungDiaBanBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDDiaBan; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDDiaBan
		{
			get { return _iDDiaBan; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDDiaBan = value;
				_iDDiaBan = value;
			}
		}

		/// <summary>
		/// IDNguoiDung; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDNguoiDung
		{
			get { return _iDNguoiDung; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDNguoiDung = value;
				_iDNguoiDung = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDDiaBan = (values["IDDiaBan"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDDiaBan"], typeof(System.Guid)) : default(System.Guid);
				IDNguoiDung = (values["IDNguoiDung"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDNguoiDung"], typeof(System.Guid)) : default(System.Guid);
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDDiaBan", IDDiaBan);
			values.Add("IDNguoiDung", IDNguoiDung);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDDiaBan: {0}{2}IDNguoiDung: {1}{2}", IDDiaBan, IDNguoiDung, Environment.NewLine);
		}
	}
	#endregion

	#region NguoiDungDiaBanBase
	/// <summary>
	/// The generated part of the <see cref="NguoiDungDiaBan"/> entity (table tb_NguoiDungDiaBan): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class NguoiDungDiaBanBase : EntityBase, INguoiDungDiaBan, IEntityId<NguoiDungDiaBanKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private NguoiDungDiaBanEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private NguoiDungDiaBanEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private NguoiDungDiaBanEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private NguoiDungDiaBanKey _entityId;
		private DiaBan _iDDiaBanSource;
		private NguoiDung _iDNguoiDungSource;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NguoiDungDiaBanEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NguoiDungDiaBanEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected NguoiDungDiaBanBase()
		{
			this.entityData = new NguoiDungDiaBanEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_DiaBan (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDDiaBan
		{
			get { return this.entityData.IDDiaBan; }
			set
			{
				if (this.entityData.IDDiaBan == value) return;
				OnColumnChanging(NguoiDungDiaBanColumn.IDDiaBan, this.entityData.IDDiaBan);
				this.entityData.IDDiaBan = value;
				this.EntityId.IDDiaBan = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungDiaBanColumn.IDDiaBan, this.entityData.IDDiaBan);
				OnPropertyChanged("IDDiaBan");
			}
		}

		/// <summary>
		/// ID_DiaBan as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDDiaBan
		{
			get { return this.entityData.OriginalIDDiaBan; }
			set { this.entityData.OriginalIDDiaBan = value; }
		}

		/// <summary>
		/// ID_NguoiDung (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDNguoiDung
		{
			get { return this.entityData.IDNguoiDung; }
			set
			{
				if (this.entityData.IDNguoiDung == value) return;
				OnColumnChanging(NguoiDungDiaBanColumn.IDNguoiDung, this.entityData.IDNguoiDung);
				this.entityData.IDNguoiDung = value;
				this.EntityId.IDNguoiDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungDiaBanColumn.IDNguoiDung, this.entityData.IDNguoiDung);
				OnPropertyChanged("IDNguoiDung");
			}
		}

		/// <summary>
		/// ID_NguoiDung as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDNguoiDung
		{
			get { return this.entityData.OriginalIDNguoiDung; }
			set { this.entityData.OriginalIDNguoiDung = value; }
		}

		/// <summary>
		/// The <see cref="DiaBan"/> that IDDiaBan refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual DiaBan IDDiaBanSource
		{
			get { return this._iDDiaBanSource; }
			set { this._iDDiaBanSource = value; }
		}

		/// <summary>
		/// The <see cref="NguoiDung"/> that IDNguoiDung refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual NguoiDung IDNguoiDungSource
		{
			get { return this._iDNguoiDungSource; }
			set { this._iDNguoiDungSource = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public NguoiDungDiaBanKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new NguoiDungDiaBanKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDDiaBan = value.IDDiaBan;
					this.IDNguoiDung = value.IDNguoiDung;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_NguoiDungDiaBan"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_DiaBan", "ID_NguoiDung" }; }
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new NguoiDungDiaBanEntityData();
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
			NguoiDungDiaBan copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDDiaBanSource = (DiaBan)EntityDeepCopy.Of(this._iDDiaBanSource, existingCopies);
			copy._iDNguoiDungSource = (NguoiDung)EntityDeepCopy.Of(this._iDNguoiDungSource, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual NguoiDungDiaBan Copy()
		{
			NguoiDungDiaBan copy = new NguoiDungDiaBan();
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
		/// True when obj is a <see cref="NguoiDungDiaBanBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as NguoiDungDiaBanBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(NguoiDungDiaBanBase a, NguoiDungDiaBanBase b)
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
			NguoiDungDiaBanBase other = obj as NguoiDungDiaBanBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDDiaBan.CompareTo(other.IDDiaBan);
			if (result == 0) result = this.IDNguoiDung.CompareTo(other.IDNguoiDung);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDDiaBan: {2}{0}- IDNguoiDung: {3}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDDiaBan, this.entityData.IDNguoiDung);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(NguoiDungDiaBanColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NguoiDungDiaBanEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new NguoiDungDiaBanEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(NguoiDungDiaBanColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NguoiDungDiaBanEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new NguoiDungDiaBanEventArgs(column, value));
		}
		#endregion

		#region NguoiDungDiaBanEntityData
		/// <summary>
		/// The column values of a <see cref="NguoiDungDiaBanBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class NguoiDungDiaBanEntityData
		{
			/// <summary>ID_DiaBan</summary>
			public System.Guid IDDiaBan;
			/// <summary>ID_DiaBan as read from the data source.</summary>
			public System.Guid OriginalIDDiaBan;
			/// <summary>ID_NguoiDung</summary>
			public System.Guid IDNguoiDung;
			/// <summary>ID_NguoiDung as read from the data source.</summary>
			public System.Guid OriginalIDNguoiDung;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public NguoiDungDiaBanEntityData Clone()
			{
				return (NguoiDungDiaBanEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(NguoiDungDiaBanEntityData other)
			{
				return this.IDDiaBan == other.IDDiaBan
					&& this.IDNguoiDung == other.IDNguoiDung;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDDiaBan, this.IDNguoiDung);
			}
		}
		#endregion
	}
	#endregion

	#region NguoiDungDiaBan
	/// <summary>
	/// An entity of the tb_NguoiDungDiaBan table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class NguoiDungDiaBan : NguoiDungDiaBanBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungDiaBan"/> class.
		/// </summary>
		public NguoiDungDiaBan() : base()
		{
		}
	}
	#endregion
}
