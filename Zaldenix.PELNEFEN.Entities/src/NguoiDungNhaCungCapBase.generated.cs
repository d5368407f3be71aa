using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NguoiDungNhaCungCapEventArgs (column part)
	/// <summary>
	/// Adds the changed column and its value, for ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public partial class NguoiDungNhaCungCapEventArgs
	{
		private readonly NguoiDungNhaCungCapColumn column;
		private readonly object value;

		/// <summary>
		/// Creates an instance without a column (see Empty).
		/// </summary>
		public NguoiDungNhaCungCapEventArgs()
		{
		}

		/// <summary>
		/// Creates a new <see cref="NguoiDungNhaCungCapEventArgs"/> instance; Value stays null.
		/// </summary>
		public NguoiDungNhaCungCapEventArgs(NguoiDungNhaCungCapColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="NguoiDungNhaCungCapEventArgs"/> instance.
		/// </summary>
		public NguoiDungNhaCungCapEventArgs(NguoiDungNhaCungCapColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public NguoiDungNhaCungCapColumn Column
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

	#region NguoiDungNhaCungCapKey
	/// <summary>
	/// The primary key of a <see cref="NguoiDungNhaCungCap"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NguoiDungNhaCungCapKey : EntityKeyBase
	{
		private NguoiDungNhaCungCapBase _entity;
		private System.Guid _iDNguoiDung;
		private System.Guid _iDNhaCungCap;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public NguoiDungNhaCungCapKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public NguoiDungNhaCungCapKey(NguoiDungNhaCungCapBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDNguoiDung = entity.IDNguoiDung;
				this.IDNhaCungCap = entity.IDNhaCungCap;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public NguoiDungNhaCungCapKey(System.Guid iDNguoiDung, System.Guid iDNhaCungCap)
		{
			this.IDNguoiDung = iDNguoiDung;
			this.IDNhaCungCap = iDNhaCungCap;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public NguoiDungNhaCungCapBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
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
		/// IDNhaCungCap; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDNhaCungCap
		{
			get { return _iDNhaCungCap; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDNhaCungCap = value;
				_iDNhaCungCap = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDNguoiDung = (values["IDNguoiDung"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDNguoiDung"], typeof(System.Guid)) : default(System.Guid);
				IDNhaCungCap = (values["IDNhaCungCap"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDNhaCungCap"], typeof(System.Guid)) : default(System.Guid);
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDNguoiDung", IDNguoiDung);
			values.Add("IDNhaCungCap", IDNhaCungCap);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDNguoiDung: {0}{2}IDNhaCungCap: {1}{2}", IDNguoiDung, IDNhaCungCap, Environment.NewLine);
		}
	}
	#endregion

	#region NguoiDungNhaCungCapBase
	/// <summary>
	/// The generated part of the <see cref="NguoiDungNhaCungCap"/> entity (table tb_NguoiDungNhaCungCap): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class NguoiDungNhaCungCapBase : EntityBase, INguoiDungNhaCungCap, IEntityId<NguoiDungNhaCungCapKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private NguoiDungNhaCungCapEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private NguoiDungNhaCungCapEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private NguoiDungNhaCungCapEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private NguoiDungNhaCungCapKey _entityId;
		private NguoiDung _iDNguoiDungSource;
		private NhaCungCap _iDNhaCungCapSource;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NguoiDungNhaCungCapEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NguoiDungNhaCungCapEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected NguoiDungNhaCungCapBase()
		{
			this.entityData = new NguoiDungNhaCungCapEntityData();
		}
		#endregion

		#region Properties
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
				OnColumnChanging(NguoiDungNhaCungCapColumn.IDNguoiDung, this.entityData.IDNguoiDung);
				this.entityData.IDNguoiDung = value;
				this.EntityId.IDNguoiDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungNhaCungCapColumn.IDNguoiDung, this.entityData.IDNguoiDung);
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
		/// ID_NhaCungCap (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDNhaCungCap
		{
			get { return this.entityData.IDNhaCungCap; }
			set
			{
				if (this.entityData.IDNhaCungCap == value) return;
				OnColumnChanging(NguoiDungNhaCungCapColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
				this.entityData.IDNhaCungCap = value;
				this.EntityId.IDNhaCungCap = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungNhaCungCapColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
				OnPropertyChanged("IDNhaCungCap");
			}
		}

		/// <summary>
		/// ID_NhaCungCap as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDNhaCungCap
		{
			get { return this.entityData.OriginalIDNhaCungCap; }
			set { this.entityData.OriginalIDNhaCungCap = value; }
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

		/// <summary>
		/// The <see cref="NhaCungCap"/> that IDNhaCungCap refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual NhaCungCap IDNhaCungCapSource
		{
			get { return this._iDNhaCungCapSource; }
			set { this._iDNhaCungCapSource = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public NguoiDungNhaCungCapKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new NguoiDungNhaCungCapKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDNguoiDung = value.IDNguoiDung;
					this.IDNhaCungCap = value.IDNhaCungCap;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_NguoiDungNhaCungCap"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_NguoiDung", "ID_NhaCungCap" }; }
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new NguoiDungNhaCungCapEntityData();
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
			NguoiDungNhaCungCap copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDNguoiDungSource = (NguoiDung)EntityDeepCopy.Of(this._iDNguoiDungSource, existingCopies);
			copy._iDNhaCungCapSource = (NhaCungCap)EntityDeepCopy.Of(this._iDNhaCungCapSource, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual NguoiDungNhaCungCap Copy()
		{
			NguoiDungNhaCungCap copy = new NguoiDungNhaCungCap();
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
		/// True when obj is a <see cref="NguoiDungNhaCungCapBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as NguoiDungNhaCungCapBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(NguoiDungNhaCungCapBase a, NguoiDungNhaCungCapBase b)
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
			NguoiDungNhaCungCapBase other = obj as NguoiDungNhaCungCapBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDNguoiDung.CompareTo(other.IDNguoiDung);
			if (result == 0) result = this.IDNhaCungCap.CompareTo(other.IDNhaCungCap);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDNguoiDung: {2}{0}- IDNhaCungCap: {3}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDNguoiDung, this.entityData.IDNhaCungCap);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(NguoiDungNhaCungCapColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NguoiDungNhaCungCapEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new NguoiDungNhaCungCapEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(NguoiDungNhaCungCapColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NguoiDungNhaCungCapEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new NguoiDungNhaCungCapEventArgs(column, value));
		}
		#endregion

		#region NguoiDungNhaCungCapEntityData
		/// <summary>
		/// The column values of a <see cref="NguoiDungNhaCungCapBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class NguoiDungNhaCungCapEntityData
		{
			/// <summary>ID_NguoiDung</summary>
			public System.Guid IDNguoiDung;
			/// <summary>ID_NguoiDung as read from the data source.</summary>
			public System.Guid OriginalIDNguoiDung;
			/// <summary>ID_NhaCungCap</summary>
			public System.Guid IDNhaCungCap;
			/// <summary>ID_NhaCungCap as read from the data source.</summary>
			public System.Guid OriginalIDNhaCungCap;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public NguoiDungNhaCungCapEntityData Clone()
			{
				return (NguoiDungNhaCungCapEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(NguoiDungNhaCungCapEntityData other)
			{
				return this.IDNguoiDung == other.IDNguoiDung
					&& this.IDNhaCungCap == other.IDNhaCungCap;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDNguoiDung, this.IDNhaCungCap);
			}
		}
		#endregion
	}
	#endregion

}
