using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region LienHeEventArgs (column part)
	/// <summary>
	/// Adds the changed column and its value, for ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public partial class LienHeEventArgs
	{
		private readonly LienHeColumn column;
		private readonly object value;

		/// <summary>
		/// Creates an instance without a column (see Empty).
		/// </summary>
		public LienHeEventArgs()
		{
		}

		/// <summary>
		/// Creates a new <see cref="LienHeEventArgs"/> instance; Value stays null.
		/// </summary>
		public LienHeEventArgs(LienHeColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="LienHeEventArgs"/> instance.
		/// </summary>
		public LienHeEventArgs(LienHeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public LienHeColumn Column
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

	#region LienHeKey
	/// <summary>
	/// The primary key of a <see cref="LienHe"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class LienHeKey : EntityKeyBase
	{
		private LienHeBase _entity;
		private System.Guid _iDLienHe;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public LienHeKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public LienHeKey(LienHeBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDLienHe = entity.IDLienHe;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public LienHeKey(System.Guid iDLienHe)
		{
			this.IDLienHe = iDLienHe;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public LienHeBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDLienHe; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDLienHe
		{
			get { return _iDLienHe; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDLienHe = value;
				_iDLienHe = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDLienHe = (values["IDLienHe"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDLienHe"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDLienHe", IDLienHe);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDLienHe: {0}{1}", IDLienHe, Environment.NewLine);
		}
	}
	#endregion

	#region LienHeBase
	/// <summary>
	/// The generated part of the <see cref="LienHe"/> entity (table tb_LienHe): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class LienHeBase : EntityBase, ILienHe, IEntityId<LienHeKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private LienHeEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private LienHeEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private LienHeEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private LienHeKey _entityId;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event LienHeEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event LienHeEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected LienHeBase()
		{
			this.entityData = new LienHeEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_LienHe (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDLienHe
		{
			get { return this.entityData.IDLienHe; }
			set
			{
				if (this.entityData.IDLienHe == value) return;
				OnColumnChanging(LienHeColumn.IDLienHe, this.entityData.IDLienHe);
				this.entityData.IDLienHe = value;
				this.EntityId.IDLienHe = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(LienHeColumn.IDLienHe, this.entityData.IDLienHe);
				OnPropertyChanged("IDLienHe");
			}
		}

		/// <summary>
		/// ID_LienHe as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDLienHe
		{
			get { return this.entityData.OriginalIDLienHe; }
			set { this.entityData.OriginalIDLienHe = value; }
		}

		/// <summary>
		/// HoTen (not null, max length 50).
		/// </summary>
		[DataObjectField(false, false, false, 50)]
		public virtual string HoTen
		{
			get { return this.entityData.HoTen; }
			set
			{
				if (this.entityData.HoTen == value) return;
				OnColumnChanging(LienHeColumn.HoTen, this.entityData.HoTen);
				this.entityData.HoTen = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(LienHeColumn.HoTen, this.entityData.HoTen);
				OnPropertyChanged("HoTen");
			}
		}

		/// <summary>
		/// Email (not null, max length 255).
		/// </summary>
		[DataObjectField(false, false, false, 255)]
		public virtual string Email
		{
			get { return this.entityData.Email; }
			set
			{
				if (this.entityData.Email == value) return;
				OnColumnChanging(LienHeColumn.Email, this.entityData.Email);
				this.entityData.Email = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(LienHeColumn.Email, this.entityData.Email);
				OnPropertyChanged("Email");
			}
		}

		/// <summary>
		/// DiaChi (nullable, max length 1024).
		/// </summary>
		[DataObjectField(false, false, true, 1024)]
		public virtual string DiaChi
		{
			get { return this.entityData.DiaChi; }
			set
			{
				if (this.entityData.DiaChi == value) return;
				OnColumnChanging(LienHeColumn.DiaChi, this.entityData.DiaChi);
				this.entityData.DiaChi = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(LienHeColumn.DiaChi, this.entityData.DiaChi);
				OnPropertyChanged("DiaChi");
			}
		}

		/// <summary>
		/// TieuDe (not null, max length 200).
		/// </summary>
		[DataObjectField(false, false, false, 200)]
		public virtual string TieuDe
		{
			get { return this.entityData.TieuDe; }
			set
			{
				if (this.entityData.TieuDe == value) return;
				OnColumnChanging(LienHeColumn.TieuDe, this.entityData.TieuDe);
				this.entityData.TieuDe = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(LienHeColumn.TieuDe, this.entityData.TieuDe);
				OnPropertyChanged("TieuDe");
			}
		}

		/// <summary>
		/// NoiDung (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual string NoiDung
		{
			get { return this.entityData.NoiDung; }
			set
			{
				if (this.entityData.NoiDung == value) return;
				OnColumnChanging(LienHeColumn.NoiDung, this.entityData.NoiDung);
				this.entityData.NoiDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(LienHeColumn.NoiDung, this.entityData.NoiDung);
				OnPropertyChanged("NoiDung");
			}
		}

		/// <summary>
		/// ThoiDiemCapNhat (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.DateTime ThoiDiemCapNhat
		{
			get { return this.entityData.ThoiDiemCapNhat; }
			set
			{
				if (this.entityData.ThoiDiemCapNhat == value) return;
				OnColumnChanging(LienHeColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(LienHeColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
			}
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public LienHeKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new LienHeKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDLienHe = value.IDLienHe;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_LienHe"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_LienHe", "HoTen", "Email", "DiaChi", "TieuDe", "NoiDung", "ThoiDiemCapNhat" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringRequired, "HoTen");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("HoTen", 50));
			ValidationRules.AddRule(CommonRules.StringRequired, "Email");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Email", 255));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DiaChi", 1024));
			ValidationRules.AddRule(CommonRules.StringRequired, "TieuDe");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TieuDe", 200));
			ValidationRules.AddRule(CommonRules.StringRequired, "NoiDung");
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new LienHeEntityData();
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
			LienHe copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual LienHe Copy()
		{
			LienHe copy = new LienHe();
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
		/// True when obj is a <see cref="LienHeBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as LienHeBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(LienHeBase a, LienHeBase b)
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
			LienHeBase other = obj as LienHeBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDLienHe.CompareTo(other.IDLienHe);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDLienHe: {2}{0}- HoTen: {3}{0}- Email: {4}{0}- DiaChi: {5}{0}- TieuDe: {6}{0}- NoiDung: {7}{0}- ThoiDiemCapNhat: {8}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDLienHe, this.entityData.HoTen, this.entityData.Email, this.entityData.DiaChi, this.entityData.TieuDe, this.entityData.NoiDung, this.entityData.ThoiDiemCapNhat);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(LienHeColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			LienHeEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new LienHeEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(LienHeColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			LienHeEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new LienHeEventArgs(column, value));
		}
		#endregion

		#region LienHeEntityData
		/// <summary>
		/// The column values of a <see cref="LienHeBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class LienHeEntityData
		{
			/// <summary>ID_LienHe</summary>
			public System.Guid IDLienHe = Guid.NewGuid();
			/// <summary>ID_LienHe as read from the data source.</summary>
			public System.Guid OriginalIDLienHe;
			/// <summary>HoTen</summary>
			public string HoTen = string.Empty;
			/// <summary>Email</summary>
			public string Email = string.Empty;
			/// <summary>DiaChi</summary>
			public string DiaChi;
			/// <summary>TieuDe</summary>
			public string TieuDe = string.Empty;
			/// <summary>NoiDung</summary>
			public string NoiDung = string.Empty;
			/// <summary>ThoiDiemCapNhat</summary>
			public System.DateTime ThoiDiemCapNhat;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public LienHeEntityData Clone()
			{
				return (LienHeEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(LienHeEntityData other)
			{
				return this.IDLienHe == other.IDLienHe
					&& object.Equals(this.HoTen, other.HoTen)
					&& object.Equals(this.Email, other.Email)
					&& object.Equals(this.DiaChi, other.DiaChi)
					&& object.Equals(this.TieuDe, other.TieuDe)
					&& object.Equals(this.NoiDung, other.NoiDung)
					&& this.ThoiDiemCapNhat == other.ThoiDiemCapNhat;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDLienHe, this.HoTen, this.Email, this.DiaChi, this.TieuDe, this.NoiDung, this.ThoiDiemCapNhat);
			}
		}
		#endregion
	}
	#endregion

	#region LienHe
	/// <summary>
	/// An entity of the tb_LienHe table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class LienHe : LienHeBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="LienHe"/> class.
		/// </summary>
		public LienHe() : base()
		{
		}
	}
	#endregion
}
