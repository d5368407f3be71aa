using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region VaiTroEventArgs
	/// <summary>
	/// Passes the changed column of a <see cref="VaiTro"/> and its value to ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public class VaiTroEventArgs : EventArgs
	{
		private readonly VaiTroColumn column;
		private readonly object value;

		/// <summary>
		/// Creates a new <see cref="VaiTroEventArgs"/> instance; Value stays null.
		/// </summary>
		public VaiTroEventArgs(VaiTroColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="VaiTroEventArgs"/> instance.
		/// </summary>
		public VaiTroEventArgs(VaiTroColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public VaiTroColumn Column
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

	#region VaiTroKey
	/// <summary>
	/// The primary key of a <see cref="VaiTro"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class VaiTroKey : EntityKeyBase
	{
		private VaiTroBase _entity;
		private System.Guid _iDVaiTro;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public VaiTroKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public VaiTroKey(VaiTroBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDVaiTro = entity.IDVaiTro;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public VaiTroKey(System.Guid iDVaiTro)
		{
			this.IDVaiTro = iDVaiTro;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public VaiTroBase Entity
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
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDVaiTro = (values["IDVaiTro"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDVaiTro"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDVaiTro", IDVaiTro);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDVaiTro: {0}{1}", IDVaiTro, Environment.NewLine);
		}
	}
	#endregion

	#region VaiTroBase
	/// <summary>
	/// The generated part of the <see cref="VaiTro"/> entity (table tb_VaiTro): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class VaiTroBase : EntityBase, IVaiTro, IEntityId<VaiTroKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private VaiTroEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private VaiTroEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private VaiTroEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private VaiTroKey _entityId;
		private TList<NguoiDungVaiTro> _nguoiDungVaiTroCollection;
		private TList<NguoiDung> _nguoiDungCollection_From_NguoiDungVaiTro;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event VaiTroEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event VaiTroEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected VaiTroBase()
		{
			this.entityData = new VaiTroEntityData();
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
				OnColumnChanging(VaiTroColumn.IDVaiTro, this.entityData.IDVaiTro);
				this.entityData.IDVaiTro = value;
				this.EntityId.IDVaiTro = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(VaiTroColumn.IDVaiTro, this.entityData.IDVaiTro);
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
		/// TenVaiTro (not null, max length 50).
		/// </summary>
		[DataObjectField(false, false, false, 50)]
		public virtual string TenVaiTro
		{
			get { return this.entityData.TenVaiTro; }
			set
			{
				if (this.entityData.TenVaiTro == value) return;
				OnColumnChanging(VaiTroColumn.TenVaiTro, this.entityData.TenVaiTro);
				this.entityData.TenVaiTro = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(VaiTroColumn.TenVaiTro, this.entityData.TenVaiTro);
				OnPropertyChanged("TenVaiTro");
			}
		}

		/// <summary>
		/// MoTa (nullable, max length 1024).
		/// </summary>
		[DataObjectField(false, false, true, 1024)]
		public virtual string MoTa
		{
			get { return this.entityData.MoTa; }
			set
			{
				if (this.entityData.MoTa == value) return;
				OnColumnChanging(VaiTroColumn.MoTa, this.entityData.MoTa);
				this.entityData.MoTa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(VaiTroColumn.MoTa, this.entityData.MoTa);
				OnPropertyChanged("MoTa");
			}
		}

		/// <summary>
		/// Xem (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool Xem
		{
			get { return this.entityData.Xem; }
			set
			{
				if (this.entityData.Xem == value) return;
				OnColumnChanging(VaiTroColumn.Xem, this.entityData.Xem);
				this.entityData.Xem = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(VaiTroColumn.Xem, this.entityData.Xem);
				OnPropertyChanged("Xem");
			}
		}

		/// <summary>
		/// Sua (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool Sua
		{
			get { return this.entityData.Sua; }
			set
			{
				if (this.entityData.Sua == value) return;
				OnColumnChanging(VaiTroColumn.Sua, this.entityData.Sua);
				this.entityData.Sua = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(VaiTroColumn.Sua, this.entityData.Sua);
				OnPropertyChanged("Sua");
			}
		}

		/// <summary>
		/// Xoa (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool Xoa
		{
			get { return this.entityData.Xoa; }
			set
			{
				if (this.entityData.Xoa == value) return;
				OnColumnChanging(VaiTroColumn.Xoa, this.entityData.Xoa);
				this.entityData.Xoa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(VaiTroColumn.Xoa, this.entityData.Xoa);
				OnPropertyChanged("Xoa");
			}
		}

		/// <summary>
		/// Taomoi (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool Taomoi
		{
			get { return this.entityData.Taomoi; }
			set
			{
				if (this.entityData.Taomoi == value) return;
				OnColumnChanging(VaiTroColumn.Taomoi, this.entityData.Taomoi);
				this.entityData.Taomoi = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(VaiTroColumn.Taomoi, this.entityData.Taomoi);
				OnPropertyChanged("Taomoi");
			}
		}

		/// <summary>
		/// Related <see cref="NguoiDungVaiTro"/> rows; never null.
		/// </summary>
		public virtual TList<NguoiDungVaiTro> NguoiDungVaiTroCollection
		{
			get
			{
				if (this._nguoiDungVaiTroCollection == null) this._nguoiDungVaiTroCollection = new TList<NguoiDungVaiTro>();
				return this._nguoiDungVaiTroCollection;
			}
			set { this._nguoiDungVaiTroCollection = value; }
		}

		/// <summary>
		/// Related <see cref="NguoiDung"/> rows reached through NguoiDungVaiTro; never null.
		/// </summary>
		public virtual TList<NguoiDung> NguoiDungCollection_From_NguoiDungVaiTro
		{
			get
			{
				if (this._nguoiDungCollection_From_NguoiDungVaiTro == null) this._nguoiDungCollection_From_NguoiDungVaiTro = new TList<NguoiDung>();
				return this._nguoiDungCollection_From_NguoiDungVaiTro;
			}
			set { this._nguoiDungCollection_From_NguoiDungVaiTro = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public VaiTroKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new VaiTroKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDVaiTro = value.IDVaiTro;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_VaiTro"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_VaiTro", "TenVaiTro", "MoTa", "Xem", "Sua", "Xoa", "Taomoi" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringRequired, "TenVaiTro");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TenVaiTro", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MoTa", 1024));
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new VaiTroEntityData();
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
			VaiTro copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._nguoiDungVaiTroCollection = (TList<NguoiDungVaiTro>)EntityDeepCopy.Of(this._nguoiDungVaiTroCollection, existingCopies);
			copy._nguoiDungCollection_From_NguoiDungVaiTro = (TList<NguoiDung>)EntityDeepCopy.Of(this._nguoiDungCollection_From_NguoiDungVaiTro, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual VaiTro Copy()
		{
			VaiTro copy = new VaiTro();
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
		/// True when obj is a <see cref="VaiTroBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as VaiTroBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(VaiTroBase a, VaiTroBase b)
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
			VaiTroBase other = obj as VaiTroBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDVaiTro.CompareTo(other.IDVaiTro);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDVaiTro: {2}{0}- TenVaiTro: {3}{0}- MoTa: {4}{0}- Xem: {5}{0}- Sua: {6}{0}- Xoa: {7}{0}- Taomoi: {8}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDVaiTro, this.entityData.TenVaiTro, this.entityData.MoTa, this.entityData.Xem, this.entityData.Sua, this.entityData.Xoa, this.entityData.Taomoi);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(VaiTroColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			VaiTroEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new VaiTroEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(VaiTroColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			VaiTroEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new VaiTroEventArgs(column, value));
		}
		#endregion

		#region VaiTroEntityData
		/// <summary>
		/// The column values of a <see cref="VaiTroBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class VaiTroEntityData
		{
			/// <summary>ID_VaiTro</summary>
			public System.Guid IDVaiTro = Guid.NewGuid();
			/// <summary>ID_VaiTro as read from the data source.</summary>
			public System.Guid OriginalIDVaiTro;
			/// <summary>TenVaiTro</summary>
			public string TenVaiTro = string.Empty;
			/// <summary>MoTa</summary>
			public string MoTa;
			/// <summary>Xem</summary>
			public bool Xem;
			/// <summary>Sua</summary>
			public bool Sua;
			/// <summary>Xoa</summary>
			public bool Xoa;
			/// <summary>Taomoi</summary>
			public bool Taomoi;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public VaiTroEntityData Clone()
			{
				return (VaiTroEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(VaiTroEntityData other)
			{
				return this.IDVaiTro == other.IDVaiTro
					&& object.Equals(this.TenVaiTro, other.TenVaiTro)
					&& object.Equals(this.MoTa, other.MoTa)
					&& this.Xem == other.Xem
					&& this.Sua == other.Sua
					&& this.Xoa == other.Xoa
					&& this.Taomoi == other.Taomoi;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDVaiTro, this.TenVaiTro, this.MoTa, this.Xem, this.Sua, this.Xoa, this.Taomoi);
			}
		}
		#endregion
	}
	#endregion

	#region VaiTro
	/// <summary>
	/// An entity of the tb_VaiTro table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class VaiTro : VaiTroBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="VaiTro"/> class.
		/// </summary>
		public VaiTro() : base()
		{
		}
	}
	#endregion
}
