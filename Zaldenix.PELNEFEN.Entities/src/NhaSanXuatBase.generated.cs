using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaSanXuatEventArgs (column part)
	/// <summary>
	/// Adds the changed column and its value, for ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public partial class NhaSanXuatEventArgs
	{
		private readonly NhaSanXuatColumn column;
		private readonly object value;

		/// <summary>
		/// Creates an instance without a column (see Empty).
		/// </summary>
		public NhaSanXuatEventArgs()
		{
		}

		/// <summary>
		/// Creates a new <see cref="NhaSanXuatEventArgs"/> instance; Value stays null.
		/// </summary>
		public NhaSanXuatEventArgs(NhaSanXuatColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="NhaSanXuatEventArgs"/> instance.
		/// </summary>
		public NhaSanXuatEventArgs(NhaSanXuatColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public NhaSanXuatColumn Column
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

	#region NhaSanXuatKey
	/// <summary>
	/// The primary key of a <see cref="NhaSanXuat"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NhaSanXuatKey : EntityKeyBase
	{
		private NhaSanXuatBase _entity;
		private System.Guid _iDNhaSanXuat;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public NhaSanXuatKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public NhaSanXuatKey(NhaSanXuatBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDNhaSanXuat = entity.IDNhaSanXuat;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public NhaSanXuatKey(System.Guid iDNhaSanXuat)
		{
			this.IDNhaSanXuat = iDNhaSanXuat;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public NhaSanXuatBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDNhaSanXuat; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDNhaSanXuat
		{
			get { return _iDNhaSanXuat; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDNhaSanXuat = value;
				_iDNhaSanXuat = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDNhaSanXuat = (values["IDNhaSanXuat"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDNhaSanXuat"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDNhaSanXuat", IDNhaSanXuat);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDNhaSanXuat: {0}{1}", IDNhaSanXuat, Environment.NewLine);
		}
	}
	#endregion

	#region NhaSanXuatBase
	/// <summary>
	/// The generated part of the <see cref="NhaSanXuat"/> entity (table tb_NhaSanXuat): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class NhaSanXuatBase : EntityBase, INhaSanXuat, IEntityId<NhaSanXuatKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private NhaSanXuatEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private NhaSanXuatEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private NhaSanXuatEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private NhaSanXuatKey _entityId;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NhaSanXuatEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NhaSanXuatEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected NhaSanXuatBase()
		{
			this.entityData = new NhaSanXuatEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_NhaSanXuat (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDNhaSanXuat
		{
			get { return this.entityData.IDNhaSanXuat; }
			set
			{
				if (this.entityData.IDNhaSanXuat == value) return;
				OnColumnChanging(NhaSanXuatColumn.IDNhaSanXuat, this.entityData.IDNhaSanXuat);
				this.entityData.IDNhaSanXuat = value;
				this.EntityId.IDNhaSanXuat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaSanXuatColumn.IDNhaSanXuat, this.entityData.IDNhaSanXuat);
				OnPropertyChanged("IDNhaSanXuat");
			}
		}

		/// <summary>
		/// ID_NhaSanXuat as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDNhaSanXuat
		{
			get { return this.entityData.OriginalIDNhaSanXuat; }
			set { this.entityData.OriginalIDNhaSanXuat = value; }
		}

		/// <summary>
		/// Ten (not null, max length 1024).
		/// </summary>
		[DataObjectField(false, false, false, 1024)]
		public virtual string Ten
		{
			get { return this.entityData.Ten; }
			set
			{
				if (this.entityData.Ten == value) return;
				OnColumnChanging(NhaSanXuatColumn.Ten, this.entityData.Ten);
				this.entityData.Ten = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaSanXuatColumn.Ten, this.entityData.Ten);
				OnPropertyChanged("Ten");
			}
		}

		/// <summary>
		/// TenVietTat (nullable, max length 50).
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string TenVietTat
		{
			get { return this.entityData.TenVietTat; }
			set
			{
				if (this.entityData.TenVietTat == value) return;
				OnColumnChanging(NhaSanXuatColumn.TenVietTat, this.entityData.TenVietTat);
				this.entityData.TenVietTat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaSanXuatColumn.TenVietTat, this.entityData.TenVietTat);
				OnPropertyChanged("TenVietTat");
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
				OnColumnChanging(NhaSanXuatColumn.MoTa, this.entityData.MoTa);
				this.entityData.MoTa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaSanXuatColumn.MoTa, this.entityData.MoTa);
				OnPropertyChanged("MoTa");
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
				OnColumnChanging(NhaSanXuatColumn.TrangThai, this.entityData.TrangThai);
				this.entityData.TrangThai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaSanXuatColumn.TrangThai, this.entityData.TrangThai);
				OnPropertyChanged("TrangThai");
			}
		}

		/// <summary>
		/// HinhMinhHoa (nullable, max length 200).
		/// </summary>
		[DataObjectField(false, false, true, 200)]
		public virtual string HinhMinhHoa
		{
			get { return this.entityData.HinhMinhHoa; }
			set
			{
				if (this.entityData.HinhMinhHoa == value) return;
				OnColumnChanging(NhaSanXuatColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
				this.entityData.HinhMinhHoa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaSanXuatColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
				OnPropertyChanged("HinhMinhHoa");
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
				OnColumnChanging(NhaSanXuatColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
				this.entityData.ThoiDiemChinhSua = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaSanXuatColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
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
				OnColumnChanging(NhaSanXuatColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaSanXuatColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
			}
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public NhaSanXuatKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new NhaSanXuatKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDNhaSanXuat = value.IDNhaSanXuat;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_NhaSanXuat"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_NhaSanXuat", "Ten", "TenVietTat", "MoTa", "TrangThai", "HinhMinhHoa", "ThoiDiemChinhSua", "ThoiDiemCapNhat" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringRequired, "Ten");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten", 1024));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TenVietTat", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("HinhMinhHoa", 200));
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new NhaSanXuatEntityData();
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
			NhaSanXuat copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual NhaSanXuat Copy()
		{
			NhaSanXuat copy = new NhaSanXuat();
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
		/// True when obj is a <see cref="NhaSanXuatBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as NhaSanXuatBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(NhaSanXuatBase a, NhaSanXuatBase b)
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
			NhaSanXuatBase other = obj as NhaSanXuatBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDNhaSanXuat.CompareTo(other.IDNhaSanXuat);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDNhaSanXuat: {2}{0}- Ten: {3}{0}- TenVietTat: {4}{0}- MoTa: {5}{0}- TrangThai: {6}{0}- HinhMinhHoa: {7}{0}- ThoiDiemChinhSua: {8}{0}- ThoiDiemCapNhat: {9}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDNhaSanXuat, this.entityData.Ten, this.entityData.TenVietTat, this.entityData.MoTa, this.entityData.TrangThai, this.entityData.HinhMinhHoa, this.entityData.ThoiDiemChinhSua, this.entityData.ThoiDiemCapNhat);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(NhaSanXuatColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NhaSanXuatEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new NhaSanXuatEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(NhaSanXuatColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NhaSanXuatEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new NhaSanXuatEventArgs(column, value));
		}
		#endregion

		#region NhaSanXuatEntityData
		/// <summary>
		/// The column values of a <see cref="NhaSanXuatBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class NhaSanXuatEntityData
		{
			/// <summary>ID_NhaSanXuat</summary>
			public System.Guid IDNhaSanXuat = Guid.NewGuid();
			/// <summary>ID_NhaSanXuat as read from the data source.</summary>
			public System.Guid OriginalIDNhaSanXuat;
			/// <summary>Ten</summary>
			public string Ten = string.Empty;
			/// <summary>TenVietTat</summary>
			public string TenVietTat;
			/// <summary>MoTa</summary>
			public string MoTa;
			/// <summary>TrangThai</summary>
			public bool TrangThai;
			/// <summary>HinhMinhHoa</summary>
			public string HinhMinhHoa;
			/// <summary>ThoiDiemChinhSua</summary>
			public System.DateTime ThoiDiemChinhSua;
			/// <summary>ThoiDiemCapNhat</summary>
			public System.DateTime ThoiDiemCapNhat;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public NhaSanXuatEntityData Clone()
			{
				return (NhaSanXuatEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(NhaSanXuatEntityData other)
			{
				return this.IDNhaSanXuat == other.IDNhaSanXuat
					&& object.Equals(this.Ten, other.Ten)
					&& object.Equals(this.TenVietTat, other.TenVietTat)
					&& object.Equals(this.MoTa, other.MoTa)
					&& this.TrangThai == other.TrangThai
					&& object.Equals(this.HinhMinhHoa, other.HinhMinhHoa)
					&& this.ThoiDiemChinhSua == other.ThoiDiemChinhSua
					&& this.ThoiDiemCapNhat == other.ThoiDiemCapNhat;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDNhaSanXuat, this.Ten, this.TenVietTat, this.MoTa, this.TrangThai, this.HinhMinhHoa, this.ThoiDiemChinhSua, this.ThoiDiemCapNhat);
			}
		}
		#endregion
	}
	#endregion

	#region NhaSanXuat
	/// <summary>
	/// An entity of the tb_NhaSanXuat table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class NhaSanXuat : NhaSanXuatBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaSanXuat"/> class.
		/// </summary>
		public NhaSanXuat() : base()
		{
		}
	}
	#endregion
}
