using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region DonViTinhEventArgs
	/// <summary>
	/// Passes the changed column of a <see cref="DonViTinh"/> and its value to ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public class DonViTinhEventArgs : EventArgs
	{
		private readonly DonViTinhColumn column;
		private readonly object value;

		/// <summary>
		/// Creates a new <see cref="DonViTinhEventArgs"/> instance; Value stays null.
		/// </summary>
		public DonViTinhEventArgs(DonViTinhColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="DonViTinhEventArgs"/> instance.
		/// </summary>
		public DonViTinhEventArgs(DonViTinhColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public DonViTinhColumn Column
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

	#region DonViTinhKey
	/// <summary>
	/// The primary key of a <see cref="DonViTinh"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class DonViTinhKey : EntityKeyBase
	{
		private DonViTinhBase _entity;
		private System.Guid _iDDonViTinh;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public DonViTinhKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public DonViTinhKey(DonViTinhBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDDonViTinh = entity.IDDonViTinh;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public DonViTinhKey(System.Guid iDDonViTinh)
		{
			this.IDDonViTinh = iDDonViTinh;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public DonViTinhBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDDonViTinh; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDDonViTinh
		{
			get { return _iDDonViTinh; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDDonViTinh = value;
				_iDDonViTinh = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDDonViTinh = (values["IDDonViTinh"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDDonViTinh"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDDonViTinh", IDDonViTinh);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDDonViTinh: {0}{1}", IDDonViTinh, Environment.NewLine);
		}
	}
	#endregion

	#region DonViTinhBase
	/// <summary>
	/// The generated part of the <see cref="DonViTinh"/> entity (table tb_DonViTinh): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class DonViTinhBase : EntityBase, IDonViTinh, IEntityId<DonViTinhKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private DonViTinhEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private DonViTinhEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private DonViTinhEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private DonViTinhKey _entityId;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event DonViTinhEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event DonViTinhEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected DonViTinhBase()
		{
			this.entityData = new DonViTinhEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_DonViTinh (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDDonViTinh
		{
			get { return this.entityData.IDDonViTinh; }
			set
			{
				if (this.entityData.IDDonViTinh == value) return;
				OnColumnChanging(DonViTinhColumn.IDDonViTinh, this.entityData.IDDonViTinh);
				this.entityData.IDDonViTinh = value;
				this.EntityId.IDDonViTinh = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DonViTinhColumn.IDDonViTinh, this.entityData.IDDonViTinh);
				OnPropertyChanged("IDDonViTinh");
			}
		}

		/// <summary>
		/// ID_DonViTinh as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDDonViTinh
		{
			get { return this.entityData.OriginalIDDonViTinh; }
			set { this.entityData.OriginalIDDonViTinh = value; }
		}

		/// <summary>
		/// KyHieu (not null, max length 50).
		/// </summary>
		[DataObjectField(false, false, false, 50)]
		public virtual string KyHieu
		{
			get { return this.entityData.KyHieu; }
			set
			{
				if (this.entityData.KyHieu == value) return;
				OnColumnChanging(DonViTinhColumn.KyHieu, this.entityData.KyHieu);
				this.entityData.KyHieu = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DonViTinhColumn.KyHieu, this.entityData.KyHieu);
				OnPropertyChanged("KyHieu");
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
				OnColumnChanging(DonViTinhColumn.MoTa, this.entityData.MoTa);
				this.entityData.MoTa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DonViTinhColumn.MoTa, this.entityData.MoTa);
				OnPropertyChanged("MoTa");
			}
		}

		/// <summary>
		/// MacDinh (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool MacDinh
		{
			get { return this.entityData.MacDinh; }
			set
			{
				if (this.entityData.MacDinh == value) return;
				OnColumnChanging(DonViTinhColumn.MacDinh, this.entityData.MacDinh);
				this.entityData.MacDinh = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DonViTinhColumn.MacDinh, this.entityData.MacDinh);
				OnPropertyChanged("MacDinh");
			}
		}

		/// <summary>
		/// TrangThai (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool TrangThai
		{
			get { return this.entityData.TrangThai; }
			set
			{
				if (this.entityData.TrangThai == value) return;
				OnColumnChanging(DonViTinhColumn.TrangThai, this.entityData.TrangThai);
				this.entityData.TrangThai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DonViTinhColumn.TrangThai, this.entityData.TrangThai);
				OnPropertyChanged("TrangThai");
			}
		}

		/// <summary>
		/// ThoiDiemChinhSua (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.DateTime ThoiDiemChinhSua
		{
			get { return this.entityData.ThoiDiemChinhSua; }
			set
			{
				if (this.entityData.ThoiDiemChinhSua == value) return;
				OnColumnChanging(DonViTinhColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
				this.entityData.ThoiDiemChinhSua = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DonViTinhColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
				OnPropertyChanged("ThoiDiemChinhSua");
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
				OnColumnChanging(DonViTinhColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DonViTinhColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
			}
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public DonViTinhKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new DonViTinhKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDDonViTinh = value.IDDonViTinh;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_DonViTinh"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_DonViTinh", "KyHieu", "MoTa", "MacDinh", "TrangThai", "ThoiDiemChinhSua", "ThoiDiemCapNhat" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringRequired, "KyHieu");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("KyHieu", 50));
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new DonViTinhEntityData();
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
			DonViTinh copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual DonViTinh Copy()
		{
			DonViTinh copy = new DonViTinh();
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
		/// True when obj is a <see cref="DonViTinhBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as DonViTinhBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(DonViTinhBase a, DonViTinhBase b)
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
			DonViTinhBase other = obj as DonViTinhBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDDonViTinh.CompareTo(other.IDDonViTinh);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDDonViTinh: {2}{0}- KyHieu: {3}{0}- MoTa: {4}{0}- MacDinh: {5}{0}- TrangThai: {6}{0}- ThoiDiemChinhSua: {7}{0}- ThoiDiemCapNhat: {8}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDDonViTinh, this.entityData.KyHieu, this.entityData.MoTa, this.entityData.MacDinh, this.entityData.TrangThai, this.entityData.ThoiDiemChinhSua, this.entityData.ThoiDiemCapNhat);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(DonViTinhColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			DonViTinhEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new DonViTinhEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(DonViTinhColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			DonViTinhEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new DonViTinhEventArgs(column, value));
		}
		#endregion

		#region DonViTinhEntityData
		/// <summary>
		/// The column values of a <see cref="DonViTinhBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class DonViTinhEntityData
		{
			/// <summary>ID_DonViTinh</summary>
			public System.Guid IDDonViTinh = Guid.NewGuid();
			/// <summary>ID_DonViTinh as read from the data source.</summary>
			public System.Guid OriginalIDDonViTinh;
			/// <summary>KyHieu</summary>
			public string KyHieu = string.Empty;
			/// <summary>MoTa</summary>
			public string MoTa;
			/// <summary>MacDinh</summary>
			public bool MacDinh;
			/// <summary>TrangThai</summary>
			public bool TrangThai;
			/// <summary>ThoiDiemChinhSua</summary>
			public System.DateTime ThoiDiemChinhSua;
			/// <summary>ThoiDiemCapNhat</summary>
			public System.DateTime ThoiDiemCapNhat;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public DonViTinhEntityData Clone()
			{
				return (DonViTinhEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(DonViTinhEntityData other)
			{
				return this.IDDonViTinh == other.IDDonViTinh
					&& object.Equals(this.KyHieu, other.KyHieu)
					&& object.Equals(this.MoTa, other.MoTa)
					&& this.MacDinh == other.MacDinh
					&& this.TrangThai == other.TrangThai
					&& this.ThoiDiemChinhSua == other.ThoiDiemChinhSua
					&& this.ThoiDiemCapNhat == other.ThoiDiemCapNhat;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDDonViTinh, this.KyHieu, this.MoTa, this.MacDinh, this.TrangThai, this.ThoiDiemChinhSua, this.ThoiDiemCapNhat);
			}
		}
		#endregion
	}
	#endregion

	#region DonViTinh
	/// <summary>
	/// An entity of the tb_DonViTinh table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class DonViTinh : DonViTinhBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DonViTinh"/> class.
		/// </summary>
		public DonViTinh() : base()
		{
		}
	}
	#endregion
}
