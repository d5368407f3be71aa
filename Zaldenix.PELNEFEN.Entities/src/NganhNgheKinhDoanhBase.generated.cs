using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NganhNgheKinhDoanhEventArgs (column part)
	/// <summary>
	/// Adds the changed column and its value, for ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public partial class NganhNgheKinhDoanhEventArgs
	{
		private readonly NganhNgheKinhDoanhColumn column;
		private readonly object value;

		/// <summary>
		/// Creates an instance without a column (see Empty).
		/// </summary>
		public NganhNgheKinhDoanhEventArgs()
		{
		}

		/// <summary>
		/// Creates a new <see cref="NganhNgheKinhDoanhEventArgs"/> instance; Value stays null.
		/// </summary>
		public NganhNgheKinhDoanhEventArgs(NganhNgheKinhDoanhColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="NganhNgheKinhDoanhEventArgs"/> instance.
		/// </summary>
		public NganhNgheKinhDoanhEventArgs(NganhNgheKinhDoanhColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public NganhNgheKinhDoanhColumn Column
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

	#region NganhNgheKinhDoanhKey
	/// <summary>
	/// The primary key of a <see cref="NganhNgheKinhDoanh"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NganhNgheKinhDoanhKey : EntityKeyBase
	{
		private NganhNgheKinhDoanhBase _entity;
		private System.Guid _iDNganhNgheKinhDoanh;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public NganhNgheKinhDoanhKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public NganhNgheKinhDoanhKey(NganhNgheKinhDoanhBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDNganhNgheKinhDoanh = entity.IDNganhNgheKinhDoanh;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public NganhNgheKinhDoanhKey(System.Guid iDNganhNgheKinhDoanh)
		{
			this.IDNganhNgheKinhDoanh = iDNganhNgheKinhDoanh;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public NganhNgheKinhDoanhBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDNganhNgheKinhDoanh; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDNganhNgheKinhDoanh
		{
			get { return _iDNganhNgheKinhDoanh; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDNganhNgheKinhDoanh = value;
				_iDNganhNgheKinhDoanh = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDNganhNgheKinhDoanh = (values["IDNganhNgheKinhDoanh"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDNganhNgheKinhDoanh"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDNganhNgheKinhDoanh", IDNganhNgheKinhDoanh);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDNganhNgheKinhDoanh: {0}{1}", IDNganhNgheKinhDoanh, Environment.NewLine);
		}
	}
	#endregion

	#region NganhNgheKinhDoanhBase
	/// <summary>
	/// The generated part of the <see cref="NganhNgheKinhDoanh"/> entity (table tb_NganhNgheKinhDoanh): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class NganhNgheKinhDoanhBase : EntityBase, INganhNgheKinhDoanh, IEntityId<NganhNgheKinhDoanhKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private NganhNgheKinhDoanhEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private NganhNgheKinhDoanhEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private NganhNgheKinhDoanhEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private NganhNgheKinhDoanhKey _entityId;
		private TList<NhaCungCapNganhNgheKinhDoanh> _nhaCungCapNganhNgheKinhDoanhCollection;
		private TList<NhaCungCap> _nhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NganhNgheKinhDoanhEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NganhNgheKinhDoanhEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected NganhNgheKinhDoanhBase()
		{
			this.entityData = new NganhNgheKinhDoanhEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_NganhNgheKinhDoanh (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDNganhNgheKinhDoanh
		{
			get { return this.entityData.IDNganhNgheKinhDoanh; }
			set
			{
				if (this.entityData.IDNganhNgheKinhDoanh == value) return;
				OnColumnChanging(NganhNgheKinhDoanhColumn.IDNganhNgheKinhDoanh, this.entityData.IDNganhNgheKinhDoanh);
				this.entityData.IDNganhNgheKinhDoanh = value;
				this.EntityId.IDNganhNgheKinhDoanh = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NganhNgheKinhDoanhColumn.IDNganhNgheKinhDoanh, this.entityData.IDNganhNgheKinhDoanh);
				OnPropertyChanged("IDNganhNgheKinhDoanh");
			}
		}

		/// <summary>
		/// ID_NganhNgheKinhDoanh as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDNganhNgheKinhDoanh
		{
			get { return this.entityData.OriginalIDNganhNgheKinhDoanh; }
			set { this.entityData.OriginalIDNganhNgheKinhDoanh = value; }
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
				OnColumnChanging(NganhNgheKinhDoanhColumn.Ten, this.entityData.Ten);
				this.entityData.Ten = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NganhNgheKinhDoanhColumn.Ten, this.entityData.Ten);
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
				OnColumnChanging(NganhNgheKinhDoanhColumn.Mota, this.entityData.Mota);
				this.entityData.Mota = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NganhNgheKinhDoanhColumn.Mota, this.entityData.Mota);
				OnPropertyChanged("Mota");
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
				OnColumnChanging(NganhNgheKinhDoanhColumn.TrangThai, this.entityData.TrangThai);
				this.entityData.TrangThai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NganhNgheKinhDoanhColumn.TrangThai, this.entityData.TrangThai);
				OnPropertyChanged("TrangThai");
			}
		}

		/// <summary>
		/// Related <see cref="NhaCungCapNganhNgheKinhDoanh"/> rows; never null.
		/// </summary>
		public virtual TList<NhaCungCapNganhNgheKinhDoanh> NhaCungCapNganhNgheKinhDoanhCollection
		{
			get
			{
				if (this._nhaCungCapNganhNgheKinhDoanhCollection == null) this._nhaCungCapNganhNgheKinhDoanhCollection = new TList<NhaCungCapNganhNgheKinhDoanh>();
				return this._nhaCungCapNganhNgheKinhDoanhCollection;
			}
			set { this._nhaCungCapNganhNgheKinhDoanhCollection = value; }
		}

		/// <summary>
		/// Related <see cref="NhaCungCap"/> rows reached through NhaCungCapNganhNgheKinhDoanh; never null.
		/// </summary>
		public virtual TList<NhaCungCap> NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh
		{
			get
			{
				if (this._nhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh == null) this._nhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh = new TList<NhaCungCap>();
				return this._nhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh;
			}
			set { this._nhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public NganhNgheKinhDoanhKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new NganhNgheKinhDoanhKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDNganhNgheKinhDoanh = value.IDNganhNgheKinhDoanh;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_NganhNgheKinhDoanh"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_NganhNgheKinhDoanh", "Ten", "Mota", "TrangThai" }; }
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new NganhNgheKinhDoanhEntityData();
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
			NganhNgheKinhDoanh copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._nhaCungCapNganhNgheKinhDoanhCollection = (TList<NhaCungCapNganhNgheKinhDoanh>)EntityDeepCopy.Of(this._nhaCungCapNganhNgheKinhDoanhCollection, existingCopies);
			copy._nhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh = (TList<NhaCungCap>)EntityDeepCopy.Of(this._nhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual NganhNgheKinhDoanh Copy()
		{
			NganhNgheKinhDoanh copy = new NganhNgheKinhDoanh();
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
		/// True when obj is a <see cref="NganhNgheKinhDoanhBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as NganhNgheKinhDoanhBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(NganhNgheKinhDoanhBase a, NganhNgheKinhDoanhBase b)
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
			NganhNgheKinhDoanhBase other = obj as NganhNgheKinhDoanhBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDNganhNgheKinhDoanh.CompareTo(other.IDNganhNgheKinhDoanh);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDNganhNgheKinhDoanh: {2}{0}- Ten: {3}{0}- Mota: {4}{0}- TrangThai: {5}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDNganhNgheKinhDoanh, this.entityData.Ten, this.entityData.Mota, this.entityData.TrangThai);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(NganhNgheKinhDoanhColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NganhNgheKinhDoanhEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new NganhNgheKinhDoanhEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(NganhNgheKinhDoanhColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NganhNgheKinhDoanhEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new NganhNgheKinhDoanhEventArgs(column, value));
		}
		#endregion

		#region NganhNgheKinhDoanhEntityData
		/// <summary>
		/// The column values of a <see cref="NganhNgheKinhDoanhBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class NganhNgheKinhDoanhEntityData
		{
			/// <summary>ID_NganhNgheKinhDoanh</summary>
			public System.Guid IDNganhNgheKinhDoanh = Guid.NewGuid();
			/// <summary>ID_NganhNgheKinhDoanh as read from the data source.</summary>
			public System.Guid OriginalIDNganhNgheKinhDoanh;
			/// <summary>Ten</summary>
			public string Ten = string.Empty;
			/// <summary>Mota</summary>
			public string Mota;
			/// <summary>TrangThai</summary>
			public bool TrangThai;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public NganhNgheKinhDoanhEntityData Clone()
			{
				return (NganhNgheKinhDoanhEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(NganhNgheKinhDoanhEntityData other)
			{
				return this.IDNganhNgheKinhDoanh == other.IDNganhNgheKinhDoanh
					&& object.Equals(this.Ten, other.Ten)
					&& object.Equals(this.Mota, other.Mota)
					&& this.TrangThai == other.TrangThai;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDNganhNgheKinhDoanh, this.Ten, this.Mota, this.TrangThai);
			}
		}
		#endregion
	}
	#endregion

	#region NganhNgheKinhDoanh
	/// <summary>
	/// An entity of the tb_NganhNgheKinhDoanh table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class NganhNgheKinhDoanh : NganhNgheKinhDoanhBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NganhNgheKinhDoanh"/> class.
		/// </summary>
		public NganhNgheKinhDoanh() : base()
		{
		}
	}
	#endregion
}
