using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region TinTucDanhMucEventArgs
	/// <summary>
	/// Passes the changed column of a <see cref="TinTucDanhMuc"/> and its value to ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public class TinTucDanhMucEventArgs : EventArgs
	{
		private readonly TinTucDanhMucColumn column;
		private readonly object value;

		/// <summary>
		/// Creates a new <see cref="TinTucDanhMucEventArgs"/> instance; Value stays null.
		/// </summary>
		public TinTucDanhMucEventArgs(TinTucDanhMucColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="TinTucDanhMucEventArgs"/> instance.
		/// </summary>
		public TinTucDanhMucEventArgs(TinTucDanhMucColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public TinTucDanhMucColumn Column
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

	#region TinTucDanhMucKey
	/// <summary>
	/// The primary key of a <see cref="TinTucDanhMuc"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TinTucDanhMucKey : EntityKeyBase
	{
		private TinTucDanhMucBase _entity;
		private System.Guid _iDTinTucDanhMuc;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public TinTucDanhMucKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public TinTucDanhMucKey(TinTucDanhMucBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDTinTucDanhMuc = entity.IDTinTucDanhMuc;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public TinTucDanhMucKey(System.Guid iDTinTucDanhMuc)
		{
			this.IDTinTucDanhMuc = iDTinTucDanhMuc;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public TinTucDanhMucBase Entity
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
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDTinTucDanhMuc = (values["IDTinTucDanhMuc"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDTinTucDanhMuc"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDTinTucDanhMuc", IDTinTucDanhMuc);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDTinTucDanhMuc: {0}{1}", IDTinTucDanhMuc, Environment.NewLine);
		}
	}
	#endregion

	#region TinTucDanhMucBase
	/// <summary>
	/// The generated part of the <see cref="TinTucDanhMuc"/> entity (table tb_TinTucDanhMuc): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class TinTucDanhMucBase : EntityBase, ITinTucDanhMuc, IEntityId<TinTucDanhMucKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private TinTucDanhMucEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private TinTucDanhMucEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private TinTucDanhMucEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private TinTucDanhMucKey _entityId;
		private TList<TinTuc> _tinTucCollection_From_TinTucTieuDiem;
		private TList<TinTuc> _tinTucCollection;
		private TList<TinTucTieuDiem> _tinTucTieuDiemCollection;
		private TList<TinTucSuKien> _tinTucSuKienCollection;
		private TList<TinTuc> _tinTucCollection_From_TinTucSuKien;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event TinTucDanhMucEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event TinTucDanhMucEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected TinTucDanhMucBase()
		{
			this.entityData = new TinTucDanhMucEntityData();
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
				OnColumnChanging(TinTucDanhMucColumn.IDTinTucDanhMuc, this.entityData.IDTinTucDanhMuc);
				this.entityData.IDTinTucDanhMuc = value;
				this.EntityId.IDTinTucDanhMuc = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucDanhMucColumn.IDTinTucDanhMuc, this.entityData.IDTinTucDanhMuc);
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
		/// ID_TinTucDanhMucCha (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.Guid IDTinTucDanhMucCha
		{
			get { return this.entityData.IDTinTucDanhMucCha; }
			set
			{
				if (this.entityData.IDTinTucDanhMucCha == value) return;
				OnColumnChanging(TinTucDanhMucColumn.IDTinTucDanhMucCha, this.entityData.IDTinTucDanhMucCha);
				this.entityData.IDTinTucDanhMucCha = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucDanhMucColumn.IDTinTucDanhMucCha, this.entityData.IDTinTucDanhMucCha);
				OnPropertyChanged("IDTinTucDanhMucCha");
			}
		}

		/// <summary>
		/// Ten (not null, max length 300).
		/// </summary>
		[DataObjectField(false, false, false, 300)]
		public virtual string Ten
		{
			get { return this.entityData.Ten; }
			set
			{
				if (this.entityData.Ten == value) return;
				OnColumnChanging(TinTucDanhMucColumn.Ten, this.entityData.Ten);
				this.entityData.Ten = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucDanhMucColumn.Ten, this.entityData.Ten);
				OnPropertyChanged("Ten");
			}
		}

		/// <summary>
		/// SoLienKet (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual byte SoLienKet
		{
			get { return this.entityData.SoLienKet; }
			set
			{
				if (this.entityData.SoLienKet == value) return;
				OnColumnChanging(TinTucDanhMucColumn.SoLienKet, this.entityData.SoLienKet);
				this.entityData.SoLienKet = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucDanhMucColumn.SoLienKet, this.entityData.SoLienKet);
				OnPropertyChanged("SoLienKet");
			}
		}

		/// <summary>
		/// ViTri (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual byte ViTri
		{
			get { return this.entityData.ViTri; }
			set
			{
				if (this.entityData.ViTri == value) return;
				OnColumnChanging(TinTucDanhMucColumn.ViTri, this.entityData.ViTri);
				this.entityData.ViTri = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucDanhMucColumn.ViTri, this.entityData.ViTri);
				OnPropertyChanged("ViTri");
			}
		}

		/// <summary>
		/// NhaCungCap (nullable, max length 25).
		/// </summary>
		[DataObjectField(false, false, true, 25)]
		public virtual string NhaCungCap
		{
			get { return this.entityData.NhaCungCap; }
			set
			{
				if (this.entityData.NhaCungCap == value) return;
				OnColumnChanging(TinTucDanhMucColumn.NhaCungCap, this.entityData.NhaCungCap);
				this.entityData.NhaCungCap = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucDanhMucColumn.NhaCungCap, this.entityData.NhaCungCap);
				OnPropertyChanged("NhaCungCap");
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
				OnColumnChanging(TinTucDanhMucColumn.TrangThai, this.entityData.TrangThai);
				this.entityData.TrangThai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucDanhMucColumn.TrangThai, this.entityData.TrangThai);
				OnPropertyChanged("TrangThai");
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
				OnColumnChanging(TinTucDanhMucColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
				this.entityData.ThoiDiemChinhSua = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucDanhMucColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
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
				OnColumnChanging(TinTucDanhMucColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucDanhMucColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
			}
		}

		/// <summary>
		/// Related <see cref="TinTuc"/> rows reached through TinTucTieuDiem; never null.
		/// </summary>
		public virtual TList<TinTuc> TinTucCollection_From_TinTucTieuDiem
		{
			get
			{
				if (this._tinTucCollection_From_TinTucTieuDiem == null) this._tinTucCollection_From_TinTucTieuDiem = new TList<TinTuc>();
				return this._tinTucCollection_From_TinTucTieuDiem;
			}
			set { this._tinTucCollection_From_TinTucTieuDiem = value; }
		}

		/// <summary>
		/// Related <see cref="TinTuc"/> rows; never null.
		/// </summary>
		public virtual TList<TinTuc> TinTucCollection
		{
			get
			{
				if (this._tinTucCollection == null) this._tinTucCollection = new TList<TinTuc>();
				return this._tinTucCollection;
			}
			set { this._tinTucCollection = value; }
		}

		/// <summary>
		/// Related <see cref="TinTucTieuDiem"/> rows; never null.
		/// </summary>
		public virtual TList<TinTucTieuDiem> TinTucTieuDiemCollection
		{
			get
			{
				if (this._tinTucTieuDiemCollection == null) this._tinTucTieuDiemCollection = new TList<TinTucTieuDiem>();
				return this._tinTucTieuDiemCollection;
			}
			set { this._tinTucTieuDiemCollection = value; }
		}

		/// <summary>
		/// Related <see cref="TinTucSuKien"/> rows; never null.
		/// </summary>
		public virtual TList<TinTucSuKien> TinTucSuKienCollection
		{
			get
			{
				if (this._tinTucSuKienCollection == null) this._tinTucSuKienCollection = new TList<TinTucSuKien>();
				return this._tinTucSuKienCollection;
			}
			set { this._tinTucSuKienCollection = value; }
		}

		/// <summary>
		/// Related <see cref="TinTuc"/> rows reached through TinTucSuKien; never null.
		/// </summary>
		public virtual TList<TinTuc> TinTucCollection_From_TinTucSuKien
		{
			get
			{
				if (this._tinTucCollection_From_TinTucSuKien == null) this._tinTucCollection_From_TinTucSuKien = new TList<TinTuc>();
				return this._tinTucCollection_From_TinTucSuKien;
			}
			set { this._tinTucCollection_From_TinTucSuKien = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public TinTucDanhMucKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new TinTucDanhMucKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDTinTucDanhMuc = value.IDTinTucDanhMuc;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_TinTucDanhMuc"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_TinTucDanhMuc", "ID_TinTucDanhMucCha", "Ten", "SoLienKet", "ViTri", "NhaCungCap", "TrangThai", "ThoiDiemChinhSua", "ThoiDiemCapNhat" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringRequired, "Ten");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten", 300));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NhaCungCap", 25));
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new TinTucDanhMucEntityData();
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
			TinTucDanhMuc copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._tinTucCollection_From_TinTucTieuDiem = (TList<TinTuc>)EntityDeepCopy.Of(this._tinTucCollection_From_TinTucTieuDiem, existingCopies);
			copy._tinTucCollection = (TList<TinTuc>)EntityDeepCopy.Of(this._tinTucCollection, existingCopies);
			copy._tinTucTieuDiemCollection = (TList<TinTucTieuDiem>)EntityDeepCopy.Of(this._tinTucTieuDiemCollection, existingCopies);
			copy._tinTucSuKienCollection = (TList<TinTucSuKien>)EntityDeepCopy.Of(this._tinTucSuKienCollection, existingCopies);
			copy._tinTucCollection_From_TinTucSuKien = (TList<TinTuc>)EntityDeepCopy.Of(this._tinTucCollection_From_TinTucSuKien, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual TinTucDanhMuc Copy()
		{
			TinTucDanhMuc copy = new TinTucDanhMuc();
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
		/// True when obj is a <see cref="TinTucDanhMucBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as TinTucDanhMucBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(TinTucDanhMucBase a, TinTucDanhMucBase b)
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
			TinTucDanhMucBase other = obj as TinTucDanhMucBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDTinTucDanhMuc.CompareTo(other.IDTinTucDanhMuc);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDTinTucDanhMuc: {2}{0}- IDTinTucDanhMucCha: {3}{0}- Ten: {4}{0}- SoLienKet: {5}{0}- ViTri: {6}{0}- NhaCungCap: {7}{0}- TrangThai: {8}{0}- ThoiDiemChinhSua: {9}{0}- ThoiDiemCapNhat: {10}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDTinTucDanhMuc, this.entityData.IDTinTucDanhMucCha, this.entityData.Ten, this.entityData.SoLienKet, this.entityData.ViTri, this.entityData.NhaCungCap, this.entityData.TrangThai, this.entityData.ThoiDiemChinhSua, this.entityData.ThoiDiemCapNhat);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(TinTucDanhMucColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			TinTucDanhMucEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new TinTucDanhMucEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(TinTucDanhMucColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			TinTucDanhMucEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new TinTucDanhMucEventArgs(column, value));
		}
		#endregion

		#region TinTucDanhMucEntityData
		/// <summary>
		/// The column values of a <see cref="TinTucDanhMucBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class TinTucDanhMucEntityData
		{
			/// <summary>ID_TinTucDanhMuc</summary>
			public System.Guid IDTinTucDanhMuc = Guid.NewGuid();
			/// <summary>ID_TinTucDanhMuc as read from the data source.</summary>
			public System.Guid OriginalIDTinTucDanhMuc;
			/// <summary>ID_TinTucDanhMucCha</summary>
			public System.Guid IDTinTucDanhMucCha;
			/// <summary>Ten</summary>
			public string Ten = string.Empty;
			/// <summary>SoLienKet</summary>
			public byte SoLienKet;
			/// <summary>ViTri</summary>
			public byte ViTri;
			/// <summary>NhaCungCap</summary>
			public string NhaCungCap;
			/// <summary>TrangThai</summary>
			public bool TrangThai;
			/// <summary>ThoiDiemChinhSua</summary>
			public System.DateTime ThoiDiemChinhSua;
			/// <summary>ThoiDiemCapNhat</summary>
			public System.DateTime ThoiDiemCapNhat;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public TinTucDanhMucEntityData Clone()
			{
				return (TinTucDanhMucEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(TinTucDanhMucEntityData other)
			{
				return this.IDTinTucDanhMuc == other.IDTinTucDanhMuc
					&& this.IDTinTucDanhMucCha == other.IDTinTucDanhMucCha
					&& object.Equals(this.Ten, other.Ten)
					&& this.SoLienKet == other.SoLienKet
					&& this.ViTri == other.ViTri
					&& object.Equals(this.NhaCungCap, other.NhaCungCap)
					&& this.TrangThai == other.TrangThai
					&& this.ThoiDiemChinhSua == other.ThoiDiemChinhSua
					&& this.ThoiDiemCapNhat == other.ThoiDiemCapNhat;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDTinTucDanhMuc, this.IDTinTucDanhMucCha, this.Ten, this.SoLienKet, this.ViTri, this.NhaCungCap, this.TrangThai, this.ThoiDiemChinhSua, this.ThoiDiemCapNhat);
			}
		}
		#endregion
	}
	#endregion

	#region TinTucDanhMuc
	/// <summary>
	/// An entity of the tb_TinTucDanhMuc table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class TinTucDanhMuc : TinTucDanhMucBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucDanhMuc"/> class.
		/// </summary>
		public TinTucDanhMuc() : base()
		{
		}
	}
	#endregion
}
