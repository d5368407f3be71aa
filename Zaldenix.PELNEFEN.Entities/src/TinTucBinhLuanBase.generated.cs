using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region TinTucBinhLuanEventArgs
	/// <summary>
	/// Passes the changed column of a <see cref="TinTucBinhLuan"/> and its value to ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public class TinTucBinhLuanEventArgs : EventArgs
	{
		private readonly TinTucBinhLuanColumn column;
		private readonly object value;

		/// <summary>
		/// Creates a new <see cref="TinTucBinhLuanEventArgs"/> instance; Value stays null.
		/// </summary>
		public TinTucBinhLuanEventArgs(TinTucBinhLuanColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="TinTucBinhLuanEventArgs"/> instance.
		/// </summary>
		public TinTucBinhLuanEventArgs(TinTucBinhLuanColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public TinTucBinhLuanColumn Column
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

	#region TinTucBinhLuanKey
	/// <summary>
	/// The primary key of a <see cref="TinTucBinhLuan"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TinTucBinhLuanKey : EntityKeyBase
	{
		private TinTucBinhLuanBase _entity;
		private System.Guid _iDTinTucBinhLuan;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public TinTucBinhLuanKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public TinTucBinhLuanKey(TinTucBinhLuanBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDTinTucBinhLuan = entity.IDTinTucBinhLuan;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public TinTucBinhLuanKey(System.Guid iDTinTucBinhLuan)
		{
			this.IDTinTucBinhLuan = iDTinTucBinhLuan;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public TinTucBinhLuanBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDTinTucBinhLuan; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDTinTucBinhLuan
		{
			get { return _iDTinTucBinhLuan; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDTinTucBinhLuan = value;
				_iDTinTucBinhLuan = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDTinTucBinhLuan = (values["IDTinTucBinhLuan"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDTinTucBinhLuan"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDTinTucBinhLuan", IDTinTucBinhLuan);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDTinTucBinhLuan: {0}{1}", IDTinTucBinhLuan, Environment.NewLine);
		}
	}
	#endregion

	#region TinTucBinhLuanBase
	/// <summary>
	/// The generated part of the <see cref="TinTucBinhLuan"/> entity (table tb_TinTucBinhLuan): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class TinTucBinhLuanBase : EntityBase, ITinTucBinhLuan, IEntityId<TinTucBinhLuanKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private TinTucBinhLuanEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private TinTucBinhLuanEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private TinTucBinhLuanEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private TinTucBinhLuanKey _entityId;
		private TinTuc _iDTinTucSource;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event TinTucBinhLuanEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event TinTucBinhLuanEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected TinTucBinhLuanBase()
		{
			this.entityData = new TinTucBinhLuanEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_TinTucBinhLuan (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDTinTucBinhLuan
		{
			get { return this.entityData.IDTinTucBinhLuan; }
			set
			{
				if (this.entityData.IDTinTucBinhLuan == value) return;
				OnColumnChanging(TinTucBinhLuanColumn.IDTinTucBinhLuan, this.entityData.IDTinTucBinhLuan);
				this.entityData.IDTinTucBinhLuan = value;
				this.EntityId.IDTinTucBinhLuan = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucBinhLuanColumn.IDTinTucBinhLuan, this.entityData.IDTinTucBinhLuan);
				OnPropertyChanged("IDTinTucBinhLuan");
			}
		}

		/// <summary>
		/// ID_TinTucBinhLuan as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDTinTucBinhLuan
		{
			get { return this.entityData.OriginalIDTinTucBinhLuan; }
			set { this.entityData.OriginalIDTinTucBinhLuan = value; }
		}

		/// <summary>
		/// ID_TinTuc (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.Guid IDTinTuc
		{
			get { return this.entityData.IDTinTuc; }
			set
			{
				if (this.entityData.IDTinTuc == value) return;
				OnColumnChanging(TinTucBinhLuanColumn.IDTinTuc, this.entityData.IDTinTuc);
				this.entityData.IDTinTuc = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucBinhLuanColumn.IDTinTuc, this.entityData.IDTinTuc);
				OnPropertyChanged("IDTinTuc");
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
				OnColumnChanging(TinTucBinhLuanColumn.TenSuDung, this.entityData.TenSuDung);
				this.entityData.TenSuDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucBinhLuanColumn.TenSuDung, this.entityData.TenSuDung);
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
				OnColumnChanging(TinTucBinhLuanColumn.TenNguoiDung, this.entityData.TenNguoiDung);
				this.entityData.TenNguoiDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucBinhLuanColumn.TenNguoiDung, this.entityData.TenNguoiDung);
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
				OnColumnChanging(TinTucBinhLuanColumn.Email, this.entityData.Email);
				this.entityData.Email = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucBinhLuanColumn.Email, this.entityData.Email);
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
				OnColumnChanging(TinTucBinhLuanColumn.NoiDung, this.entityData.NoiDung);
				this.entityData.NoiDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucBinhLuanColumn.NoiDung, this.entityData.NoiDung);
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
				OnColumnChanging(TinTucBinhLuanColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucBinhLuanColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
			}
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

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public TinTucBinhLuanKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new TinTucBinhLuanKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDTinTucBinhLuan = value.IDTinTucBinhLuan;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_TinTucBinhLuan"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_TinTucBinhLuan", "ID_TinTuc", "TenSuDung", "TenNguoiDung", "Email", "NoiDung", "ThoiDiemCapNhat" }; }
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new TinTucBinhLuanEntityData();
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
			TinTucBinhLuan copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDTinTucSource = (TinTuc)EntityDeepCopy.Of(this._iDTinTucSource, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual TinTucBinhLuan Copy()
		{
			TinTucBinhLuan copy = new TinTucBinhLuan();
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
		/// True when obj is a <see cref="TinTucBinhLuanBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as TinTucBinhLuanBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(TinTucBinhLuanBase a, TinTucBinhLuanBase b)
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
			TinTucBinhLuanBase other = obj as TinTucBinhLuanBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDTinTucBinhLuan.CompareTo(other.IDTinTucBinhLuan);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDTinTucBinhLuan: {2}{0}- IDTinTuc: {3}{0}- TenSuDung: {4}{0}- TenNguoiDung: {5}{0}- Email: {6}{0}- NoiDung: {7}{0}- ThoiDiemCapNhat: {8}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDTinTucBinhLuan, this.entityData.IDTinTuc, this.entityData.TenSuDung, this.entityData.TenNguoiDung, this.entityData.Email, this.entityData.NoiDung, this.entityData.ThoiDiemCapNhat);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(TinTucBinhLuanColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			TinTucBinhLuanEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new TinTucBinhLuanEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(TinTucBinhLuanColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			TinTucBinhLuanEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new TinTucBinhLuanEventArgs(column, value));
		}
		#endregion

		#region TinTucBinhLuanEntityData
		/// <summary>
		/// The column values of a <see cref="TinTucBinhLuanBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class TinTucBinhLuanEntityData
		{
			/// <summary>ID_TinTucBinhLuan</summary>
			public System.Guid IDTinTucBinhLuan = Guid.NewGuid();
			/// <summary>ID_TinTucBinhLuan as read from the data source.</summary>
			public System.Guid OriginalIDTinTucBinhLuan;
			/// <summary>ID_TinTuc</summary>
			public System.Guid IDTinTuc;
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
			public TinTucBinhLuanEntityData Clone()
			{
				return (TinTucBinhLuanEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(TinTucBinhLuanEntityData other)
			{
				return this.IDTinTucBinhLuan == other.IDTinTucBinhLuan
					&& this.IDTinTuc == other.IDTinTuc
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
				return EntityDeepCopy.Hash(this.IDTinTucBinhLuan, this.IDTinTuc, this.TenSuDung, this.TenNguoiDung, this.Email, this.NoiDung, this.ThoiDiemCapNhat);
			}
		}
		#endregion
	}
	#endregion

	#region TinTucBinhLuan
	/// <summary>
	/// An entity of the tb_TinTucBinhLuan table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class TinTucBinhLuan : TinTucBinhLuanBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucBinhLuan"/> class.
		/// </summary>
		public TinTucBinhLuan() : base()
		{
		}
	}
	#endregion
}
