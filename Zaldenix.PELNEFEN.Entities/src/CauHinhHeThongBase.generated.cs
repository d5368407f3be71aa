using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region CauHinhHeThongEventArgs
	/// <summary>
	/// Passes the changed column of a <see cref="CauHinhHeThong"/> and its value to ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public class CauHinhHeThongEventArgs : EventArgs
	{
		private readonly CauHinhHeThongColumn column;
		private readonly object value;

		/// <summary>
		/// Creates a new <see cref="CauHinhHeThongEventArgs"/> instance; Value stays null.
		/// </summary>
		public CauHinhHeThongEventArgs(CauHinhHeThongColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="CauHinhHeThongEventArgs"/> instance.
		/// </summary>
		public CauHinhHeThongEventArgs(CauHinhHeThongColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public CauHinhHeThongColumn Column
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

	#region CauHinhHeThongKey
	/// <summary>
	/// The primary key of a <see cref="CauHinhHeThong"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CauHinhHeThongKey : EntityKeyBase
	{
		private CauHinhHeThongBase _entity;
		private System.Guid _iDCauHinhHeThong;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public CauHinhHeThongKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public CauHinhHeThongKey(CauHinhHeThongBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDCauHinhHeThong = entity.IDCauHinhHeThong;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public CauHinhHeThongKey(System.Guid iDCauHinhHeThong)
		{
			this.IDCauHinhHeThong = iDCauHinhHeThong;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public CauHinhHeThongBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDCauHinhHeThong; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDCauHinhHeThong
		{
			get { return _iDCauHinhHeThong; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDCauHinhHeThong = value;
				_iDCauHinhHeThong = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDCauHinhHeThong = (values["IDCauHinhHeThong"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDCauHinhHeThong"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDCauHinhHeThong", IDCauHinhHeThong);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDCauHinhHeThong: {0}{1}", IDCauHinhHeThong, Environment.NewLine);
		}
	}
	#endregion

	#region CauHinhHeThongBase
	/// <summary>
	/// The generated part of the <see cref="CauHinhHeThong"/> entity (table tb_CauHinhHeThong): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class CauHinhHeThongBase : EntityBase, ICauHinhHeThong, IEntityId<CauHinhHeThongKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private CauHinhHeThongEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private CauHinhHeThongEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private CauHinhHeThongEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private CauHinhHeThongKey _entityId;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event CauHinhHeThongEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event CauHinhHeThongEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected CauHinhHeThongBase()
		{
			this.entityData = new CauHinhHeThongEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_CauHinhHeThong (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDCauHinhHeThong
		{
			get { return this.entityData.IDCauHinhHeThong; }
			set
			{
				if (this.entityData.IDCauHinhHeThong == value) return;
				OnColumnChanging(CauHinhHeThongColumn.IDCauHinhHeThong, this.entityData.IDCauHinhHeThong);
				this.entityData.IDCauHinhHeThong = value;
				this.EntityId.IDCauHinhHeThong = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(CauHinhHeThongColumn.IDCauHinhHeThong, this.entityData.IDCauHinhHeThong);
				OnPropertyChanged("IDCauHinhHeThong");
			}
		}

		/// <summary>
		/// ID_CauHinhHeThong as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDCauHinhHeThong
		{
			get { return this.entityData.OriginalIDCauHinhHeThong; }
			set { this.entityData.OriginalIDCauHinhHeThong = value; }
		}

		/// <summary>
		/// Ten (not null, max length 200).
		/// </summary>
		[DataObjectField(false, false, false, 200)]
		public virtual string Ten
		{
			get { return this.entityData.Ten; }
			set
			{
				if (this.entityData.Ten == value) return;
				OnColumnChanging(CauHinhHeThongColumn.Ten, this.entityData.Ten);
				this.entityData.Ten = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(CauHinhHeThongColumn.Ten, this.entityData.Ten);
				OnPropertyChanged("Ten");
			}
		}

		/// <summary>
		/// GiaTri (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual string GiaTri
		{
			get { return this.entityData.GiaTri; }
			set
			{
				if (this.entityData.GiaTri == value) return;
				OnColumnChanging(CauHinhHeThongColumn.GiaTri, this.entityData.GiaTri);
				this.entityData.GiaTri = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(CauHinhHeThongColumn.GiaTri, this.entityData.GiaTri);
				OnPropertyChanged("GiaTri");
			}
		}

		/// <summary>
		/// MoTa (nullable).
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual string MoTa
		{
			get { return this.entityData.MoTa; }
			set
			{
				if (this.entityData.MoTa == value) return;
				OnColumnChanging(CauHinhHeThongColumn.MoTa, this.entityData.MoTa);
				this.entityData.MoTa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(CauHinhHeThongColumn.MoTa, this.entityData.MoTa);
				OnPropertyChanged("MoTa");
			}
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public CauHinhHeThongKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new CauHinhHeThongKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDCauHinhHeThong = value.IDCauHinhHeThong;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_CauHinhHeThong"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_CauHinhHeThong", "Ten", "GiaTri", "MoTa" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringRequired, "Ten");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten", 200));
			ValidationRules.AddRule(CommonRules.StringRequired, "GiaTri");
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new CauHinhHeThongEntityData();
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
			CauHinhHeThong copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual CauHinhHeThong Copy()
		{
			CauHinhHeThong copy = new CauHinhHeThong();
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
		/// True when obj is a <see cref="CauHinhHeThongBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as CauHinhHeThongBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(CauHinhHeThongBase a, CauHinhHeThongBase b)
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
			CauHinhHeThongBase other = obj as CauHinhHeThongBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDCauHinhHeThong.CompareTo(other.IDCauHinhHeThong);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDCauHinhHeThong: {2}{0}- Ten: {3}{0}- GiaTri: {4}{0}- MoTa: {5}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDCauHinhHeThong, this.entityData.Ten, this.entityData.GiaTri, this.entityData.MoTa);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(CauHinhHeThongColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			CauHinhHeThongEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new CauHinhHeThongEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(CauHinhHeThongColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			CauHinhHeThongEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new CauHinhHeThongEventArgs(column, value));
		}
		#endregion

		#region CauHinhHeThongEntityData
		/// <summary>
		/// The column values of a <see cref="CauHinhHeThongBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class CauHinhHeThongEntityData
		{
			/// <summary>ID_CauHinhHeThong</summary>
			public System.Guid IDCauHinhHeThong = Guid.NewGuid();
			/// <summary>ID_CauHinhHeThong as read from the data source.</summary>
			public System.Guid OriginalIDCauHinhHeThong;
			/// <summary>Ten</summary>
			public string Ten = string.Empty;
			/// <summary>GiaTri</summary>
			public string GiaTri = string.Empty;
			/// <summary>MoTa</summary>
			public string MoTa;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public CauHinhHeThongEntityData Clone()
			{
				return (CauHinhHeThongEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(CauHinhHeThongEntityData other)
			{
				return this.IDCauHinhHeThong == other.IDCauHinhHeThong
					&& object.Equals(this.Ten, other.Ten)
					&& object.Equals(this.GiaTri, other.GiaTri)
					&& object.Equals(this.MoTa, other.MoTa);
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDCauHinhHeThong, this.Ten, this.GiaTri, this.MoTa);
			}
		}
		#endregion
	}
	#endregion

	#region CauHinhHeThong
	/// <summary>
	/// An entity of the tb_CauHinhHeThong table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class CauHinhHeThong : CauHinhHeThongBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CauHinhHeThong"/> class.
		/// </summary>
		public CauHinhHeThong() : base()
		{
		}
	}
	#endregion
}
