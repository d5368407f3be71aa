using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region SanPhamBase
	/// <summary>
	/// The generated part of the <see cref="SanPham"/> entity (table tb_SanPham): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class SanPhamBase : EntityBase, ISanPham, IEntityId<SanPhamKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private SanPhamEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private SanPhamEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private SanPhamEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private SanPhamKey _entityId;
		private SanPhamDanhMuc _iDSanPhamDanhMucSource;
		private NhaCungCap _nhaCungCapSource;
		private TList<SanPhamBinhLuan> _sanPhamBinhLuanCollection;
		private TList<BangGiaSanPham> _bangGiaSanPhamCollection;
		private TList<DiaBan> _diaBanCollection_From_BangGiaSanPham;
		private TList<NhaCungCap> _nhaCungCapCollection_From_BangGiaSanPham;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event SanPhamEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event SanPhamEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected SanPhamBase()
		{
			this.entityData = new SanPhamEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_SanPham (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDSanPham
		{
			get { return this.entityData.IDSanPham; }
			set
			{
				if (this.entityData.IDSanPham == value) return;
				OnColumnChanging(SanPhamColumn.IDSanPham, this.entityData.IDSanPham);
				this.entityData.IDSanPham = value;
				this.EntityId.IDSanPham = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamColumn.IDSanPham, this.entityData.IDSanPham);
				OnPropertyChanged("IDSanPham");
			}
		}

		/// <summary>
		/// ID_SanPham as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDSanPham
		{
			get { return this.entityData.OriginalIDSanPham; }
			set { this.entityData.OriginalIDSanPham = value; }
		}

		/// <summary>
		/// ID_SanPhamDanhMuc (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.Guid IDSanPhamDanhMuc
		{
			get { return this.entityData.IDSanPhamDanhMuc; }
			set
			{
				if (this.entityData.IDSanPhamDanhMuc == value) return;
				OnColumnChanging(SanPhamColumn.IDSanPhamDanhMuc, this.entityData.IDSanPhamDanhMuc);
				this.entityData.IDSanPhamDanhMuc = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamColumn.IDSanPhamDanhMuc, this.entityData.IDSanPhamDanhMuc);
				OnPropertyChanged("IDSanPhamDanhMuc");
			}
		}

		/// <summary>
		/// NhaCungCap (not null, max length 25).
		/// </summary>
		[DataObjectField(false, false, false, 25)]
		public virtual string NhaCungCap
		{
			get { return this.entityData.NhaCungCap; }
			set
			{
				if (this.entityData.NhaCungCap == value) return;
				OnColumnChanging(SanPhamColumn.NhaCungCap, this.entityData.NhaCungCap);
				this.entityData.NhaCungCap = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamColumn.NhaCungCap, this.entityData.NhaCungCap);
				OnPropertyChanged("NhaCungCap");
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
				OnColumnChanging(SanPhamColumn.Ten, this.entityData.Ten);
				this.entityData.Ten = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamColumn.Ten, this.entityData.Ten);
				OnPropertyChanged("Ten");
			}
		}

		/// <summary>
		/// MoTa (nullable).
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual string MoTa
		{
			get { return this.entityData.MoTa; }
			set
			{
				if (this.entityData.MoTa == value) return;
				OnColumnChanging(SanPhamColumn.MoTa, this.entityData.MoTa);
				this.entityData.MoTa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamColumn.MoTa, this.entityData.MoTa);
				OnPropertyChanged("MoTa");
			}
		}

		/// <summary>
		/// NhaSanXuat (nullable, max length 1024).
		/// </summary>
		[DataObjectField(false, false, true, 1024)]
		public virtual string NhaSanXuat
		{
			get { return this.entityData.NhaSanXuat; }
			set
			{
				if (this.entityData.NhaSanXuat == value) return;
				OnColumnChanging(SanPhamColumn.NhaSanXuat, this.entityData.NhaSanXuat);
				this.entityData.NhaSanXuat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamColumn.NhaSanXuat, this.entityData.NhaSanXuat);
				OnPropertyChanged("NhaSanXuat");
			}
		}

		/// <summary>
		/// DonViTinh (nullable, max length 50).
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string DonViTinh
		{
			get { return this.entityData.DonViTinh; }
			set
			{
				if (this.entityData.DonViTinh == value) return;
				OnColumnChanging(SanPhamColumn.DonViTinh, this.entityData.DonViTinh);
				this.entityData.DonViTinh = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamColumn.DonViTinh, this.entityData.DonViTinh);
				OnPropertyChanged("DonViTinh");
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
				OnColumnChanging(SanPhamColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
				this.entityData.HinhMinhHoa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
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
				OnColumnChanging(SanPhamColumn.TrangThai, this.entityData.TrangThai);
				this.entityData.TrangThai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamColumn.TrangThai, this.entityData.TrangThai);
				OnPropertyChanged("TrangThai");
			}
		}

		/// <summary>
		/// ViTri (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual long ViTri
		{
			get { return this.entityData.ViTri; }
			set
			{
				if (this.entityData.ViTri == value) return;
				OnColumnChanging(SanPhamColumn.ViTri, this.entityData.ViTri);
				this.entityData.ViTri = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamColumn.ViTri, this.entityData.ViTri);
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
				OnColumnChanging(SanPhamColumn.SoLanXem, this.entityData.SoLanXem);
				this.entityData.SoLanXem = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamColumn.SoLanXem, this.entityData.SoLanXem);
				OnPropertyChanged("SoLanXem");
			}
		}

		/// <summary>
		/// ThoiDiemChinhSua (nullable).
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? ThoiDiemChinhSua
		{
			get { return this.entityData.ThoiDiemChinhSua; }
			set
			{
				if (this.entityData.ThoiDiemChinhSua == value) return;
				OnColumnChanging(SanPhamColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
				this.entityData.ThoiDiemChinhSua = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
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
				OnColumnChanging(SanPhamColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(SanPhamColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
			}
		}

		/// <summary>
		/// The <see cref="SanPhamDanhMuc"/> that IDSanPhamDanhMuc refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual SanPhamDanhMuc IDSanPhamDanhMucSource
		{
			get { return this._iDSanPhamDanhMucSource; }
			set { this._iDSanPhamDanhMucSource = value; }
		}

		/// <summary>
		/// The <see cref="NhaCungCap"/> that NhaCungCap refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual NhaCungCap NhaCungCapSource
		{
			get { return this._nhaCungCapSource; }
			set { this._nhaCungCapSource = value; }
		}

		/// <summary>
		/// Related <see cref="SanPhamBinhLuan"/> rows; never null.
		/// </summary>
		public virtual TList<SanPhamBinhLuan> SanPhamBinhLuanCollection
		{
			get
			{
				if (this._sanPhamBinhLuanCollection == null) this._sanPhamBinhLuanCollection = new TList<SanPhamBinhLuan>();
				return this._sanPhamBinhLuanCollection;
			}
			set { this._sanPhamBinhLuanCollection = value; }
		}

		/// <summary>
		/// Related <see cref="BangGiaSanPham"/> rows; never null.
		/// </summary>
		public virtual TList<BangGiaSanPham> BangGiaSanPhamCollection
		{
			get
			{
				if (this._bangGiaSanPhamCollection == null) this._bangGiaSanPhamCollection = new TList<BangGiaSanPham>();
				return this._bangGiaSanPhamCollection;
			}
			set { this._bangGiaSanPhamCollection = value; }
		}

		/// <summary>
		/// Related <see cref="DiaBan"/> rows reached through BangGiaSanPham; never null.
		/// </summary>
		public virtual TList<DiaBan> DiaBanCollection_From_BangGiaSanPham
		{
			get
			{
				if (this._diaBanCollection_From_BangGiaSanPham == null) this._diaBanCollection_From_BangGiaSanPham = new TList<DiaBan>();
				return this._diaBanCollection_From_BangGiaSanPham;
			}
			set { this._diaBanCollection_From_BangGiaSanPham = value; }
		}

		/// <summary>
		/// Related <see cref="NhaCungCap"/> rows reached through BangGiaSanPham; never null.
		/// </summary>
		public virtual TList<NhaCungCap> NhaCungCapCollection_From_BangGiaSanPham
		{
			get
			{
				if (this._nhaCungCapCollection_From_BangGiaSanPham == null) this._nhaCungCapCollection_From_BangGiaSanPham = new TList<NhaCungCap>();
				return this._nhaCungCapCollection_From_BangGiaSanPham;
			}
			set { this._nhaCungCapCollection_From_BangGiaSanPham = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public SanPhamKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new SanPhamKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDSanPham = value.IDSanPham;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_SanPham"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_SanPham", "ID_SanPhamDanhMuc", "NhaCungCap", "Ten", "MoTa", "NhaSanXuat", "DonViTinh", "HinhMinhHoa", "TrangThai", "ViTri", "SoLanXem", "ThoiDiemChinhSua", "ThoiDiemCapNhat" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringRequired, "NhaCungCap");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NhaCungCap", 25));
			ValidationRules.AddRule(CommonRules.StringRequired, "Ten");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten", 300));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NhaSanXuat", 1024));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DonViTinh", 50));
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new SanPhamEntityData();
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
			SanPham copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDSanPhamDanhMucSource = (SanPhamDanhMuc)EntityDeepCopy.Of(this._iDSanPhamDanhMucSource, existingCopies);
			copy._nhaCungCapSource = (NhaCungCap)EntityDeepCopy.Of(this._nhaCungCapSource, existingCopies);
			copy._sanPhamBinhLuanCollection = (TList<SanPhamBinhLuan>)EntityDeepCopy.Of(this._sanPhamBinhLuanCollection, existingCopies);
			copy._bangGiaSanPhamCollection = (TList<BangGiaSanPham>)EntityDeepCopy.Of(this._bangGiaSanPhamCollection, existingCopies);
			copy._diaBanCollection_From_BangGiaSanPham = (TList<DiaBan>)EntityDeepCopy.Of(this._diaBanCollection_From_BangGiaSanPham, existingCopies);
			copy._nhaCungCapCollection_From_BangGiaSanPham = (TList<NhaCungCap>)EntityDeepCopy.Of(this._nhaCungCapCollection_From_BangGiaSanPham, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual SanPham Copy()
		{
			SanPham copy = new SanPham();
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
		/// True when obj is a <see cref="SanPhamBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as SanPhamBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(SanPhamBase a, SanPhamBase b)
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
			SanPhamBase other = obj as SanPhamBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDSanPham.CompareTo(other.IDSanPham);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDSanPham: {2}{0}- IDSanPhamDanhMuc: {3}{0}- NhaCungCap: {4}{0}- Ten: {5}{0}- MoTa: {6}{0}- NhaSanXuat: {7}{0}- DonViTinh: {8}{0}- HinhMinhHoa: {9}{0}- TrangThai: {10}{0}- ViTri: {11}{0}- SoLanXem: {12}{0}- ThoiDiemChinhSua: {13}{0}- ThoiDiemCapNhat: {14}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDSanPham, this.entityData.IDSanPhamDanhMuc, this.entityData.NhaCungCap, this.entityData.Ten, this.entityData.MoTa, this.entityData.NhaSanXuat, this.entityData.DonViTinh, this.entityData.HinhMinhHoa, this.entityData.TrangThai, this.entityData.ViTri, this.entityData.SoLanXem, this.entityData.ThoiDiemChinhSua, this.entityData.ThoiDiemCapNhat);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(SanPhamColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			SanPhamEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new SanPhamEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(SanPhamColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			SanPhamEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new SanPhamEventArgs(column, value));
		}
		#endregion

		#region SanPhamEntityData
		/// <summary>
		/// The column values of a <see cref="SanPhamBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class SanPhamEntityData
		{
			/// <summary>ID_SanPham</summary>
			public System.Guid IDSanPham = Guid.NewGuid();
			/// <summary>ID_SanPham as read from the data source.</summary>
			public System.Guid OriginalIDSanPham;
			/// <summary>ID_SanPhamDanhMuc</summary>
			public System.Guid IDSanPhamDanhMuc;
			/// <summary>NhaCungCap</summary>
			public string NhaCungCap = string.Empty;
			/// <summary>Ten</summary>
			public string Ten = string.Empty;
			/// <summary>MoTa</summary>
			public string MoTa;
			/// <summary>NhaSanXuat</summary>
			public string NhaSanXuat;
			/// <summary>DonViTinh</summary>
			public string DonViTinh;
			/// <summary>HinhMinhHoa</summary>
			public string HinhMinhHoa;
			/// <summary>TrangThai</summary>
			public bool TrangThai;
			/// <summary>ViTri</summary>
			public long ViTri;
			/// <summary>SoLanXem</summary>
			public long SoLanXem;
			/// <summary>ThoiDiemChinhSua</summary>
			public System.DateTime? ThoiDiemChinhSua;
			/// <summary>ThoiDiemCapNhat</summary>
			public System.DateTime ThoiDiemCapNhat;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public SanPhamEntityData Clone()
			{
				return (SanPhamEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(SanPhamEntityData other)
			{
				return this.IDSanPham == other.IDSanPham
					&& this.IDSanPhamDanhMuc == other.IDSanPhamDanhMuc
					&& object.Equals(this.NhaCungCap, other.NhaCungCap)
					&& object.Equals(this.Ten, other.Ten)
					&& object.Equals(this.MoTa, other.MoTa)
					&& object.Equals(this.NhaSanXuat, other.NhaSanXuat)
					&& object.Equals(this.DonViTinh, other.DonViTinh)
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
				return EntityDeepCopy.Hash(this.IDSanPham, this.IDSanPhamDanhMuc, this.NhaCungCap, this.Ten, this.MoTa, this.NhaSanXuat, this.DonViTinh, this.HinhMinhHoa, this.TrangThai, this.ViTri, this.SoLanXem, this.ThoiDiemChinhSua, this.ThoiDiemCapNhat);
			}
		}
		#endregion
	}
	#endregion

	#region SanPham
	/// <summary>
	/// An entity of the tb_SanPham table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class SanPham : SanPhamBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SanPham"/> class.
		/// </summary>
		public SanPham() : base()
		{
		}
	}
	#endregion
}
