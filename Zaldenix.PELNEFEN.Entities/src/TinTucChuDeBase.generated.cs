using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region TinTucChuDeEventArgs
	/// <summary>
	/// Passes the changed column of a <see cref="TinTucChuDe"/> and its value to ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public class TinTucChuDeEventArgs : EventArgs
	{
		private readonly TinTucChuDeColumn column;
		private readonly object value;

		/// <summary>
		/// Creates a new <see cref="TinTucChuDeEventArgs"/> instance; Value stays null.
		/// </summary>
		public TinTucChuDeEventArgs(TinTucChuDeColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="TinTucChuDeEventArgs"/> instance.
		/// </summary>
		public TinTucChuDeEventArgs(TinTucChuDeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public TinTucChuDeColumn Column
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

	#region TinTucChuDeKey
	/// <summary>
	/// The primary key of a <see cref="TinTucChuDe"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TinTucChuDeKey : EntityKeyBase
	{
		private TinTucChuDeBase _entity;
		private System.Guid _iDTinTucChuDe;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public TinTucChuDeKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public TinTucChuDeKey(TinTucChuDeBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDTinTucChuDe = entity.IDTinTucChuDe;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public TinTucChuDeKey(System.Guid iDTinTucChuDe)
		{
			this.IDTinTucChuDe = iDTinTucChuDe;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public TinTucChuDeBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDTinTucChuDe; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDTinTucChuDe
		{
			get { return _iDTinTucChuDe; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDTinTucChuDe = value;
				_iDTinTucChuDe = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDTinTucChuDe = (values["IDTinTucChuDe"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDTinTucChuDe"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDTinTucChuDe", IDTinTucChuDe);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDTinTucChuDe: {0}{1}", IDTinTucChuDe, Environment.NewLine);
		}
	}
	#endregion

	#region TinTucChuDeBase
	/// <summary>
	/// The generated part of the <see cref="TinTucChuDe"/> entity (table tb_TinTucChuDe): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class TinTucChuDeBase : EntityBase, ITinTucChuDe, IEntityId<TinTucChuDeKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private TinTucChuDeEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private TinTucChuDeEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private TinTucChuDeEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private TinTucChuDeKey _entityId;
		private TList<TinTuc> _tinTucCollection_From_TinTucTheoChuDe;
		private TList<TinTucTheoChuDe> _tinTucTheoChuDeCollection;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event TinTucChuDeEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event TinTucChuDeEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected TinTucChuDeBase()
		{
			this.entityData = new TinTucChuDeEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_TinTucChuDe (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDTinTucChuDe
		{
			get { return this.entityData.IDTinTucChuDe; }
			set
			{
				if (this.entityData.IDTinTucChuDe == value) return;
				OnColumnChanging(TinTucChuDeColumn.IDTinTucChuDe, this.entityData.IDTinTucChuDe);
				this.entityData.IDTinTucChuDe = value;
				this.EntityId.IDTinTucChuDe = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucChuDeColumn.IDTinTucChuDe, this.entityData.IDTinTucChuDe);
				OnPropertyChanged("IDTinTucChuDe");
			}
		}

		/// <summary>
		/// ID_TinTucChuDe as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDTinTucChuDe
		{
			get { return this.entityData.OriginalIDTinTucChuDe; }
			set { this.entityData.OriginalIDTinTucChuDe = value; }
		}

		/// <summary>
		/// TenChuDe (not null, max length 1024).
		/// </summary>
		[DataObjectField(false, false, false, 1024)]
		public virtual string TenChuDe
		{
			get { return this.entityData.TenChuDe; }
			set
			{
				if (this.entityData.TenChuDe == value) return;
				OnColumnChanging(TinTucChuDeColumn.TenChuDe, this.entityData.TenChuDe);
				this.entityData.TenChuDe = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucChuDeColumn.TenChuDe, this.entityData.TenChuDe);
				OnPropertyChanged("TenChuDe");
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
				OnColumnChanging(TinTucChuDeColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
				this.entityData.ThoiDiemChinhSua = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucChuDeColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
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
				OnColumnChanging(TinTucChuDeColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucChuDeColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
			}
		}

		/// <summary>
		/// Related <see cref="TinTuc"/> rows reached through TinTucTheoChuDe; never null.
		/// </summary>
		public virtual TList<TinTuc> TinTucCollection_From_TinTucTheoChuDe
		{
			get
			{
				if (this._tinTucCollection_From_TinTucTheoChuDe == null) this._tinTucCollection_From_TinTucTheoChuDe = new TList<TinTuc>();
				return this._tinTucCollection_From_TinTucTheoChuDe;
			}
			set { this._tinTucCollection_From_TinTucTheoChuDe = value; }
		}

		/// <summary>
		/// Related <see cref="TinTucTheoChuDe"/> rows; never null.
		/// </summary>
		public virtual TList<TinTucTheoChuDe> TinTucTheoChuDeCollection
		{
			get
			{
				if (this._tinTucTheoChuDeCollection == null) this._tinTucTheoChuDeCollection = new TList<TinTucTheoChuDe>();
				return this._tinTucTheoChuDeCollection;
			}
			set { this._tinTucTheoChuDeCollection = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public TinTucChuDeKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new TinTucChuDeKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDTinTucChuDe = value.IDTinTucChuDe;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_TinTucChuDe"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_TinTucChuDe", "TenChuDe", "ThoiDiemChinhSua", "ThoiDiemCapNhat" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringRequired, "TenChuDe");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TenChuDe", 1024));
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new TinTucChuDeEntityData();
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
			TinTucChuDe copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._tinTucCollection_From_TinTucTheoChuDe = (TList<TinTuc>)EntityDeepCopy.Of(this._tinTucCollection_From_TinTucTheoChuDe, existingCopies);
			copy._tinTucTheoChuDeCollection = (TList<TinTucTheoChuDe>)EntityDeepCopy.Of(this._tinTucTheoChuDeCollection, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual TinTucChuDe Copy()
		{
			TinTucChuDe copy = new TinTucChuDe();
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
		/// True when obj is a <see cref="TinTucChuDeBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as TinTucChuDeBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(TinTucChuDeBase a, TinTucChuDeBase b)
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
			TinTucChuDeBase other = obj as TinTucChuDeBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDTinTucChuDe.CompareTo(other.IDTinTucChuDe);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDTinTucChuDe: {2}{0}- TenChuDe: {3}{0}- ThoiDiemChinhSua: {4}{0}- ThoiDiemCapNhat: {5}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDTinTucChuDe, this.entityData.TenChuDe, this.entityData.ThoiDiemChinhSua, this.entityData.ThoiDiemCapNhat);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(TinTucChuDeColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			TinTucChuDeEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new TinTucChuDeEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(TinTucChuDeColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			TinTucChuDeEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new TinTucChuDeEventArgs(column, value));
		}
		#endregion

		#region TinTucChuDeEntityData
		/// <summary>
		/// The column values of a <see cref="TinTucChuDeBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class TinTucChuDeEntityData
		{
			/// <summary>ID_TinTucChuDe</summary>
			public System.Guid IDTinTucChuDe = Guid.NewGuid();
			/// <summary>ID_TinTucChuDe as read from the data source.</summary>
			public System.Guid OriginalIDTinTucChuDe;
			/// <summary>TenChuDe</summary>
			public string TenChuDe = string.Empty;
			/// <summary>ThoiDiemChinhSua</summary>
			public System.DateTime ThoiDiemChinhSua;
			/// <summary>ThoiDiemCapNhat</summary>
			public System.DateTime ThoiDiemCapNhat;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public TinTucChuDeEntityData Clone()
			{
				return (TinTucChuDeEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(TinTucChuDeEntityData other)
			{
				return this.IDTinTucChuDe == other.IDTinTucChuDe
					&& object.Equals(this.TenChuDe, other.TenChuDe)
					&& this.ThoiDiemChinhSua == other.ThoiDiemChinhSua
					&& this.ThoiDiemCapNhat == other.ThoiDiemCapNhat;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDTinTucChuDe, this.TenChuDe, this.ThoiDiemChinhSua, this.ThoiDiemCapNhat);
			}
		}
		#endregion
	}
	#endregion

	#region TinTucChuDe
	/// <summary>
	/// An entity of the tb_TinTucChuDe table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class TinTucChuDe : TinTucChuDeBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucChuDe"/> class.
		/// </summary>
		public TinTucChuDe() : base()
		{
		}
	}
	#endregion
}
