using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region SanPhamDanhMucEventArgs
	/// <summary>
	/// Passes the changed column of a <see cref="SanPhamDanhMuc"/> and its value to ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public class SanPhamDanhMucEventArgs : EventArgs
	{
		private readonly SanPhamDanhMucColumn column;
		private readonly object value;

		/// <summary>
		/// Creates a new <see cref="SanPhamDanhMucEventArgs"/> instance; Value stays null.
		/// </summary>
		public SanPhamDanhMucEventArgs(SanPhamDanhMucColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="SanPhamDanhMucEventArgs"/> instance.
		/// </summary>
		public SanPhamDanhMucEventArgs(SanPhamDanhMucColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public SanPhamDanhMucColumn Column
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

	#region SanPhamDanhMucKey
	/// <summary>
	/// The primary key of a <see cref="SanPhamDanhMuc"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class SanPhamDanhMucKey : EntityKeyBase
	{
		private SanPhamDanhMucBase _entity;
		private System.Guid _iDSanPhamDanhMuc;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public SanPhamDanhMucKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public SanPhamDanhMucKey(SanPhamDanhMucBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDSanPhamDanhMuc = entity.IDSanPhamDanhMuc;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public SanPhamDanhMucKey(System.Guid iDSanPhamDanhMuc)
		{
			this.IDSanPhamDanhMuc = iDSanPhamDanhMuc;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public SanPhamDanhMucBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDSanPhamDanhMuc; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDSanPhamDanhMuc
		{
			get { return _iDSanPhamDanhMuc; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDSanPhamDanhMuc = value;
				_iDSanPhamDanhMuc = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDSanPhamDanhMuc = (values["IDSanPhamDanhMuc"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDSanPhamDanhMuc"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDSanPhamDanhMuc", IDSanPhamDanhMuc);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDSanPhamDanhMuc: {0}{1}", IDSanPhamDanhMuc, Environment.NewLine);
		}
	}
	#endregion

	#region SanPhamDanhMucBase
	/// <summary>
	/// The generated part of the <see cref="SanPhamDanhMuc"/> entity (table tb_SanPhamDanhMuc): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class SanPhamDanhMucBase : EntityBase, ISanPhamDanhMuc, IEntityId<SanPhamDanhMucKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private SanPhamDanhMucEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private SanPhamDanhMucEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private SanPhamDanhMucEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private SanPhamDanhMucKey _entityId;
		private TList<NhaCungCapSanPhamDanhMuc> _nhaCungCapSanPhamDanhMucCollection;
		private TList<SanPham> _sanPhamCollection;
		private TList<NhaCungCap> _nhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc;
		private TList<DiaBan> _diaBanCollection_From_NhaCungCapSanPhamDanhMuc;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event SanPhamDanhMucEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event SanPhamDanhMucEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected SanPhamDanhMucBase()
		{
			this.entityData = new SanPhamDanhMucEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_SanPhamDanhMuc (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDSanPhamDanhMuc
		{
			get { return this.entityData.IDSanPhamDanhMuc; }
			set
			{
				if (this.entityData.IDSanPhamDanhMuc == value) return;
				OnColumnChanging(SanPhamDanhMucColumn.IDSanPhamDanhMuc, this.entityData.IDSanPhamDanhMuc);
				this.entityData.IDSanPhamDanhMuc = value;
				this.EntityId.IDSanPhamDanhMuc = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamDanhMucColumn.IDSanPhamDanhMuc, this.entityData.IDSanPhamDanhMuc);
				OnPropertyChanged("IDSanPhamDanhMuc");
			}
		}

		/// <summary>
		/// ID_SanPhamDanhMuc as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDSanPhamDanhMuc
		{
			get { return this.entityData.OriginalIDSanPhamDanhMuc; }
			set { this.entityData.OriginalIDSanPhamDanhMuc = value; }
		}

		/// <summary>
		/// ID_SanPhamDanhMucCha (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.Guid IDSanPhamDanhMucCha
		{
			get { return this.entityData.IDSanPhamDanhMucCha; }
			set
			{
				if (this.entityData.IDSanPhamDanhMucCha == value) return;
				OnColumnChanging(SanPhamDanhMucColumn.IDSanPhamDanhMucCha, this.entityData.IDSanPhamDanhMucCha);
				this.entityData.IDSanPhamDanhMucCha = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamDanhMucColumn.IDSanPhamDanhMucCha, this.entityData.IDSanPhamDanhMucCha);
				OnPropertyChanged("IDSanPhamDanhMucCha");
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
				OnColumnChanging(SanPhamDanhMucColumn.Ten, this.entityData.Ten);
				this.entityData.Ten = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamDanhMucColumn.Ten, this.entityData.Ten);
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
				OnColumnChanging(SanPhamDanhMucColumn.Mota, this.entityData.Mota);
				this.entityData.Mota = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamDanhMucColumn.Mota, this.entityData.Mota);
				OnPropertyChanged("Mota");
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
				OnColumnChanging(SanPhamDanhMucColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
				this.entityData.HinhMinhHoa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamDanhMucColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
				OnPropertyChanged("HinhMinhHoa");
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
				OnColumnChanging(SanPhamDanhMucColumn.TrangThai, this.entityData.TrangThai);
				this.entityData.TrangThai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamDanhMucColumn.TrangThai, this.entityData.TrangThai);
				OnPropertyChanged("TrangThai");
			}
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
				OnColumnChanging(SanPhamDanhMucColumn.ViTri, this.entityData.ViTri);
				this.entityData.ViTri = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamDanhMucColumn.ViTri, this.entityData.ViTri);
				OnPropertyChanged("ViTri");
			}
		}

		/// <summary>
		/// SoLanXem (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual long SoLanXem
		{
			get { return this.entityData.SoLanXem; }
			set
			{
				if (this.entityData.SoLanXem == value) return;
				OnColumnChanging(SanPhamDanhMucColumn.SoLanXem, this.entityData.SoLanXem);
				this.entityData.SoLanXem = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamDanhMucColumn.SoLanXem, this.entityData.SoLanXem);
				OnPropertyChanged("SoLanXem");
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
				OnColumnChanging(SanPhamDanhMucColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
				this.entityData.ThoiDiemChinhSua = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamDanhMucColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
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
				OnColumnChanging(SanPhamDanhMucColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamDanhMucColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
			}
		}

		/// <summary>
		/// Related <see cref="NhaCungCapSanPhamDanhMuc"/> rows; never null.
		/// </summary>
		public virtual TList<NhaCungCapSanPhamDanhMuc> NhaCungCapSanPhamDanhMucCollection
		{
			get
			{
				if (this._nhaCungCapSanPhamDanhMucCollection == null) this._nhaCungCapSanPhamDanhMucCollection = new TList<NhaCungCapSanPhamDanhMuc>();
				return this._nhaCungCapSanPhamDanhMucCollection;
			}
			set { this._nhaCungCapSanPhamDanhMucCollection = value; }
		}

		/// <summary>
		/// Related <see cref="SanPham"/> rows; never null.
		/// </summary>
		public virtual TList<SanPham> SanPhamCollection
		{
			get
			{
				if (this._sanPhamCollection == null) this._sanPhamCollection = new TList<SanPham>();
				return this._sanPhamCollection;
			}
			set { this._sanPhamCollection = value; }
		}

		/// <summary>
		/// Related <see cref="NhaCungCap"/> rows reached through NhaCungCapSanPhamDanhMuc; never null.
		/// </summary>
		public virtual TList<NhaCungCap> NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc
		{
			get
			{
				if (this._nhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc == null) this._nhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc = new TList<NhaCungCap>();
				return this._nhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc;
			}
			set { this._nhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc = value; }
		}

		/// <summary>
		/// Related <see cref="DiaBan"/> rows reached through NhaCungCapSanPhamDanhMuc; never null.
		/// </summary>
		public virtual TList<DiaBan> DiaBanCollection_From_NhaCungCapSanPhamDanhMuc
		{
			get
			{
				if (this._diaBanCollection_From_NhaCungCapSanPhamDanhMuc == null) this._diaBanCollection_From_NhaCungCapSanPhamDanhMuc = new TList<DiaBan>();
				return this._diaBanCollection_From_NhaCungCapSanPhamDanhMuc;
			}
			set { this._diaBanCollection_From_NhaCungCapSanPhamDanhMuc = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public SanPhamDanhMucKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new SanPhamDanhMucKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDSanPhamDanhMuc = value.IDSanPhamDanhMuc;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_SanPhamDanhMuc"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_SanPhamDanhMuc", "ID_SanPhamDanhMucCha", "Ten", "Mota", "HinhMinhHoa", "TrangThai", "ViTri", "SoLanXem", "ThoiDiemChinhSua", "ThoiDiemCapNhat" }; }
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new SanPhamDanhMucEntityData();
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
			SanPhamDanhMuc copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._nhaCungCapSanPhamDanhMucCollection = (TList<NhaCungCapSanPhamDanhMuc>)EntityDeepCopy.Of(this._nhaCungCapSanPhamDanhMucCollection, existingCopies);
			copy._sanPhamCollection = (TList<SanPham>)EntityDeepCopy.Of(this._sanPhamCollection, existingCopies);
			copy._nhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc = (TList<NhaCungCap>)EntityDeepCopy.Of(this._nhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc, existingCopies);
			copy._diaBanCollection_From_NhaCungCapSanPhamDanhMuc = (TList<DiaBan>)EntityDeepCopy.Of(this._diaBanCollection_From_NhaCungCapSanPhamDanhMuc, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual SanPhamDanhMuc Copy()
		{
			SanPhamDanhMuc copy = new SanPhamDanhMuc();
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
		/// True when obj is a <see cref="SanPhamDanhMucBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as SanPhamDanhMucBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(SanPhamDanhMucBase a, SanPhamDanhMucBase b)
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
			SanPhamDanhMucBase other = obj as SanPhamDanhMucBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDSanPhamDanhMuc.CompareTo(other.IDSanPhamDanhMuc);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDSanPhamDanhMuc: {2}{0}- IDSanPhamDanhMucCha: {3}{0}- Ten: {4}{0}- Mota: {5}{0}- HinhMinhHoa: {6}{0}- TrangThai: {7}{0}- ViTri: {8}{0}- SoLanXem: {9}{0}- ThoiDiemChinhSua: {10}{0}- ThoiDiemCapNhat: {11}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDSanPhamDanhMuc, this.entityData.IDSanPhamDanhMucCha, this.entityData.Ten, this.entityData.Mota, this.entityData.HinhMinhHoa, this.entityData.TrangThai, this.entityData.ViTri, this.entityData.SoLanXem, this.entityData.ThoiDiemChinhSua, this.entityData.ThoiDiemCapNhat);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(SanPhamDanhMucColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			SanPhamDanhMucEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new SanPhamDanhMucEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(SanPhamDanhMucColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			SanPhamDanhMucEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new SanPhamDanhMucEventArgs(column, value));
		}
		#endregion

		#region SanPhamDanhMucEntityData
		/// <summary>
		/// The column values of a <see cref="SanPhamDanhMucBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class SanPhamDanhMucEntityData
		{
			/// <summary>ID_SanPhamDanhMuc</summary>
			public System.Guid IDSanPhamDanhMuc = Guid.NewGuid();
			/// <summary>ID_SanPhamDanhMuc as read from the data source.</summary>
			public System.Guid OriginalIDSanPhamDanhMuc;
			/// <summary>ID_SanPhamDanhMucCha</summary>
			public System.Guid IDSanPhamDanhMucCha;
			/// <summary>Ten</summary>
			public string Ten = string.Empty;
			/// <summary>Mota</summary>
			public string Mota;
			/// <summary>HinhMinhHoa</summary>
			public string HinhMinhHoa;
			/// <summary>TrangThai</summary>
			public bool TrangThai;
			/// <summary>ViTri</summary>
			public int ViTri;
			/// <summary>SoLanXem</summary>
			public long SoLanXem;
			/// <summary>ThoiDiemChinhSua</summary>
			public System.DateTime ThoiDiemChinhSua;
			/// <summary>ThoiDiemCapNhat</summary>
			public System.DateTime ThoiDiemCapNhat;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public SanPhamDanhMucEntityData Clone()
			{
				return (SanPhamDanhMucEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(SanPhamDanhMucEntityData other)
			{
				return this.IDSanPhamDanhMuc == other.IDSanPhamDanhMuc
					&& this.IDSanPhamDanhMucCha == other.IDSanPhamDanhMucCha
					&& object.Equals(this.Ten, other.Ten)
					&& object.Equals(this.Mota, other.Mota)
					&& object.Equals(this.HinhMinhHoa, other.HinhMinhHoa)
					&& this.TrangThai == other.TrangThai
					&& this.ViTri == other.ViTri
					&& this.SoLanXem == other.SoLanXem
					&& this.ThoiDiemChinhSua == other.ThoiDiemChinhSua
					&& this.ThoiDiemCapNhat == other.ThoiDiemCapNhat;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDSanPhamDanhMuc, this.IDSanPhamDanhMucCha, this.Ten, this.Mota, this.HinhMinhHoa, this.TrangThai, this.ViTri, this.SoLanXem, this.ThoiDiemChinhSua, this.ThoiDiemCapNhat);
			}
		}
		#endregion
	}
	#endregion

	#region SanPhamDanhMuc
	/// <summary>
	/// An entity of the tb_SanPhamDanhMuc table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class SanPhamDanhMuc : SanPhamDanhMucBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SanPhamDanhMuc"/> class.
		/// </summary>
		public SanPhamDanhMuc() : base()
		{
		}
	}
	#endregion
}
