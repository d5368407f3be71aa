using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region TinTucTieuDiemKey
	/// <summary>
	/// The primary key of a <see cref="TinTucTieuDiem"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TinTucTieuDiemKey : EntityKeyBase
	{
		private TinTucTieuDiemBase _entity;
		private System.Guid _iDTinTucDanhMuc;
		private System.Guid _iDTinTuc;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public TinTucTieuDiemKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public TinTucTieuDiemKey(TinTucTieuDiemBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDTinTucDanhMuc = entity.IDTinTucDanhMuc;
				this.IDTinTuc = entity.IDTinTuc;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public TinTucTieuDiemKey(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc)
		{
			this.IDTinTucDanhMuc = iDTinTucDanhMuc;
			this.IDTinTuc = iDTinTuc;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public TinTucTieuDiemBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDTinTucDanhMuc; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDTinTucDanhMuc
		{
			get { return _iDTinTucDanhMuc; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDTinTucDanhMuc = value;
				_iDTinTucDanhMuc = value;
			}
		}

		/// <summary>
		/// IDTinTuc; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDTinTuc
		{
			get { return _iDTinTuc; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDTinTuc = value;
				_iDTinTuc = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDTinTucDanhMuc = (values["IDTinTucDanhMuc"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDTinTucDanhMuc"], typeof(System.Guid)) : default(System.Guid);
				IDTinTuc = (values["IDTinTuc"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDTinTuc"], typeof(System.Guid)) : default(System.Guid);
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDTinTucDanhMuc", IDTinTucDanhMuc);
			values.Add("IDTinTuc", IDTinTuc);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDTinTucDanhMuc: {0}{2}IDTinTuc: {1}{2}", IDTinTucDanhMuc, IDTinTuc, Environment.NewLine);
		}
	}
	#endregion

	#region TinTucTieuDiemBase
	/// <summary>
	/// The generated part of the <see cref="TinTucTieuDiem"/> entity (table tb_TinTucTieuDiem): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class TinTucTieuDiemBase : EntityBase, ITinTucTieuDiem, IEntityId<TinTucTieuDiemKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private TinTucTieuDiemEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private TinTucTieuDiemEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private TinTucTieuDiemEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private TinTucTieuDiemKey _entityId;
		private TinTucDanhMuc _iDTinTucDanhMucSource;
		private TinTuc _iDTinTucSource;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event TinTucTieuDiemEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event TinTucTieuDiemEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected TinTucTieuDiemBase()
		{
			this.entityData = new TinTucTieuDiemEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_TinTucDanhMuc (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDTinTucDanhMuc
		{
			get { return this.entityData.IDTinTucDanhMuc; }
			set
			{
				if (this.entityData.IDTinTucDanhMuc == value) return;
				OnColumnChanging(TinTucTieuDiemColumn.IDTinTucDanhMuc, this.entityData.IDTinTucDanhMuc);
				this.entityData.IDTinTucDanhMuc = value;
				this.EntityId.IDTinTucDanhMuc = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucTieuDiemColumn.IDTinTucDanhMuc, this.entityData.IDTinTucDanhMuc);
				OnPropertyChanged("IDTinTucDanhMuc");
			}
		}

		/// <summary>
		/// ID_TinTucDanhMuc as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDTinTucDanhMuc
		{
			get { return this.entityData.OriginalIDTinTucDanhMuc; }
			set { this.entityData.OriginalIDTinTucDanhMuc = value; }
		}

		/// <summary>
		/// ID_TinTuc (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDTinTuc
		{
			get { return this.entityData.IDTinTuc; }
			set
			{
				if (this.entityData.IDTinTuc == value) return;
				OnColumnChanging(TinTucTieuDiemColumn.IDTinTuc, this.entityData.IDTinTuc);
				this.entityData.IDTinTuc = value;
				this.EntityId.IDTinTuc = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucTieuDiemColumn.IDTinTuc, this.entityData.IDTinTuc);
				OnPropertyChanged("IDTinTuc");
			}
		}

		/// <summary>
		/// ID_TinTuc as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDTinTuc
		{
			get { return this.entityData.OriginalIDTinTuc; }
			set { this.entityData.OriginalIDTinTuc = value; }
		}

		/// <summary>
		/// The <see cref="TinTucDanhMuc"/> that IDTinTucDanhMuc refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual TinTucDanhMuc IDTinTucDanhMucSource
		{
			get { return this._iDTinTucDanhMucSource; }
			set { this._iDTinTucDanhMucSource = value; }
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
		public TinTucTieuDiemKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new TinTucTieuDiemKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDTinTucDanhMuc = value.IDTinTucDanhMuc;
					this.IDTinTuc = value.IDTinTuc;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_TinTucTieuDiem"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_TinTucDanhMuc", "ID_TinTuc" }; }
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new TinTucTieuDiemEntityData();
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
			TinTucTieuDiem copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDTinTucDanhMucSource = (TinTucDanhMuc)EntityDeepCopy.Of(this._iDTinTucDanhMucSource, existingCopies);
			copy._iDTinTucSource = (TinTuc)EntityDeepCopy.Of(this._iDTinTucSource, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual TinTucTieuDiem Copy()
		{
			TinTucTieuDiem copy = new TinTucTieuDiem();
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
		/// True when obj is a <see cref="TinTucTieuDiemBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as TinTucTieuDiemBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(TinTucTieuDiemBase a, TinTucTieuDiemBase b)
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
			TinTucTieuDiemBase other = obj as TinTucTieuDiemBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDTinTucDanhMuc.CompareTo(other.IDTinTucDanhMuc);
			if (result == 0) result = this.IDTinTuc.CompareTo(other.IDTinTuc);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDTinTucDanhMuc: {2}{0}- IDTinTuc: {3}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDTinTucDanhMuc, this.entityData.IDTinTuc);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(TinTucTieuDiemColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			TinTucTieuDiemEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new TinTucTieuDiemEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(TinTucTieuDiemColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			TinTucTieuDiemEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new TinTucTieuDiemEventArgs(column, value));
		}
		#endregion

		#region TinTucTieuDiemEntityData
		/// <summary>
		/// The column values of a <see cref="TinTucTieuDiemBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class TinTucTieuDiemEntityData
		{
			/// <summary>ID_TinTucDanhMuc</summary>
			public System.Guid IDTinTucDanhMuc;
			/// <summary>ID_TinTucDanhMuc as read from the data source.</summary>
			public System.Guid OriginalIDTinTucDanhMuc;
			/// <summary>ID_TinTuc</summary>
			public System.Guid IDTinTuc;
			/// <summary>ID_TinTuc as read from the data source.</summary>
			public System.Guid OriginalIDTinTuc;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public TinTucTieuDiemEntityData Clone()
			{
				return (TinTucTieuDiemEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(TinTucTieuDiemEntityData other)
			{
				return this.IDTinTucDanhMuc == other.IDTinTucDanhMuc
					&& this.IDTinTuc == other.IDTinTuc;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDTinTucDanhMuc, this.IDTinTuc);
			}
		}
		#endregion
	}
	#endregion

	#region TinTucTieuDiem
	/// <summary>
	/// An entity of the tb_TinTucTieuDiem table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class TinTucTieuDiem : TinTucTieuDiemBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucTieuDiem"/> class.
		/// </summary>
		public TinTucTieuDiem() : base()
		{
		}
	}
	#endregion
}
