using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaCungCapDiaBanEventArgs (column part)
	/// <summary>
	/// Adds the changed column and its value, for ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public partial class NhaCungCapDiaBanEventArgs
	{
		private readonly NhaCungCapDiaBanColumn column;
		private readonly object value;

		/// <summary>
		/// Creates an instance without a column (see Empty).
		/// </summary>
		public NhaCungCapDiaBanEventArgs()
		{
		}

		/// <summary>
		/// Creates a new <see cref="NhaCungCapDiaBanEventArgs"/> instance; Value stays null.
		/// </summary>
		public NhaCungCapDiaBanEventArgs(NhaCungCapDiaBanColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="NhaCungCapDiaBanEventArgs"/> instance.
		/// </summary>
		public NhaCungCapDiaBanEventArgs(NhaCungCapDiaBanColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public NhaCungCapDiaBanColumn Column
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

	#region NhaCungCapDiaBanKey
	/// <summary>
	/// The primary key of a <see cref="NhaCungCapDiaBan"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NhaCungCapDiaBanKey : EntityKeyBase
	{
		private NhaCungCapDiaBanBase _entity;
		private System.Guid _iDDiaBan;
		private System.Guid _iDNhaCungCap;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public NhaCungCapDiaBanKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public NhaCungCapDiaBanKey(NhaCungCapDiaBanBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDDiaBan = entity.IDDiaBan;
				this.IDNhaCungCap = entity.IDNhaCungCap;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public NhaCungCapDiaBanKey(System.Guid iDDiaBan, System.Guid iDNhaCungCap)
		{
			this.IDDiaBan = iDDiaBan;
			this.IDNhaCungCap = iDNhaCungCap;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public NhaCungCapDiaBanBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDDiaBan; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDDiaBan
		{
			get { return _iDDiaBan; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDDiaBan = value;
				_iDDiaBan = value;
			}
		}

		/// <summary>
		/// IDNhaCungCap; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDNhaCungCap
		{
			get { return _iDNhaCungCap; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDNhaCungCap = value;
				_iDNhaCungCap = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDDiaBan = (values["IDDiaBan"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDDiaBan"], typeof(System.Guid)) : default(System.Guid);
				IDNhaCungCap = (values["IDNhaCungCap"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDNhaCungCap"], typeof(System.Guid)) : default(System.Guid);
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDDiaBan", IDDiaBan);
			values.Add("IDNhaCungCap", IDNhaCungCap);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDDiaBan: {0}{2}IDNhaCungCap: {1}{2}", IDDiaBan, IDNhaCungCap, Environment.NewLine);
		}
	}
	#endregion

	#region NhaCungCapDiaBanBase
	/// <summary>
	/// The generated part of the <see cref="NhaCungCapDiaBan"/> entity (table tb_NhaCungCapDiaBan): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class NhaCungCapDiaBanBase : EntityBase, INhaCungCapDiaBan, IEntityId<NhaCungCapDiaBanKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private NhaCungCapDiaBanEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private NhaCungCapDiaBanEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private NhaCungCapDiaBanEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private NhaCungCapDiaBanKey _entityId;
		private DiaBan _iDDiaBanSource;
		private NhaCungCap _iDNhaCungCapSource;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NhaCungCapDiaBanEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NhaCungCapDiaBanEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected NhaCungCapDiaBanBase()
		{
			this.entityData = new NhaCungCapDiaBanEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_DiaBan (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDDiaBan
		{
			get { return this.entityData.IDDiaBan; }
			set
			{
				if (this.entityData.IDDiaBan == value) return;
				OnColumnChanging(NhaCungCapDiaBanColumn.IDDiaBan, this.entityData.IDDiaBan);
				this.entityData.IDDiaBan = value;
				this.EntityId.IDDiaBan = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapDiaBanColumn.IDDiaBan, this.entityData.IDDiaBan);
				OnPropertyChanged("IDDiaBan");
			}
		}

		/// <summary>
		/// ID_DiaBan as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDDiaBan
		{
			get { return this.entityData.OriginalIDDiaBan; }
			set { this.entityData.OriginalIDDiaBan = value; }
		}

		/// <summary>
		/// ID_NhaCungCap (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDNhaCungCap
		{
			get { return this.entityData.IDNhaCungCap; }
			set
			{
				if (this.entityData.IDNhaCungCap == value) return;
				OnColumnChanging(NhaCungCapDiaBanColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
				this.entityData.IDNhaCungCap = value;
				this.EntityId.IDNhaCungCap = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapDiaBanColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
				OnPropertyChanged("IDNhaCungCap");
			}
		}

		/// <summary>
		/// ID_NhaCungCap as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDNhaCungCap
		{
			get { return this.entityData.OriginalIDNhaCungCap; }
			set { this.entityData.OriginalIDNhaCungCap = value; }
		}

		/// <summary>
		/// ViTri (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual int ViTri
		{
			get { return this.entityData.ViTri; }
			set
			{
				if (this.entityData.ViTri == value) return;
				OnColumnChanging(NhaCungCapDiaBanColumn.ViTri, this.entityData.ViTri);
				this.entityData.ViTri = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapDiaBanColumn.ViTri, this.entityData.ViTri);
				OnPropertyChanged("ViTri");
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
				OnColumnChanging(NhaCungCapDiaBanColumn.TrangThai, this.entityData.TrangThai);
				this.entityData.TrangThai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapDiaBanColumn.TrangThai, this.entityData.TrangThai);
				OnPropertyChanged("TrangThai");
			}
		}

		/// <summary>
		/// The <see cref="DiaBan"/> that IDDiaBan refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual DiaBan IDDiaBanSource
		{
			get { return this._iDDiaBanSource; }
			set { this._iDDiaBanSource = value; }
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
		public NhaCungCapDiaBanKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new NhaCungCapDiaBanKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDDiaBan = value.IDDiaBan;
					this.IDNhaCungCap = value.IDNhaCungCap;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_NhaCungCapDiaBan"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_DiaBan", "ID_NhaCungCap", "ViTri", "TrangThai" }; }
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new NhaCungCapDiaBanEntityData();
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
			NhaCungCapDiaBan copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDDiaBanSource = (DiaBan)EntityDeepCopy.Of(this._iDDiaBanSource, existingCopies);
			copy._iDNhaCungCapSource = (NhaCungCap)EntityDeepCopy.Of(this._iDNhaCungCapSource, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual NhaCungCapDiaBan Copy()
		{
			NhaCungCapDiaBan copy = new NhaCungCapDiaBan();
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
		/// True when obj is a <see cref="NhaCungCapDiaBanBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as NhaCungCapDiaBanBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(NhaCungCapDiaBanBase a, NhaCungCapDiaBanBase b)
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
			NhaCungCapDiaBanBase other = obj as NhaCungCapDiaBanBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDDiaBan.CompareTo(other.IDDiaBan);
			if (result == 0) result = this.IDNhaCungCap.CompareTo(other.IDNhaCungCap);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDDiaBan: {2}{0}- IDNhaCungCap: {3}{0}- ViTri: {4}{0}- TrangThai: {5}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDDiaBan, this.entityData.IDNhaCungCap, this.entityData.ViTri, this.entityData.TrangThai);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(NhaCungCapDiaBanColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NhaCungCapDiaBanEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new NhaCungCapDiaBanEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(NhaCungCapDiaBanColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NhaCungCapDiaBanEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new NhaCungCapDiaBanEventArgs(column, value));
		}
		#endregion

		#region NhaCungCapDiaBanEntityData
		/// <summary>
		/// The column values of a <see cref="NhaCungCapDiaBanBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class NhaCungCapDiaBanEntityData
		{
			/// <summary>ID_DiaBan</summary>
			public System.Guid IDDiaBan;
			/// <summary>ID_DiaBan as read from the data source.</summary>
			public System.Guid OriginalIDDiaBan;
			/// <summary>ID_NhaCungCap</summary>
			public System.Guid IDNhaCungCap;
			/// <summary>ID_NhaCungCap as read from the data source.</summary>
			public System.Guid OriginalIDNhaCungCap;
			/// <summary>ViTri</summary>
			public int ViTri;
			/// <summary>TrangThai</summary>
			public bool TrangThai;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public NhaCungCapDiaBanEntityData Clone()
			{
				return (NhaCungCapDiaBanEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(NhaCungCapDiaBanEntityData other)
			{
				return this.IDDiaBan == other.IDDiaBan
					&& this.IDNhaCungCap == other.IDNhaCungCap
					&& this.ViTri == other.ViTri
					&& this.TrangThai == other.TrangThai;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDDiaBan, this.IDNhaCungCap, this.ViTri, this.TrangThai);
			}
		}
		#endregion
	}
	#endregion

	#region NhaCungCapDiaBan
	/// <summary>
	/// An entity of the tb_NhaCungCapDiaBan table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class NhaCungCapDiaBan : NhaCungCapDiaBanBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapDiaBan"/> class.
		/// </summary>
		public NhaCungCapDiaBan() : base()
		{
		}
	}
	#endregion
}
