using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NguoiDungVaiTroKey
	/// <summary>
	/// The primary key of a <see cref="NguoiDungVaiTro"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NguoiDungVaiTroKey : EntityKeyBase
	{
		private NguoiDungVaiTroBase _entity;
		private System.Guid _iDVaiTro;
		private System.Guid _iDNguoiDung;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public NguoiDungVaiTroKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public NguoiDungVaiTroKey(NguoiDungVaiTroBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDVaiTro = entity.IDVaiTro;
				this.IDNguoiDung = entity.IDNguoiDung;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public NguoiDungVaiTroKey(System.Guid iDVaiTro, System.Guid iDNguoiDung)
		{
			this.IDVaiTro = iDVaiTro;
			this.IDNguoiDung = iDNguoiDung;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public NguoiDungVaiTroBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDVaiTro; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDVaiTro
		{
			get { return _iDVaiTro; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDVaiTro = value;
				_iDVaiTro = value;
			}
		}

		/// <summary>
		/// IDNguoiDung; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDNguoiDung
		{
			get { return _iDNguoiDung; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDNguoiDung = value;
				_iDNguoiDung = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDVaiTro = (values["IDVaiTro"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDVaiTro"], typeof(System.Guid)) : default(System.Guid);
				IDNguoiDung = (values["IDNguoiDung"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDNguoiDung"], typeof(System.Guid)) : default(System.Guid);
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDVaiTro", IDVaiTro);
			values.Add("IDNguoiDung", IDNguoiDung);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDVaiTro: {0}{2}IDNguoiDung: {1}{2}", IDVaiTro, IDNguoiDung, Environment.NewLine);
		}
	}
	#endregion

	#region NguoiDungVaiTroBase
	/// <summary>
	/// The generated part of the <see cref="NguoiDungVaiTro"/> entity (table tb_NguoiDungVaiTro): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class NguoiDungVaiTroBase : EntityBase, INguoiDungVaiTro, IEntityId<NguoiDungVaiTroKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private NguoiDungVaiTroEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private NguoiDungVaiTroEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private NguoiDungVaiTroEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private NguoiDungVaiTroKey _entityId;
		private VaiTro _iDVaiTroSource;
		private NguoiDung _iDNguoiDungSource;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NguoiDungVaiTroEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NguoiDungVaiTroEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected NguoiDungVaiTroBase()
		{
			this.entityData = new NguoiDungVaiTroEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_VaiTro (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDVaiTro
		{
			get { return this.entityData.IDVaiTro; }
			set
			{
				if (this.entityData.IDVaiTro == value) return;
				OnColumnChanging(NguoiDungVaiTroColumn.IDVaiTro, this.entityData.IDVaiTro);
				this.entityData.IDVaiTro = value;
				this.EntityId.IDVaiTro = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungVaiTroColumn.IDVaiTro, this.entityData.IDVaiTro);
				OnPropertyChanged("IDVaiTro");
			}
		}

		/// <summary>
		/// ID_VaiTro as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDVaiTro
		{
			get { return this.entityData.OriginalIDVaiTro; }
			set { this.entityData.OriginalIDVaiTro = value; }
		}

		/// <summary>
		/// ID_NguoiDung (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDNguoiDung
		{
			get { return this.entityData.IDNguoiDung; }
			set
			{
				if (this.entityData.IDNguoiDung == value) return;
				OnColumnChanging(NguoiDungVaiTroColumn.IDNguoiDung, this.entityData.IDNguoiDung);
				this.entityData.IDNguoiDung = value;
				this.EntityId.IDNguoiDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungVaiTroColumn.IDNguoiDung, this.entityData.IDNguoiDung);
				OnPropertyChanged("IDNguoiDung");
			}
		}

		/// <summary>
		/// ID_NguoiDung as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDNguoiDung
		{
			get { return this.entityData.OriginalIDNguoiDung; }
			set { this.entityData.OriginalIDNguoiDung = value; }
		}

		/// <summary>
		/// The <see cref="VaiTro"/> that IDVaiTro refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual VaiTro IDVaiTroSource
		{
			get { return this._iDVaiTroSource; }
			set { this._iDVaiTroSource = value; }
		}

		/// <summary>
		/// The <see cref="NguoiDung"/> that IDNguoiDung refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual NguoiDung IDNguoiDungSource
		{
			get { return this._iDNguoiDungSource; }
			set { this._iDNguoiDungSource = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public NguoiDungVaiTroKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new NguoiDungVaiTroKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDVaiTro = value.IDVaiTro;
					this.IDNguoiDung = value.IDNguoiDung;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_NguoiDungVaiTro"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_VaiTro", "ID_NguoiDung" }; }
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new NguoiDungVaiTroEntityData();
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
			NguoiDungVaiTro copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDVaiTroSource = (VaiTro)EntityDeepCopy.Of(this._iDVaiTroSource, existingCopies);
			copy._iDNguoiDungSource = (NguoiDung)EntityDeepCopy.Of(this._iDNguoiDungSource, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual NguoiDungVaiTro Copy()
		{
			NguoiDungVaiTro copy = new NguoiDungVaiTro();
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
		/// True when obj is a <see cref="NguoiDungVaiTroBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as NguoiDungVaiTroBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(NguoiDungVaiTroBase a, NguoiDungVaiTroBase b)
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
			NguoiDungVaiTroBase other = obj as NguoiDungVaiTroBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDVaiTro.CompareTo(other.IDVaiTro);
			if (result == 0) result = this.IDNguoiDung.CompareTo(other.IDNguoiDung);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDVaiTro: {2}{0}- IDNguoiDung: {3}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDVaiTro, this.entityData.IDNguoiDung);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(NguoiDungVaiTroColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NguoiDungVaiTroEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new NguoiDungVaiTroEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(NguoiDungVaiTroColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NguoiDungVaiTroEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new NguoiDungVaiTroEventArgs(column, value));
		}
		#endregion

		#region NguoiDungVaiTroEntityData
		/// <summary>
		/// The column values of a <see cref="NguoiDungVaiTroBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class NguoiDungVaiTroEntityData
		{
			/// <summary>ID_VaiTro</summary>
			public System.Guid IDVaiTro;
			/// <summary>ID_VaiTro as read from the data source.</summary>
			public System.Guid OriginalIDVaiTro;
			/// <summary>ID_NguoiDung</summary>
			public System.Guid IDNguoiDung;
			/// <summary>ID_NguoiDung as read from the data source.</summary>
			public System.Guid OriginalIDNguoiDung;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public NguoiDungVaiTroEntityData Clone()
			{
				return (NguoiDungVaiTroEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(NguoiDungVaiTroEntityData other)
			{
				return this.IDVaiTro == other.IDVaiTro
					&& this.IDNguoiDung == other.IDNguoiDung;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDVaiTro, this.IDNguoiDung);
			}
		}
		#endregion
	}
	#endregion

	#region NguoiDungVaiTro
	/// <summary>
	/// An entity of the tb_NguoiDungVaiTro table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class NguoiDungVaiTro : NguoiDungVaiTroBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungVaiTro"/> class.
		/// </summary>
		public NguoiDungVaiTro() : base()
		{
		}
	}
	#endregion
}
