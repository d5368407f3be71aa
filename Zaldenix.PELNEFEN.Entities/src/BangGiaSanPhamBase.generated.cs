using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region BangGiaSanPhamBase
	/// <summary>
	/// The generated part of the <see cref="BangGiaSanPham"/> entity (table tb_BangGiaSanPham): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class BangGiaSanPhamBase : EntityBase, IBangGiaSanPham, IEntityId<BangGiaSanPhamKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private BangGiaSanPhamEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private BangGiaSanPhamEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private BangGiaSanPhamEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private BangGiaSanPhamKey _entityId;
		private SanPham _iDSanPhamSource;
		private NhaCungCap _iDNhaCungCapSource;
		private DiaBan _iDDiaBanSource;
		private NgoaiTe _iDNgoaiTeSource;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event BangGiaSanPhamEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event BangGiaSanPhamEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected BangGiaSanPhamBase()
		{
			this.entityData = new BangGiaSanPhamEntityData();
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
				OnColumnChanging(BangGiaSanPhamColumn.IDSanPham, this.entityData.IDSanPham);
				this.entityData.IDSanPham = value;
				this.EntityId.IDSanPham = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.IDSanPham, this.entityData.IDSanPham);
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
		/// ID_NhaCungCap (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDNhaCungCap
		{
			get { return this.entityData.IDNhaCungCap; }
			set
			{
				if (this.entityData.IDNhaCungCap == value) return;
				OnColumnChanging(BangGiaSanPhamColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
				this.entityData.IDNhaCungCap = value;
				this.EntityId.IDNhaCungCap = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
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
		/// ID_DiaBan (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDDiaBan
		{
			get { return this.entityData.IDDiaBan; }
			set
			{
				if (this.entityData.IDDiaBan == value) return;
				OnColumnChanging(BangGiaSanPhamColumn.IDDiaBan, this.entityData.IDDiaBan);
				this.entityData.IDDiaBan = value;
				this.EntityId.IDDiaBan = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.IDDiaBan, this.entityData.IDDiaBan);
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
		/// KichHoat (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool KichHoat
		{
			get { return this.entityData.KichHoat; }
			set
			{
				if (this.entityData.KichHoat == value) return;
				OnColumnChanging(BangGiaSanPhamColumn.KichHoat, this.entityData.KichHoat);
				this.entityData.KichHoat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.KichHoat, this.entityData.KichHoat);
				OnPropertyChanged("KichHoat");
			}
		}

		/// <summary>
		/// ChungThuc (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool ChungThuc
		{
			get { return this.entityData.ChungThuc; }
			set
			{
				if (this.entityData.ChungThuc == value) return;
				OnColumnChanging(BangGiaSanPhamColumn.ChungThuc, this.entityData.ChungThuc);
				this.entityData.ChungThuc = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.ChungThuc, this.entityData.ChungThuc);
				OnPropertyChanged("ChungThuc");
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
				OnColumnChanging(BangGiaSanPhamColumn.TrangThai, this.entityData.TrangThai);
				this.entityData.TrangThai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.TrangThai, this.entityData.TrangThai);
				OnPropertyChanged("TrangThai");
			}
		}

		/// <summary>
		/// ChoNhapGia (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool ChoNhapGia
		{
			get { return this.entityData.ChoNhapGia; }
			set
			{
				if (this.entityData.ChoNhapGia == value) return;
				OnColumnChanging(BangGiaSanPhamColumn.ChoNhapGia, this.entityData.ChoNhapGia);
				this.entityData.ChoNhapGia = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.ChoNhapGia, this.entityData.ChoNhapGia);
				OnPropertyChanged("ChoNhapGia");
			}
		}

		/// <summary>
		/// DonGia (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual decimal DonGia
		{
			get { return this.entityData.DonGia; }
			set
			{
				if (this.entityData.DonGia == value) return;
				OnColumnChanging(BangGiaSanPhamColumn.DonGia, this.entityData.DonGia);
				this.entityData.DonGia = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.DonGia, this.entityData.DonGia);
				OnPropertyChanged("DonGia");
			}
		}

		/// <summary>
		/// VAT (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual double VAT
		{
			get { return this.entityData.VAT; }
			set
			{
				if (this.entityData.VAT == value) return;
				OnColumnChanging(BangGiaSanPhamColumn.VAT, this.entityData.VAT);
				this.entityData.VAT = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.VAT, this.entityData.VAT);
				OnPropertyChanged("VAT");
			}
		}

		/// <summary>
		/// ID_NgoaiTe (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.Guid IDNgoaiTe
		{
			get { return this.entityData.IDNgoaiTe; }
			set
			{
				if (this.entityData.IDNgoaiTe == value) return;
				OnColumnChanging(BangGiaSanPhamColumn.IDNgoaiTe, this.entityData.IDNgoaiTe);
				this.entityData.IDNgoaiTe = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.IDNgoaiTe, this.entityData.IDNgoaiTe);
				OnPropertyChanged("IDNgoaiTe");
			}
		}

		/// <summary>
		/// SoLuongTrongKho (nullable).
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual long? SoLuongTrongKho
		{
			get { return this.entityData.SoLuongTrongKho; }
			set
			{
				if (this.entityData.SoLuongTrongKho == value) return;
				OnColumnChanging(BangGiaSanPhamColumn.SoLuongTrongKho, this.entityData.SoLuongTrongKho);
				this.entityData.SoLuongTrongKho = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.SoLuongTrongKho, this.entityData.SoLuongTrongKho);
				OnPropertyChanged("SoLuongTrongKho");
			}
		}

		/// <summary>
		/// TieuChuanKyThuat (nullable, max length 256).
		/// </summary>
		[DataObjectField(false, false, true, 256)]
		public virtual string TieuChuanKyThuat
		{
			get { return this.entityData.TieuChuanKyThuat; }
			set
			{
				if (this.entityData.TieuChuanKyThuat == value) return;
				OnColumnChanging(BangGiaSanPhamColumn.TieuChuanKyThuat, this.entityData.TieuChuanKyThuat);
				this.entityData.TieuChuanKyThuat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.TieuChuanKyThuat, this.entityData.TieuChuanKyThuat);
				OnPropertyChanged("TieuChuanKyThuat");
			}
		}

		/// <summary>
		/// Thongtinthem (nullable).
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual string Thongtinthem
		{
			get { return this.entityData.Thongtinthem; }
			set
			{
				if (this.entityData.Thongtinthem == value) return;
				OnColumnChanging(BangGiaSanPhamColumn.Thongtinthem, this.entityData.Thongtinthem);
				this.entityData.Thongtinthem = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.Thongtinthem, this.entityData.Thongtinthem);
				OnPropertyChanged("Thongtinthem");
			}
		}

		/// <summary>
		/// ThoiDiemDangBaoGia (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.DateTime ThoiDiemDangBaoGia
		{
			get { return this.entityData.ThoiDiemDangBaoGia; }
			set
			{
				if (this.entityData.ThoiDiemDangBaoGia == value) return;
				OnColumnChanging(BangGiaSanPhamColumn.ThoiDiemDangBaoGia, this.entityData.ThoiDiemDangBaoGia);
				this.entityData.ThoiDiemDangBaoGia = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.ThoiDiemDangBaoGia, this.entityData.ThoiDiemDangBaoGia);
				OnPropertyChanged("ThoiDiemDangBaoGia");
			}
		}

		/// <summary>
		/// ThoiDiemHetHieuLuc (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.DateTime ThoiDiemHetHieuLuc
		{
			get { return this.entityData.ThoiDiemHetHieuLuc; }
			set
			{
				if (this.entityData.ThoiDiemHetHieuLuc == value) return;
				OnColumnChanging(BangGiaSanPhamColumn.ThoiDiemHetHieuLuc, this.entityData.ThoiDiemHetHieuLuc);
				this.entityData.ThoiDiemHetHieuLuc = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.ThoiDiemHetHieuLuc, this.entityData.ThoiDiemHetHieuLuc);
				OnPropertyChanged("ThoiDiemHetHieuLuc");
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
				OnColumnChanging(BangGiaSanPhamColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
				this.entityData.ThoiDiemChinhSua = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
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
				OnColumnChanging(BangGiaSanPhamColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
			}
		}

		/// <summary>
		/// KeyBangGia (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.Guid KeyBangGia
		{
			get { return this.entityData.KeyBangGia; }
			set
			{
				if (this.entityData.KeyBangGia == value) return;
				OnColumnChanging(BangGiaSanPhamColumn.KeyBangGia, this.entityData.KeyBangGia);
				this.entityData.KeyBangGia = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(BangGiaSanPhamColumn.KeyBangGia, this.entityData.KeyBangGia);
				OnPropertyChanged("KeyBangGia");
			}
		}

		/// <summary>
		/// The <see cref="SanPham"/> that IDSanPham refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual SanPham IDSanPhamSource
		{
			get { return this._iDSanPhamSource; }
			set { this._iDSanPhamSource = value; }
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
		/// The <see cref="DiaBan"/> that IDDiaBan refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual DiaBan IDDiaBanSource
		{
			get { return this._iDDiaBanSource; }
			set { this._iDDiaBanSource = value; }
		}

		/// <summary>
		/// The <see cref="NgoaiTe"/> that IDNgoaiTe refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual NgoaiTe IDNgoaiTeSource
		{
			get { return this._iDNgoaiTeSource; }
			set { this._iDNgoaiTeSource = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public BangGiaSanPhamKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new BangGiaSanPhamKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDSanPham = value.IDSanPham;
					this.IDNhaCungCap = value.IDNhaCungCap;
					this.IDDiaBan = value.IDDiaBan;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_BangGiaSanPham"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_SanPham", "ID_NhaCungCap", "ID_DiaBan", "KichHoat", "ChungThuc", "TrangThai", "ChoNhapGia", "DonGia", "VAT", "ID_NgoaiTe", "SoLuongTrongKho", "TieuChuanKyThuat", "Thongtinthem", "ThoiDiemDangBaoGia", "ThoiDiemHetHieuLuc", "ThoiDiemChinhSua", "ThoiDiemCapNhat", "KeyBangGia" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TieuChuanKyThuat", 256));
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new BangGiaSanPhamEntityData();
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
			BangGiaSanPham copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDSanPhamSource = (SanPham)EntityDeepCopy.Of(this._iDSanPhamSource, existingCopies);
			copy._iDNhaCungCapSource = (NhaCungCap)EntityDeepCopy.Of(this._iDNhaCungCapSource, existingCopies);
			copy._iDDiaBanSource = (DiaBan)EntityDeepCopy.Of(this._iDDiaBanSource, existingCopies);
			copy._iDNgoaiTeSource = (NgoaiTe)EntityDeepCopy.Of(this._iDNgoaiTeSource, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual BangGiaSanPham Copy()
		{
			BangGiaSanPham copy = new BangGiaSanPham();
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
		/// True when obj is a <see cref="BangGiaSanPhamBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as BangGiaSanPhamBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(BangGiaSanPhamBase a, BangGiaSanPhamBase b)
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
			BangGiaSanPhamBase other = obj as BangGiaSanPhamBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDSanPham.CompareTo(other.IDSanPham);
			if (result == 0) result = this.IDNhaCungCap.CompareTo(other.IDNhaCungCap);
			if (result == 0) result = this.IDDiaBan.CompareTo(other.IDDiaBan);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDSanPham: {2}{0}- IDNhaCungCap: {3}{0}- IDDiaBan: {4}{0}- KichHoat: {5}{0}- ChungThuc: {6}{0}- TrangThai: {7}{0}- ChoNhapGia: {8}{0}- DonGia: {9}{0}- VAT: {10}{0}- IDNgoaiTe: {11}{0}- SoLuongTrongKho: {12}{0}- TieuChuanKyThuat: {13}{0}- Thongtinthem: {14}{0}- ThoiDiemDangBaoGia: {15}{0}- ThoiDiemHetHieuLuc: {16}{0}- ThoiDiemChinhSua: {17}{0}- ThoiDiemCapNhat: {18}{0}- KeyBangGia: {19}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDSanPham, this.entityData.IDNhaCungCap, this.entityData.IDDiaBan, this.entityData.KichHoat, this.entityData.ChungThuc, this.entityData.TrangThai, this.entityData.ChoNhapGia, this.entityData.DonGia, this.entityData.VAT, this.entityData.IDNgoaiTe, this.entityData.SoLuongTrongKho, this.entityData.TieuChuanKyThuat, this.entityData.Thongtinthem, this.entityData.ThoiDiemDangBaoGia, this.entityData.ThoiDiemHetHieuLuc, this.entityData.ThoiDiemChinhSua, this.entityData.ThoiDiemCapNhat, this.entityData.KeyBangGia);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(BangGiaSanPhamColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			BangGiaSanPhamEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new BangGiaSanPhamEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(BangGiaSanPhamColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			BangGiaSanPhamEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new BangGiaSanPhamEventArgs(column, value));
		}
		#endregion

		#region BangGiaSanPhamEntityData
		/// <summary>
		/// The column values of a <see cref="BangGiaSanPhamBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class BangGiaSanPhamEntityData
		{
			/// <summary>ID_SanPham</summary>
			public System.Guid IDSanPham;
			/// <summary>ID_SanPham as read from the data source.</summary>
			public System.Guid OriginalIDSanPham;
			/// <summary>ID_NhaCungCap</summary>
			public System.Guid IDNhaCungCap;
			/// <summary>ID_NhaCungCap as read from the data source.</summary>
			public System.Guid OriginalIDNhaCungCap;
			/// <summary>ID_DiaBan</summary>
			public System.Guid IDDiaBan;
			/// <summary>ID_DiaBan as read from the data source.</summary>
			public System.Guid OriginalIDDiaBan;
			/// <summary>KichHoat</summary>
			public bool KichHoat;
			/// <summary>ChungThuc</summary>
			public bool ChungThuc;
			/// <summary>TrangThai</summary>
			public bool TrangThai;
			/// <summary>ChoNhapGia</summary>
			public bool ChoNhapGia;
			/// <summary>DonGia</summary>
			public decimal DonGia;
			/// <summary>VAT</summary>
			public double VAT;
			/// <summary>ID_NgoaiTe</summary>
			public System.Guid IDNgoaiTe;
			/// <summary>SoLuongTrongKho</summary>
			public long? SoLuongTrongKho;
			/// <summary>TieuChuanKyThuat</summary>
			public string TieuChuanKyThuat;
			/// <summary>Thongtinthem</summary>
			public string Thongtinthem;
			/// <summary>ThoiDiemDangBaoGia</summary>
			public System.DateTime ThoiDiemDangBaoGia;
			/// <summary>ThoiDiemHetHieuLuc</summary>
			public System.DateTime ThoiDiemHetHieuLuc;
			/// <summary>ThoiDiemChinhSua</summary>
			public System.DateTime ThoiDiemChinhSua;
			/// <summary>ThoiDiemCapNhat</summary>
			public System.DateTime ThoiDiemCapNhat;
			/// <summary>KeyBangGia</summary>
			public System.Guid KeyBangGia;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public BangGiaSanPhamEntityData Clone()
			{
				return (BangGiaSanPhamEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(BangGiaSanPhamEntityData other)
			{
				return this.IDSanPham == other.IDSanPham
					&& this.IDNhaCungCap == other.IDNhaCungCap
					&& this.IDDiaBan == other.IDDiaBan
					&& this.KichHoat == other.KichHoat
					&& this.ChungThuc == other.ChungThuc
					&& this.TrangThai == other.TrangThai
					&& this.ChoNhapGia == other.ChoNhapGia
					&& this.DonGia == other.DonGia
					&& this.VAT == other.VAT
					&& this.IDNgoaiTe == other.IDNgoaiTe
					&& this.SoLuongTrongKho == other.SoLuongTrongKho
					&& object.Equals(this.TieuChuanKyThuat, other.TieuChuanKyThuat)
					&& object.Equals(this.Thongtinthem, other.Thongtinthem)
					&& this.ThoiDiemDangBaoGia == other.ThoiDiemDangBaoGia
					&& this.ThoiDiemHetHieuLuc == other.ThoiDiemHetHieuLuc
					&& this.ThoiDiemChinhSua == other.ThoiDiemChinhSua
					&& this.ThoiDiemCapNhat == other.ThoiDiemCapNhat
					&& this.KeyBangGia == other.KeyBangGia;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDSanPham, this.IDNhaCungCap, this.IDDiaBan, this.KichHoat, this.ChungThuc, this.TrangThai, this.ChoNhapGia, this.DonGia, this.VAT, this.IDNgoaiTe, this.SoLuongTrongKho, this.TieuChuanKyThuat, this.Thongtinthem, this.ThoiDiemDangBaoGia, this.ThoiDiemHetHieuLuc, this.ThoiDiemChinhSua, this.ThoiDiemCapNhat, this.KeyBangGia);
			}
		}
		#endregion
	}
	#endregion

	#region BangGiaSanPham
	/// <summary>
	/// An entity of the tb_BangGiaSanPham table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class BangGiaSanPham : BangGiaSanPhamBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BangGiaSanPham"/> class.
		/// </summary>
		public BangGiaSanPham() : base()
		{
		}
	}
	#endregion
}
