using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region SanPhamBinhLuanEventArgs
	/// <summary>
	/// Passes the changed column of a <see cref="SanPhamBinhLuan"/> and its value to ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public class SanPhamBinhLuanEventArgs : EventArgs
	{
		private readonly SanPhamBinhLuanColumn column;
		private readonly object value;

		/// <summary>
		/// Creates a new <see cref="SanPhamBinhLuanEventArgs"/> instance; Value stays null.
		/// </summary>
		public SanPhamBinhLuanEventArgs(SanPhamBinhLuanColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="SanPhamBinhLuanEventArgs"/> instance.
		/// </summary>
		public SanPhamBinhLuanEventArgs(SanPhamBinhLuanColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public SanPhamBinhLuanColumn Column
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

	#region SanPhamBinhLuanKey
	/// <summary>
	/// The primary key of a <see cref="SanPhamBinhLuan"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class SanPhamBinhLuanKey : EntityKeyBase
	{
		private SanPhamBinhLuanBase _entity;
		private System.Guid _iDSanPhamBinhLuan;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public SanPhamBinhLuanKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public SanPhamBinhLuanKey(SanPhamBinhLuanBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDSanPhamBinhLuan = entity.IDSanPhamBinhLuan;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public SanPhamBinhLuanKey(System.Guid iDSanPhamBinhLuan)
		{
			this.IDSanPhamBinhLuan = iDSanPhamBinhLuan;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public SanPhamBinhLuanBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDSanPhamBinhLuan; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDSanPhamBinhLuan
		{
			get { return _iDSanPhamBinhLuan; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDSanPhamBinhLuan = value;
				_iDSanPhamBinhLuan = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDSanPhamBinhLuan = (values["IDSanPhamBinhLuan"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDSanPhamBinhLuan"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDSanPhamBinhLuan", IDSanPhamBinhLuan);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDSanPhamBinhLuan: {0}{1}", IDSanPhamBinhLuan, Environment.NewLine);
		}
	}
	#endregion

	#region SanPhamBinhLuanBase
	/// <summary>
	/// The generated part of the <see cref="SanPhamBinhLuan"/> entity (table tb_SanPhamBinhLuan): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class SanPhamBinhLuanBase : EntityBase, ISanPhamBinhLuan, IEntityId<SanPhamBinhLuanKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private SanPhamBinhLuanEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private SanPhamBinhLuanEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private SanPhamBinhLuanEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private SanPhamBinhLuanKey _entityId;
		private SanPham _iDSanPhamSource;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event SanPhamBinhLuanEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event SanPhamBinhLuanEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected SanPhamBinhLuanBase()
		{
			this.entityData = new SanPhamBinhLuanEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_SanPhamBinhLuan (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDSanPhamBinhLuan
		{
			get { return this.entityData.IDSanPhamBinhLuan; }
			set
			{
				if (this.entityData.IDSanPhamBinhLuan == value) return;
				OnColumnChanging(SanPhamBinhLuanColumn.IDSanPhamBinhLuan, this.entityData.IDSanPhamBinhLuan);
				this.entityData.IDSanPhamBinhLuan = value;
				this.EntityId.IDSanPhamBinhLuan = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamBinhLuanColumn.IDSanPhamBinhLuan, this.entityData.IDSanPhamBinhLuan);
				OnPropertyChanged("IDSanPhamBinhLuan");
			}
		}

		/// <summary>
		/// ID_SanPhamBinhLuan as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDSanPhamBinhLuan
		{
			get { return this.entityData.OriginalIDSanPhamBinhLuan; }
			set { this.entityData.OriginalIDSanPhamBinhLuan = value; }
		}

		/// <summary>
		/// ID_SanPham (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.Guid IDSanPham
		{
			get { return this.entityData.IDSanPham; }
			set
			{
				if (this.entityData.IDSanPham == value) return;
				OnColumnChanging(SanPhamBinhLuanColumn.IDSanPham, this.entityData.IDSanPham);
				this.entityData.IDSanPham = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamBinhLuanColumn.IDSanPham, this.entityData.IDSanPham);
				OnPropertyChanged("IDSanPham");
			}
		}

		/// <summary>
		/// TenSuDung (nullable, max length 25).
		/// </summary>
		[DataObjectField(false, false, true, 25)]
		public virtual string TenSuDung
		{
			get { return this.entityData.TenSuDung; }
			set
			{
				if (this.entityData.TenSuDung == value) return;
				OnColumnChanging(SanPhamBinhLuanColumn.TenSuDung, this.entityData.TenSuDung);
				this.entityData.TenSuDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamBinhLuanColumn.TenSuDung, this.entityData.TenSuDung);
				OnPropertyChanged("TenSuDung");
			}
		}

		/// <summary>
		/// TenNguoiDung (not null, max length 255).
		/// </summary>
		[DataObjectField(false, false, false, 255)]
		public virtual string TenNguoiDung
		{
			get { return this.entityData.TenNguoiDung; }
			set
			{
				if (this.entityData.TenNguoiDung == value) return;
				OnColumnChanging(SanPhamBinhLuanColumn.TenNguoiDung, this.entityData.TenNguoiDung);
				this.entityData.TenNguoiDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamBinhLuanColumn.TenNguoiDung, this.entityData.TenNguoiDung);
				OnPropertyChanged("TenNguoiDung");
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
				OnColumnChanging(SanPhamBinhLuanColumn.Email, this.entityData.Email);
				this.entityData.Email = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamBinhLuanColumn.Email, this.entityData.Email);
				OnPropertyChanged("Email");
			}
		}

		/// <summary>
		/// NoiDung (not null, max length 3000).
		/// </summary>
		[DataObjectField(false, false, false, 3000)]
		public virtual string NoiDung
		{
			get { return this.entityData.NoiDung; }
			set
			{
				if (this.entityData.NoiDung == value) return;
				OnColumnChanging(SanPhamBinhLuanColumn.NoiDung, this.entityData.NoiDung);
				this.entityData.NoiDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamBinhLuanColumn.NoiDung, this.entityData.NoiDung);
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
				OnColumnChanging(SanPhamBinhLuanColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamBinhLuanColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
			}
		}

		/// <summary>
		/// The <see cref="SanPham"/> that IDSanPham refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual SanPham IDSanPhamSource
		{
			get { return this._iDSanPhamSource; }
			set { this._iDSanPhamSource = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public SanPhamBinhLuanKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new SanPhamBinhLuanKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDSanPhamBinhLuan = value.IDSanPhamBinhLuan;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_SanPhamBinhLuan"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_SanPhamBinhLuan", "ID_SanPham", "TenSuDung", "TenNguoiDung", "Email", "NoiDung", "ThoiDiemCapNhat" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TenSuDung", 25));
			ValidationRules.AddRule(CommonRules.StringRequired, "TenNguoiDung");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TenNguoiDung", 255));
			ValidationRules.AddRule(CommonRules.StringRequired, "Email");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Email", 255));
			ValidationRules.AddRule(CommonRules.StringRequired, "NoiDung");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NoiDung", 3000));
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new SanPhamBinhLuanEntityData();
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
			SanPhamBinhLuan copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDSanPhamSource = (SanPham)EntityDeepCopy.Of(this._iDSanPhamSource, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual SanPhamBinhLuan Copy()
		{
			SanPhamBinhLuan copy = new SanPhamBinhLuan();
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
		/// True when obj is a <see cref="SanPhamBinhLuanBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as SanPhamBinhLuanBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(SanPhamBinhLuanBase a, SanPhamBinhLuanBase b)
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
			SanPhamBinhLuanBase other = obj as SanPhamBinhLuanBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDSanPhamBinhLuan.CompareTo(other.IDSanPhamBinhLuan);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDSanPhamBinhLuan: {2}{0}- IDSanPham: {3}{0}- TenSuDung: {4}{0}- TenNguoiDung: {5}{0}- Email: {6}{0}- NoiDung: {7}{0}- ThoiDiemCapNhat: {8}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDSanPhamBinhLuan, this.entityData.IDSanPham, this.entityData.TenSuDung, this.entityData.TenNguoiDung, this.entityData.Email, this.entityData.NoiDung, this.entityData.ThoiDiemCapNhat);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(SanPhamBinhLuanColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			SanPhamBinhLuanEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new SanPhamBinhLuanEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(SanPhamBinhLuanColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			SanPhamBinhLuanEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new SanPhamBinhLuanEventArgs(column, value));
		}
		#endregion

		#region SanPhamBinhLuanEntityData
		/// <summary>
		/// The column values of a <see cref="SanPhamBinhLuanBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class SanPhamBinhLuanEntityData
		{
			/// <summary>ID_SanPhamBinhLuan</summary>
			public System.Guid IDSanPhamBinhLuan = Guid.NewGuid();
			/// <summary>ID_SanPhamBinhLuan as read from the data source.</summary>
			public System.Guid OriginalIDSanPhamBinhLuan;
			/// <summary>ID_SanPham</summary>
			public System.Guid IDSanPham;
			/// <summary>TenSuDung</summary>
			public string TenSuDung;
			/// <summary>TenNguoiDung</summary>
			public string TenNguoiDung = string.Empty;
			/// <summary>Email</summary>
			public string Email = string.Empty;
			/// <summary>NoiDung</summary>
			public string NoiDung = string.Empty;
			/// <summary>ThoiDiemCapNhat</summary>
			public System.DateTime ThoiDiemCapNhat;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public SanPhamBinhLuanEntityData Clone()
			{
				return (SanPhamBinhLuanEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(SanPhamBinhLuanEntityData other)
			{
				return this.IDSanPhamBinhLuan == other.IDSanPhamBinhLuan
					&& this.IDSanPham == other.IDSanPham
					&& object.Equals(this.TenSuDung, other.TenSuDung)
					&& object.Equals(this.TenNguoiDung, other.TenNguoiDung)
					&& object.Equals(this.Email, other.Email)
					&& object.Equals(this.NoiDung, other.NoiDung)
					&& this.ThoiDiemCapNhat == other.ThoiDiemCapNhat;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDSanPhamBinhLuan, this.IDSanPham, this.TenSuDung, this.TenNguoiDung, this.Email, this.NoiDung, this.ThoiDiemCapNhat);
			}
		}
		#endregion
	}
	#endregion

	#region SanPhamBinhLuan
	/// <summary>
	/// An entity of the tb_SanPhamBinhLuan table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class SanPhamBinhLuan : SanPhamBinhLuanBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SanPhamBinhLuan"/> class.
		/// </summary>
		public SanPhamBinhLuan() : base()
		{
		}
	}
	#endregion
}
