using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaCungCapLienHeEventArgs (column part)
	/// <summary>
	/// Adds the changed column and its value, for ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public partial class NhaCungCapLienHeEventArgs
	{
		private readonly NhaCungCapLienHeColumn column;
		private readonly object value;

		/// <summary>
		/// Creates an instance without a column (see Empty).
		/// </summary>
		public NhaCungCapLienHeEventArgs()
		{
		}

		/// <summary>
		/// Creates a new <see cref="NhaCungCapLienHeEventArgs"/> instance; Value stays null.
		/// </summary>
		public NhaCungCapLienHeEventArgs(NhaCungCapLienHeColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="NhaCungCapLienHeEventArgs"/> instance.
		/// </summary>
		public NhaCungCapLienHeEventArgs(NhaCungCapLienHeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public NhaCungCapLienHeColumn Column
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

	#region NhaCungCapLienHeKey
	/// <summary>
	/// The primary key of a <see cref="NhaCungCapLienHe"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NhaCungCapLienHeKey : EntityKeyBase
	{
		private NhaCungCapLienHeBase _entity;
		private System.Guid _iDNhaCungCapLienHe;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public NhaCungCapLienHeKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public NhaCungCapLienHeKey(NhaCungCapLienHeBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDNhaCungCapLienHe = entity.IDNhaCungCapLienHe;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public NhaCungCapLienHeKey(System.Guid iDNhaCungCapLienHe)
		{
			this.IDNhaCungCapLienHe = iDNhaCungCapLienHe;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public NhaCungCapLienHeBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDNhaCungCapLienHe; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDNhaCungCapLienHe
		{
			get { return _iDNhaCungCapLienHe; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDNhaCungCapLienHe = value;
				_iDNhaCungCapLienHe = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDNhaCungCapLienHe = (values["IDNhaCungCapLienHe"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDNhaCungCapLienHe"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDNhaCungCapLienHe", IDNhaCungCapLienHe);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDNhaCungCapLienHe: {0}{1}", IDNhaCungCapLienHe, Environment.NewLine);
		}
	}
	#endregion

	#region NhaCungCapLienHeBase
	/// <summary>
	/// The generated part of the <see cref="NhaCungCapLienHe"/> entity (table tb_NhaCungCapLienHe): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class NhaCungCapLienHeBase : EntityBase, INhaCungCapLienHe, IEntityId<NhaCungCapLienHeKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private NhaCungCapLienHeEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private NhaCungCapLienHeEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private NhaCungCapLienHeEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private NhaCungCapLienHeKey _entityId;
		private NhaCungCap _iDNhaCungCapSource;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NhaCungCapLienHeEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NhaCungCapLienHeEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected NhaCungCapLienHeBase()
		{
			this.entityData = new NhaCungCapLienHeEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_NhaCungCapLienHe (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDNhaCungCapLienHe
		{
			get { return this.entityData.IDNhaCungCapLienHe; }
			set
			{
				if (this.entityData.IDNhaCungCapLienHe == value) return;
				OnColumnChanging(NhaCungCapLienHeColumn.IDNhaCungCapLienHe, this.entityData.IDNhaCungCapLienHe);
				this.entityData.IDNhaCungCapLienHe = value;
				this.EntityId.IDNhaCungCapLienHe = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapLienHeColumn.IDNhaCungCapLienHe, this.entityData.IDNhaCungCapLienHe);
				OnPropertyChanged("IDNhaCungCapLienHe");
			}
		}

		/// <summary>
		/// ID_NhaCungCapLienHe as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDNhaCungCapLienHe
		{
			get { return this.entityData.OriginalIDNhaCungCapLienHe; }
			set { this.entityData.OriginalIDNhaCungCapLienHe = value; }
		}

		/// <summary>
		/// ID_NhaCungCap (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.Guid IDNhaCungCap
		{
			get { return this.entityData.IDNhaCungCap; }
			set
			{
				if (this.entityData.IDNhaCungCap == value) return;
				OnColumnChanging(NhaCungCapLienHeColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
				this.entityData.IDNhaCungCap = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapLienHeColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
				OnPropertyChanged("IDNhaCungCap");
			}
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
				OnColumnChanging(NhaCungCapLienHeColumn.HoTen, this.entityData.HoTen);
				this.entityData.HoTen = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapLienHeColumn.HoTen, this.entityData.HoTen);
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
				OnColumnChanging(NhaCungCapLienHeColumn.Email, this.entityData.Email);
				this.entityData.Email = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapLienHeColumn.Email, this.entityData.Email);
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
				OnColumnChanging(NhaCungCapLienHeColumn.DiaChi, this.entityData.DiaChi);
				this.entityData.DiaChi = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapLienHeColumn.DiaChi, this.entityData.DiaChi);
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
				OnColumnChanging(NhaCungCapLienHeColumn.TieuDe, this.entityData.TieuDe);
				this.entityData.TieuDe = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapLienHeColumn.TieuDe, this.entityData.TieuDe);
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
				OnColumnChanging(NhaCungCapLienHeColumn.NoiDung, this.entityData.NoiDung);
				this.entityData.NoiDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapLienHeColumn.NoiDung, this.entityData.NoiDung);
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
				OnColumnChanging(NhaCungCapLienHeColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapLienHeColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
			}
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
		public NhaCungCapLienHeKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new NhaCungCapLienHeKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDNhaCungCapLienHe = value.IDNhaCungCapLienHe;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_NhaCungCapLienHe"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_NhaCungCapLienHe", "ID_NhaCungCap", "HoTen", "Email", "DiaChi", "TieuDe", "NoiDung", "ThoiDiemCapNhat" }; }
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new NhaCungCapLienHeEntityData();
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
			NhaCungCapLienHe copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDNhaCungCapSource = (NhaCungCap)EntityDeepCopy.Of(this._iDNhaCungCapSource, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual NhaCungCapLienHe Copy()
		{
			NhaCungCapLienHe copy = new NhaCungCapLienHe();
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
		/// True when obj is a <see cref="NhaCungCapLienHeBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as NhaCungCapLienHeBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(NhaCungCapLienHeBase a, NhaCungCapLienHeBase b)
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
			NhaCungCapLienHeBase other = obj as NhaCungCapLienHeBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDNhaCungCapLienHe.CompareTo(other.IDNhaCungCapLienHe);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDNhaCungCapLienHe: {2}{0}- IDNhaCungCap: {3}{0}- HoTen: {4}{0}- Email: {5}{0}- DiaChi: {6}{0}- TieuDe: {7}{0}- NoiDung: {8}{0}- ThoiDiemCapNhat: {9}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDNhaCungCapLienHe, this.entityData.IDNhaCungCap, this.entityData.HoTen, this.entityData.Email, this.entityData.DiaChi, this.entityData.TieuDe, this.entityData.NoiDung, this.entityData.ThoiDiemCapNhat);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(NhaCungCapLienHeColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NhaCungCapLienHeEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new NhaCungCapLienHeEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(NhaCungCapLienHeColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NhaCungCapLienHeEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new NhaCungCapLienHeEventArgs(column, value));
		}
		#endregion

		#region NhaCungCapLienHeEntityData
		/// <summary>
		/// The column values of a <see cref="NhaCungCapLienHeBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class NhaCungCapLienHeEntityData
		{
			/// <summary>ID_NhaCungCapLienHe</summary>
			public System.Guid IDNhaCungCapLienHe = Guid.NewGuid();
			/// <summary>ID_NhaCungCapLienHe as read from the data source.</summary>
			public System.Guid OriginalIDNhaCungCapLienHe;
			/// <summary>ID_NhaCungCap</summary>
			public System.Guid IDNhaCungCap;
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
			public NhaCungCapLienHeEntityData Clone()
			{
				return (NhaCungCapLienHeEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(NhaCungCapLienHeEntityData other)
			{
				return this.IDNhaCungCapLienHe == other.IDNhaCungCapLienHe
					&& this.IDNhaCungCap == other.IDNhaCungCap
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
				return EntityDeepCopy.Hash(this.IDNhaCungCapLienHe, this.IDNhaCungCap, this.HoTen, this.Email, this.DiaChi, this.TieuDe, this.NoiDung, this.ThoiDiemCapNhat);
			}
		}
		#endregion
	}
	#endregion

	#region NhaCungCapLienHe
	/// <summary>
	/// An entity of the tb_NhaCungCapLienHe table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class NhaCungCapLienHe : NhaCungCapLienHeBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapLienHe"/> class.
		/// </summary>
		public NhaCungCapLienHe() : base()
		{
		}
	}
	#endregion
}
