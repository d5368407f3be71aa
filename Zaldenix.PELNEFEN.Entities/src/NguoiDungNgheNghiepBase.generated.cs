using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NguoiDungNgheNghiepEventArgs (column part)
	/// <summary>
	/// Adds the changed column and its value, for ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public partial class NguoiDungNgheNghiepEventArgs
	{
		private readonly NguoiDungNgheNghiepColumn column;
		private readonly object value;

		/// <summary>
		/// Creates an instance without a column (see Empty).
		/// </summary>
		public NguoiDungNgheNghiepEventArgs()
		{
		}

		/// <summary>
		/// Creates a new <see cref="NguoiDungNgheNghiepEventArgs"/> instance; Value stays null.
		/// </summary>
		public NguoiDungNgheNghiepEventArgs(NguoiDungNgheNghiepColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="NguoiDungNgheNghiepEventArgs"/> instance.
		/// </summary>
		public NguoiDungNgheNghiepEventArgs(NguoiDungNgheNghiepColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public NguoiDungNgheNghiepColumn Column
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

	#region NguoiDungNgheNghiepKey
	/// <summary>
	/// The primary key of a <see cref="NguoiDungNgheNghiep"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NguoiDungNgheNghiepKey : EntityKeyBase
	{
		private NguoiDungNgheNghiepBase _entity;
		private System.Guid _iDNguoiDung;
		private System.Guid _iDNgheNghiep;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public NguoiDungNgheNghiepKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public NguoiDungNgheNghiepKey(NguoiDungNgheNghiepBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDNguoiDung = entity.IDNguoiDung;
				this.IDNgheNghiep = entity.IDNgheNghiep;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public NguoiDungNgheNghiepKey(System.Guid iDNguoiDung, System.Guid iDNgheNghiep)
		{
			this.IDNguoiDung = iDNguoiDung;
			this.IDNgheNghiep = iDNgheNghiep;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public NguoiDungNgheNghiepBase Entity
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
		/// IDNgheNghiep; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDNgheNghiep
		{
			get { return _iDNgheNghiep; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDNgheNghiep = value;
				_iDNgheNghiep = value;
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
				IDNgheNghiep = (values["IDNgheNghiep"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDNgheNghiep"], typeof(System.Guid)) : default(System.Guid);
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDNguoiDung", IDNguoiDung);
			values.Add("IDNgheNghiep", IDNgheNghiep);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDNguoiDung: {0}{2}IDNgheNghiep: {1}{2}", IDNguoiDung, IDNgheNghiep, Environment.NewLine);
		}
	}
	#endregion

	#region NguoiDungNgheNghiepBase
	/// <summary>
	/// The generated part of the <see cref="NguoiDungNgheNghiep"/> entity (table tb_NguoiDungNgheNghiep): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class NguoiDungNgheNghiepBase : EntityBase, INguoiDungNgheNghiep, IEntityId<NguoiDungNgheNghiepKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private NguoiDungNgheNghiepEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private NguoiDungNgheNghiepEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private NguoiDungNgheNghiepEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private NguoiDungNgheNghiepKey _entityId;
		private NguoiDung _iDNguoiDungSource;
		private NgheNghiep _iDNgheNghiepSource;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NguoiDungNgheNghiepEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NguoiDungNgheNghiepEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected NguoiDungNgheNghiepBase()
		{
			this.entityData = new NguoiDungNgheNghiepEntityData();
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
				OnColumnChanging(NguoiDungNgheNghiepColumn.IDNguoiDung, this.entityData.IDNguoiDung);
				this.entityData.IDNguoiDung = value;
				this.EntityId.IDNguoiDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungNgheNghiepColumn.IDNguoiDung, this.entityData.IDNguoiDung);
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
		/// ID_NgheNghiep (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDNgheNghiep
		{
			get { return this.entityData.IDNgheNghiep; }
			set
			{
				if (this.entityData.IDNgheNghiep == value) return;
				OnColumnChanging(NguoiDungNgheNghiepColumn.IDNgheNghiep, this.entityData.IDNgheNghiep);
				this.entityData.IDNgheNghiep = value;
				this.EntityId.IDNgheNghiep = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungNgheNghiepColumn.IDNgheNghiep, this.entityData.IDNgheNghiep);
				OnPropertyChanged("IDNgheNghiep");
			}
		}

		/// <summary>
		/// ID_NgheNghiep as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDNgheNghiep
		{
			get { return this.entityData.OriginalIDNgheNghiep; }
			set { this.entityData.OriginalIDNgheNghiep = value; }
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
		/// The <see cref="NgheNghiep"/> that IDNgheNghiep refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual NgheNghiep IDNgheNghiepSource
		{
			get { return this._iDNgheNghiepSource; }
			set { this._iDNgheNghiepSource = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public NguoiDungNgheNghiepKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new NguoiDungNgheNghiepKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDNguoiDung = value.IDNguoiDung;
					this.IDNgheNghiep = value.IDNgheNghiep;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_NguoiDungNgheNghiep"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_NguoiDung", "ID_NgheNghiep" }; }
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new NguoiDungNgheNghiepEntityData();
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
			NguoiDungNgheNghiep copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDNguoiDungSource = (NguoiDung)EntityDeepCopy.Of(this._iDNguoiDungSource, existingCopies);
			copy._iDNgheNghiepSource = (NgheNghiep)EntityDeepCopy.Of(this._iDNgheNghiepSource, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual NguoiDungNgheNghiep Copy()
		{
			NguoiDungNgheNghiep copy = new NguoiDungNgheNghiep();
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
		/// True when obj is a <see cref="NguoiDungNgheNghiepBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as NguoiDungNgheNghiepBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(NguoiDungNgheNghiepBase a, NguoiDungNgheNghiepBase b)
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
			NguoiDungNgheNghiepBase other = obj as NguoiDungNgheNghiepBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDNguoiDung.CompareTo(other.IDNguoiDung);
			if (result == 0) result = this.IDNgheNghiep.CompareTo(other.IDNgheNghiep);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDNguoiDung: {2}{0}- IDNgheNghiep: {3}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDNguoiDung, this.entityData.IDNgheNghiep);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(NguoiDungNgheNghiepColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NguoiDungNgheNghiepEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new NguoiDungNgheNghiepEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(NguoiDungNgheNghiepColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NguoiDungNgheNghiepEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new NguoiDungNgheNghiepEventArgs(column, value));
		}
		#endregion

		#region NguoiDungNgheNghiepEntityData
		/// <summary>
		/// The column values of a <see cref="NguoiDungNgheNghiepBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class NguoiDungNgheNghiepEntityData
		{
			/// <summary>ID_NguoiDung</summary>
			public System.Guid IDNguoiDung;
			/// <summary>ID_NguoiDung as read from the data source.</summary>
			public System.Guid OriginalIDNguoiDung;
			/// <summary>ID_NgheNghiep</summary>
			public System.Guid IDNgheNghiep;
			/// <summary>ID_NgheNghiep as read from the data source.</summary>
			public System.Guid OriginalIDNgheNghiep;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public NguoiDungNgheNghiepEntityData Clone()
			{
				return (NguoiDungNgheNghiepEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(NguoiDungNgheNghiepEntityData other)
			{
				return this.IDNguoiDung == other.IDNguoiDung
					&& this.IDNgheNghiep == other.IDNgheNghiep;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDNguoiDung, this.IDNgheNghiep);
			}
		}
		#endregion
	}
	#endregion

	#region NguoiDungNgheNghiep
	/// <summary>
	/// An entity of the tb_NguoiDungNgheNghiep table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class NguoiDungNgheNghiep : NguoiDungNgheNghiepBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNgheNghiep"/> class.
		/// </summary>
		public NguoiDungNgheNghiep() : base()
		{
		}
	}
	#endregion
}
