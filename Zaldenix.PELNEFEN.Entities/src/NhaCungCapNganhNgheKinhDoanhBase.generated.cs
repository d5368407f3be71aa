using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaCungCapNganhNgheKinhDoanhEventArgs (column part)
	/// <summary>
	/// Adds the changed column and its value, for ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public partial class NhaCungCapNganhNgheKinhDoanhEventArgs
	{
		private readonly NhaCungCapNganhNgheKinhDoanhColumn column;
		private readonly object value;

		/// <summary>
		/// Creates an instance without a column (see Empty).
		/// </summary>
		public NhaCungCapNganhNgheKinhDoanhEventArgs()
		{
		}

		/// <summary>
		/// Creates a new <see cref="NhaCungCapNganhNgheKinhDoanhEventArgs"/> instance; Value stays null.
		/// </summary>
		public NhaCungCapNganhNgheKinhDoanhEventArgs(NhaCungCapNganhNgheKinhDoanhColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="NhaCungCapNganhNgheKinhDoanhEventArgs"/> instance.
		/// </summary>
		public NhaCungCapNganhNgheKinhDoanhEventArgs(NhaCungCapNganhNgheKinhDoanhColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public NhaCungCapNganhNgheKinhDoanhColumn Column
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

	#region NhaCungCapNganhNgheKinhDoanhKey
	/// <summary>
	/// The primary key of a <see cref="NhaCungCapNganhNgheKinhDoanh"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NhaCungCapNganhNgheKinhDoanhKey : EntityKeyBase
	{
		private NhaCungCapNganhNgheKinhDoanhBase _entity;
		private System.Guid _iDNhaCungCap;
		private System.Guid _iDNganhNgheKinhDoanh;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public NhaCungCapNganhNgheKinhDoanhKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public NhaCungCapNganhNgheKinhDoanhKey(NhaCungCapNganhNgheKinhDoanhBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDNhaCungCap = entity.IDNhaCungCap;
				this.IDNganhNgheKinhDoanh = entity.IDNganhNgheKinhDoanh;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public NhaCungCapNganhNgheKinhDoanhKey(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh)
		{
			this.IDNhaCungCap = iDNhaCungCap;
			this.IDNganhNgheKinhDoanh = iDNganhNgheKinhDoanh;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public NhaCungCapNganhNgheKinhDoanhBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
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
				IDNhaCungCap = (values["IDNhaCungCap"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDNhaCungCap"], typeof(System.Guid)) : default(System.Guid);
				IDNganhNgheKinhDoanh = (values["IDNganhNgheKinhDoanh"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDNganhNgheKinhDoanh"], typeof(System.Guid)) : default(System.Guid);
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDNhaCungCap", IDNhaCungCap);
			values.Add("IDNganhNgheKinhDoanh", IDNganhNgheKinhDoanh);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDNhaCungCap: {0}{2}IDNganhNgheKinhDoanh: {1}{2}", IDNhaCungCap, IDNganhNgheKinhDoanh, Environment.NewLine);
		}
	}
	#endregion

	#region NhaCungCapNganhNgheKinhDoanhBase
	/// <summary>
	/// The generated part of the <see cref="NhaCungCapNganhNgheKinhDoanh"/> entity (table tb_NhaCungCapNganhNgheKinhDoanh): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class NhaCungCapNganhNgheKinhDoanhBase : EntityBase, INhaCungCapNganhNgheKinhDoanh, IEntityId<NhaCungCapNganhNgheKinhDoanhKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private NhaCungCapNganhNgheKinhDoanhEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private NhaCungCapNganhNgheKinhDoanhEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private NhaCungCapNganhNgheKinhDoanhEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private NhaCungCapNganhNgheKinhDoanhKey _entityId;
		private NhaCungCap _iDNhaCungCapSource;
		private NganhNgheKinhDoanh _iDNganhNgheKinhDoanhSource;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NhaCungCapNganhNgheKinhDoanhEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NhaCungCapNganhNgheKinhDoanhEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected NhaCungCapNganhNgheKinhDoanhBase()
		{
			this.entityData = new NhaCungCapNganhNgheKinhDoanhEntityData();
		}
		#endregion

		#region Properties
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
				OnColumnChanging(NhaCungCapNganhNgheKinhDoanhColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
				this.entityData.IDNhaCungCap = value;
				this.EntityId.IDNhaCungCap = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapNganhNgheKinhDoanhColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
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
		/// ID_NganhNgheKinhDoanh (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDNganhNgheKinhDoanh
		{
			get { return this.entityData.IDNganhNgheKinhDoanh; }
			set
			{
				if (this.entityData.IDNganhNgheKinhDoanh == value) return;
				OnColumnChanging(NhaCungCapNganhNgheKinhDoanhColumn.IDNganhNgheKinhDoanh, this.entityData.IDNganhNgheKinhDoanh);
				this.entityData.IDNganhNgheKinhDoanh = value;
				this.EntityId.IDNganhNgheKinhDoanh = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapNganhNgheKinhDoanhColumn.IDNganhNgheKinhDoanh, this.entityData.IDNganhNgheKinhDoanh);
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
		/// The <see cref="NhaCungCap"/> that IDNhaCungCap refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual NhaCungCap IDNhaCungCapSource
		{
			get { return this._iDNhaCungCapSource; }
			set { this._iDNhaCungCapSource = value; }
		}

		/// <summary>
		/// The <see cref="NganhNgheKinhDoanh"/> that IDNganhNgheKinhDoanh refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual NganhNgheKinhDoanh IDNganhNgheKinhDoanhSource
		{
			get { return this._iDNganhNgheKinhDoanhSource; }
			set { this._iDNganhNgheKinhDoanhSource = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public NhaCungCapNganhNgheKinhDoanhKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new NhaCungCapNganhNgheKinhDoanhKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDNhaCungCap = value.IDNhaCungCap;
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
			get { return "tb_NhaCungCapNganhNgheKinhDoanh"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_NhaCungCap", "ID_NganhNgheKinhDoanh" }; }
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new NhaCungCapNganhNgheKinhDoanhEntityData();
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
			NhaCungCapNganhNgheKinhDoanh copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDNhaCungCapSource = (NhaCungCap)EntityDeepCopy.Of(this._iDNhaCungCapSource, existingCopies);
			copy._iDNganhNgheKinhDoanhSource = (NganhNgheKinhDoanh)EntityDeepCopy.Of(this._iDNganhNgheKinhDoanhSource, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual NhaCungCapNganhNgheKinhDoanh Copy()
		{
			NhaCungCapNganhNgheKinhDoanh copy = new NhaCungCapNganhNgheKinhDoanh();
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
		/// True when obj is a <see cref="NhaCungCapNganhNgheKinhDoanhBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as NhaCungCapNganhNgheKinhDoanhBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(NhaCungCapNganhNgheKinhDoanhBase a, NhaCungCapNganhNgheKinhDoanhBase b)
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
			NhaCungCapNganhNgheKinhDoanhBase other = obj as NhaCungCapNganhNgheKinhDoanhBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDNhaCungCap.CompareTo(other.IDNhaCungCap);
			if (result == 0) result = this.IDNganhNgheKinhDoanh.CompareTo(other.IDNganhNgheKinhDoanh);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDNhaCungCap: {2}{0}- IDNganhNgheKinhDoanh: {3}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDNhaCungCap, this.entityData.IDNganhNgheKinhDoanh);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(NhaCungCapNganhNgheKinhDoanhColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NhaCungCapNganhNgheKinhDoanhEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new NhaCungCapNganhNgheKinhDoanhEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(NhaCungCapNganhNgheKinhDoanhColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NhaCungCapNganhNgheKinhDoanhEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new NhaCungCapNganhNgheKinhDoanhEventArgs(column, value));
		}
		#endregion

		#region NhaCungCapNganhNgheKinhDoanhEntityData
		/// <summary>
		/// The column values of a <see cref="NhaCungCapNganhNgheKinhDoanhBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class NhaCungCapNganhNgheKinhDoanhEntityData
		{
			/// <summary>ID_NhaCungCap</summary>
			public System.Guid IDNhaCungCap;
			/// <summary>ID_NhaCungCap as read from the data source.</summary>
			public System.Guid OriginalIDNhaCungCap;
			/// <summary>ID_NganhNgheKinhDoanh</summary>
			public System.Guid IDNganhNgheKinhDoanh;
			/// <summary>ID_NganhNgheKinhDoanh as read from the data source.</summary>
			public System.Guid OriginalIDNganhNgheKinhDoanh;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public NhaCungCapNganhNgheKinhDoanhEntityData Clone()
			{
				return (NhaCungCapNganhNgheKinhDoanhEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(NhaCungCapNganhNgheKinhDoanhEntityData other)
			{
				return this.IDNhaCungCap == other.IDNhaCungCap
					&& this.IDNganhNgheKinhDoanh == other.IDNganhNgheKinhDoanh;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDNhaCungCap, this.IDNganhNgheKinhDoanh);
			}
		}
		#endregion
	}
	#endregion

	#region NhaCungCapNganhNgheKinhDoanh
	/// <summary>
	/// An entity of the tb_NhaCungCapNganhNgheKinhDoanh table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class NhaCungCapNganhNgheKinhDoanh : NhaCungCapNganhNgheKinhDoanhBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapNganhNgheKinhDoanh"/> class.
		/// </summary>
		public NhaCungCapNganhNgheKinhDoanh() : base()
		{
		}
	}
	#endregion
}
