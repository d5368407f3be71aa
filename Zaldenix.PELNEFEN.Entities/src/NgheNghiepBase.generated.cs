using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NgheNghiepEventArgs (column part)
	/// <summary>
	/// Adds the changed column and its value, for ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public partial class NgheNghiepEventArgs
	{
		private readonly NgheNghiepColumn column;
		private readonly object value;

		/// <summary>
		/// Creates an instance without a column (see Empty).
		/// </summary>
		public NgheNghiepEventArgs()
		{
		}

		/// <summary>
		/// Creates a new <see cref="NgheNghiepEventArgs"/> instance; Value stays null.
		/// </summary>
		public NgheNghiepEventArgs(NgheNghiepColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="NgheNghiepEventArgs"/> instance.
		/// </summary>
		public NgheNghiepEventArgs(NgheNghiepColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public NgheNghiepColumn Column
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

	#region NgheNghiepKey
	/// <summary>
	/// The primary key of a <see cref="NgheNghiep"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NgheNghiepKey : EntityKeyBase
	{
		private NgheNghiepBase _entity;
		private System.Guid _iDNgheNghiep;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public NgheNghiepKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public NgheNghiepKey(NgheNghiepBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDNgheNghiep = entity.IDNgheNghiep;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public NgheNghiepKey(System.Guid iDNgheNghiep)
		{
			this.IDNgheNghiep = iDNgheNghiep;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public NgheNghiepBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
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
				IDNgheNghiep = (values["IDNgheNghiep"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDNgheNghiep"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDNgheNghiep", IDNgheNghiep);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDNgheNghiep: {0}{1}", IDNgheNghiep, Environment.NewLine);
		}
	}
	#endregion

	#region NgheNghiepBase
	/// <summary>
	/// The generated part of the <see cref="NgheNghiep"/> entity (table tb_NgheNghiep): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class NgheNghiepBase : EntityBase, INgheNghiep, IEntityId<NgheNghiepKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private NgheNghiepEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private NgheNghiepEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private NgheNghiepEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private NgheNghiepKey _entityId;
		private TList<NguoiDungNgheNghiep> _nguoiDungNgheNghiepCollection;
		private TList<NguoiDung> _nguoiDungCollection_From_NguoiDungNgheNghiep;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NgheNghiepEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NgheNghiepEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected NgheNghiepBase()
		{
			this.entityData = new NgheNghiepEntityData();
		}
		#endregion

		#region Properties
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
				OnColumnChanging(NgheNghiepColumn.IDNgheNghiep, this.entityData.IDNgheNghiep);
				this.entityData.IDNgheNghiep = value;
				this.EntityId.IDNgheNghiep = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NgheNghiepColumn.IDNgheNghiep, this.entityData.IDNgheNghiep);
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
		/// Ten (not null, max length 1024).
		/// </summary>
		[DataObjectField(false, false, false, 1024)]
		public virtual string Ten
		{
			get { return this.entityData.Ten; }
			set
			{
				if (this.entityData.Ten == value) return;
				OnColumnChanging(NgheNghiepColumn.Ten, this.entityData.Ten);
				this.entityData.Ten = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NgheNghiepColumn.Ten, this.entityData.Ten);
				OnPropertyChanged("Ten");
			}
		}

		/// <summary>
		/// Mota (nullable).
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual string Mota
		{
			get { return this.entityData.Mota; }
			set
			{
				if (this.entityData.Mota == value) return;
				OnColumnChanging(NgheNghiepColumn.Mota, this.entityData.Mota);
				this.entityData.Mota = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NgheNghiepColumn.Mota, this.entityData.Mota);
				OnPropertyChanged("Mota");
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
				OnColumnChanging(NgheNghiepColumn.MacDinh, this.entityData.MacDinh);
				this.entityData.MacDinh = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NgheNghiepColumn.MacDinh, this.entityData.MacDinh);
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
				OnColumnChanging(NgheNghiepColumn.TrangThai, this.entityData.TrangThai);
				this.entityData.TrangThai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NgheNghiepColumn.TrangThai, this.entityData.TrangThai);
				OnPropertyChanged("TrangThai");
			}
		}

		/// <summary>
		/// Related <see cref="NguoiDungNgheNghiep"/> rows; never null.
		/// </summary>
		public virtual TList<NguoiDungNgheNghiep> NguoiDungNgheNghiepCollection
		{
			get
			{
				if (this._nguoiDungNgheNghiepCollection == null) this._nguoiDungNgheNghiepCollection = new TList<NguoiDungNgheNghiep>();
				return this._nguoiDungNgheNghiepCollection;
			}
			set { this._nguoiDungNgheNghiepCollection = value; }
		}

		/// <summary>
		/// Related <see cref="NguoiDung"/> rows reached through NguoiDungNgheNghiep; never null.
		/// </summary>
		public virtual TList<NguoiDung> NguoiDungCollection_From_NguoiDungNgheNghiep
		{
			get
			{
				if (this._nguoiDungCollection_From_NguoiDungNgheNghiep == null) this._nguoiDungCollection_From_NguoiDungNgheNghiep = new TList<NguoiDung>();
				return this._nguoiDungCollection_From_NguoiDungNgheNghiep;
			}
			set { this._nguoiDungCollection_From_NguoiDungNgheNghiep = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public NgheNghiepKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new NgheNghiepKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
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
			get { return "tb_NgheNghiep"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_NgheNghiep", "Ten", "Mota", "MacDinh", "TrangThai" }; }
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new NgheNghiepEntityData();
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
			NgheNghiep copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._nguoiDungNgheNghiepCollection = (TList<NguoiDungNgheNghiep>)EntityDeepCopy.Of(this._nguoiDungNgheNghiepCollection, existingCopies);
			copy._nguoiDungCollection_From_NguoiDungNgheNghiep = (TList<NguoiDung>)EntityDeepCopy.Of(this._nguoiDungCollection_From_NguoiDungNgheNghiep, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual NgheNghiep Copy()
		{
			NgheNghiep copy = new NgheNghiep();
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
		/// True when obj is a <see cref="NgheNghiepBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as NgheNghiepBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(NgheNghiepBase a, NgheNghiepBase b)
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
			NgheNghiepBase other = obj as NgheNghiepBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDNgheNghiep.CompareTo(other.IDNgheNghiep);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDNgheNghiep: {2}{0}- Ten: {3}{0}- Mota: {4}{0}- MacDinh: {5}{0}- TrangThai: {6}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDNgheNghiep, this.entityData.Ten, this.entityData.Mota, this.entityData.MacDinh, this.entityData.TrangThai);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(NgheNghiepColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NgheNghiepEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new NgheNghiepEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(NgheNghiepColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NgheNghiepEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new NgheNghiepEventArgs(column, value));
		}
		#endregion

		#region NgheNghiepEntityData
		/// <summary>
		/// The column values of a <see cref="NgheNghiepBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class NgheNghiepEntityData
		{
			/// <summary>ID_NgheNghiep</summary>
			public System.Guid IDNgheNghiep = Guid.NewGuid();
			/// <summary>ID_NgheNghiep as read from the data source.</summary>
			public System.Guid OriginalIDNgheNghiep;
			/// <summary>Ten</summary>
			public string Ten = string.Empty;
			/// <summary>Mota</summary>
			public string Mota;
			/// <summary>MacDinh</summary>
			public bool MacDinh;
			/// <summary>TrangThai</summary>
			public bool TrangThai;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public NgheNghiepEntityData Clone()
			{
				return (NgheNghiepEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(NgheNghiepEntityData other)
			{
				return this.IDNgheNghiep == other.IDNgheNghiep
					&& object.Equals(this.Ten, other.Ten)
					&& object.Equals(this.Mota, other.Mota)
					&& this.MacDinh == other.MacDinh
					&& this.TrangThai == other.TrangThai;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDNgheNghiep, this.Ten, this.Mota, this.MacDinh, this.TrangThai);
			}
		}
		#endregion
	}
	#endregion

	#region NgheNghiep
	/// <summary>
	/// An entity of the tb_NgheNghiep table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class NgheNghiep : NgheNghiepBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NgheNghiep"/> class.
		/// </summary>
		public NgheNghiep() : base()
		{
		}
	}
	#endregion
}
