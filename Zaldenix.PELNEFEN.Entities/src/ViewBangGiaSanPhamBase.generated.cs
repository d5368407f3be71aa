/*
 * Represents one row of a read-only, keyless price-list view as plain fields with change tracking.
 * Each column property's setter ignores a value equal to the stored one; otherwise it stores the
 * value, sets the dirty flag and raises PropertyChanged. AcceptChanges clears the flag. Clone,
 * Equals, GetHashCode and ToString all work from the same 31 column fields, leaving out Tag and
 * the dirty flag. ViewBangGiaSanPham is the concrete subclass that callers create.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region ViewBangGiaSanPhamBase
	/// <summary>
	/// A row of the ViewBangGiaSanPham view (read only, no key): column values, a dirty flag and Tag.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class ViewBangGiaSanPhamBase : System.ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// The Guid columns start as Guid.Empty because no constructor assigns them. A row read
		/// back must therefore set every key column itself.
		/// </summary>
		private System.Guid _iDSanPham;
		private System.Guid _iDNhaCungCap;
		private System.Guid _iDDiaBan;
		private bool _kichHoat;
		private bool _chungThuc;
		private bool _trangThai;
		private bool _choNhapGia;
		/// <summary>
		/// The setter compares decimals by value, not by scale. For example, with 1.0m stored,
		/// setting 1.00m returns early: the field keeps 1.0m and no event is raised.
		/// </summary>
		private decimal _donGia;
		/// <summary>
		/// The setter compares doubles with ==, and NaN never equals itself. So assigning NaN a
		/// second time still marks the row dirty and raises PropertyChanged. Equals likewise treats
		/// two rows whose VAT is NaN as different.
		/// </summary>
		private double _vAT;
		/// <summary>
		/// The setter and Equals use the lifted == on long?, so null equals null. Null never equals
		/// a value, including 0.
		/// </summary>
		private long? _soLuongTrongKho;
		private string _tieuChuanKyThuat;
		private string _thongtinthem;
		/// <summary>
		/// DateTime == compares ticks only. Assigning a time that differs only in Kind is therefore
		/// seen as no change, and the old Kind is kept.
		/// </summary>
		private System.DateTime _thoiDiemDangBaoGia;
		private System.DateTime _thoiDiemHetHieuLuc;
		/// <summary>
		/// The not-null string columns start as string.Empty, while the nullable ones start as
		/// null. Equals uses object.Equals, so a null column and an empty one make two rows
		/// unequal.
		/// </summary>
		private string _ngoaiTe = string.Empty;
		private string _tenNgoaiTe = string.Empty;
		private double _tyGia;
		private string _maDiaBan = string.Empty;
		private string _nhaCungCap = string.Empty;
		private string _tenNhaCungCap = string.Empty;
		private System.Guid _iDSanPhamDanhMuc;
		private string _tenSanPham = string.Empty;
		private string _moTaSanPham;
		private string _nhaSanXuat;
		private string _donViTinh;
		private string _hinhMinhHoa;
		private bool _trangThaiSanPham;
		private long _soLanXem;
		private string _tenSanPhamDanhMuc = string.Empty;
		private string _moTaSanPhamDanhMuc;
		private string _hinhMinhHoaSanPhamDanhMuc;
		/// <summary>
		/// The tag is left out of binary serialization. A deserialized row has a null Tag whatever
		/// it held before.
		/// </summary>
		[NonSerialized]
		private object _tag;
		/// <summary>
		/// Set by every column setter that stores a new value. Cleared only by AcceptChanges. The
		/// Tag setter leaves it alone, and Clone copies it.
		/// </summary>
		private bool _isDirty;

		/// <summary>
		/// Raised when a property changes.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates an empty row.
		/// </summary>
		protected ViewBangGiaSanPhamBase()
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_SanPham (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.Guid IDSanPham
		{
			get { return this._iDSanPham; }
			set
			{
				// This early return means an unchanged value neither marks the row dirty nor
				// raises PropertyChanged. As a result, rebinding the same values does not count as
				// an edit.
				if (this._iDSanPham == value) return;
				this._iDSanPham = value;
				// The flag is set before the event is raised, so handlers already see IsDirty as
				// true along with the new value.
				this._isDirty = true;
				OnPropertyChanged("IDSanPham");
			}
		}

		/// <summary>
		/// ID_NhaCungCap (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.Guid IDNhaCungCap
		{
			get { return this._iDNhaCungCap; }
			set
			{
				if (this._iDNhaCungCap == value) return;
				this._iDNhaCungCap = value;
				this._isDirty = true;
				OnPropertyChanged("IDNhaCungCap");
			}
		}

		/// <summary>
		/// ID_DiaBan (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.Guid IDDiaBan
		{
			get { return this._iDDiaBan; }
			set
			{
				if (this._iDDiaBan == value) return;
				this._iDDiaBan = value;
				this._isDirty = true;
				OnPropertyChanged("IDDiaBan");
			}
		}

		/// <summary>
		/// KichHoat (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool KichHoat
		{
			get { return this._kichHoat; }
			set
			{
				if (this._kichHoat == value) return;
				this._kichHoat = value;
				this._isDirty = true;
				OnPropertyChanged("KichHoat");
			}
		}

		/// <summary>
		/// ChungThuc (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool ChungThuc
		{
			get { return this._chungThuc; }
			set
			{
				if (this._chungThuc == value) return;
				this._chungThuc = value;
				this._isDirty = true;
				OnPropertyChanged("ChungThuc");
			}
		}

		/// <summary>
		/// TrangThai (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool TrangThai
		{
			get { return this._trangThai; }
			set
			{
				if (this._trangThai == value) return;
				this._trangThai = value;
				this._isDirty = true;
				OnPropertyChanged("TrangThai");
			}
		}

		/// <summary>
		/// ChoNhapGia (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool ChoNhapGia
		{
			get { return this._choNhapGia; }
			set
			{
				if (this._choNhapGia == value) return;
				this._choNhapGia = value;
				this._isDirty = true;
				OnPropertyChanged("ChoNhapGia");
			}
		}

		/// <summary>
		/// DonGia (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual decimal DonGia
		{
			get { return this._donGia; }
			set
			{
				// The same compare, store, flag and notify order as IDSanPham. Only the type's own
				// == decides what counts as a change.
				if (this._donGia == value) return;
				this._donGia = value;
				this._isDirty = true;
				OnPropertyChanged("DonGia");
			}
		}

		/// <summary>
		/// VAT (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual double VAT
		{
			get { return this._vAT; }
			set
			{
				if (this._vAT == value) return;
				this._vAT = value;
				this._isDirty = true;
				OnPropertyChanged("VAT");
			}
		}

		/// <summary>
		/// SoLuongTrongKho (nullable).
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual long? SoLuongTrongKho
		{
			get { return this._soLuongTrongKho; }
			set
			{
				// Setting null over null returns early. Setting null over 0, or 0 over null, is a
				// change.
				if (this._soLuongTrongKho == value) return;
				this._soLuongTrongKho = value;
				this._isDirty = true;
				OnPropertyChanged("SoLuongTrongKho");
			}
		}

		/// <summary>
		/// TieuChuanKyThuat (nullable, max length 256).
		/// </summary>
		[DataObjectField(false, false, true, 256)]
		public virtual string TieuChuanKyThuat
		{
			get { return this._tieuChuanKyThuat; }
			set
			{
				// String == compares ordinal content. A value that differs only in case, such as
				// "A" against "a", is stored and marks the row dirty.
				if (this._tieuChuanKyThuat == value) return;
				this._tieuChuanKyThuat = value;
				this._isDirty = true;
				OnPropertyChanged("TieuChuanKyThuat");
			}
		}

		/// <summary>
		/// Thongtinthem (nullable, max length 1073741823).
		/// </summary>
		[DataObjectField(false, false, true, 1073741823)]
		public virtual string Thongtinthem
		{
			get { return this._thongtinthem; }
			set
			{
				if (this._thongtinthem == value) return;
				this._thongtinthem = value;
				this._isDirty = true;
				OnPropertyChanged("Thongtinthem");
			}
		}

		/// <summary>
		/// ThoiDiemDangBaoGia (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.DateTime ThoiDiemDangBaoGia
		{
			get { return this._thoiDiemDangBaoGia; }
			set
			{
				if (this._thoiDiemDangBaoGia == value) return;
				this._thoiDiemDangBaoGia = value;
				this._isDirty = true;
				OnPropertyChanged("ThoiDiemDangBaoGia");
			}
		}

		/// <summary>
		/// ThoiDiemHetHieuLuc (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.DateTime ThoiDiemHetHieuLuc
		{
			get { return this._thoiDiemHetHieuLuc; }
			set
			{
				if (this._thoiDiemHetHieuLuc == value) return;
				this._thoiDiemHetHieuLuc = value;
				this._isDirty = true;
				OnPropertyChanged("ThoiDiemHetHieuLuc");
			}
		}

		/// <summary>
		/// NgoaiTe (not null, max length 20).
		/// </summary>
		[DataObjectField(false, false, false, 20)]
		public virtual string NgoaiTe
		{
			get { return this._ngoaiTe; }
			set
			{
				// The setter does not enforce the not-null or length-20 attribute. It accepts null
				// or a longer string, and only the attribute metadata describes the limit.
				if (this._ngoaiTe == value) return;
				this._ngoaiTe = value;
				this._isDirty = true;
				OnPropertyChanged("NgoaiTe");
			}
		}

		/// <summary>
		/// TenNgoaiTe (not null, max length 100).
		/// </summary>
		[DataObjectField(false, false, false, 100)]
		public virtual string TenNgoaiTe
		{
			get { return this._tenNgoaiTe; }
			set
			{
				if (this._tenNgoaiTe == value) return;
				this._tenNgoaiTe = value;
				this._isDirty = true;
				OnPropertyChanged("TenNgoaiTe");
			}
		}

		/// <summary>
		/// TyGia (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual double TyGia
		{
			get { return this._tyGia; }
			set
			{
				if (this._tyGia == value) return;
				this._tyGia = value;
				this._isDirty = true;
				OnPropertyChanged("TyGia");
			}
		}

		/// <summary>
		/// MaDiaBan (not null, max length 50).
		/// </summary>
		[DataObjectField(false, false, false, 50)]
		public virtual string MaDiaBan
		{
			get { return this._maDiaBan; }
			set
			{
				if (this._maDiaBan == value) return;
				this._maDiaBan = value;
				this._isDirty = true;
				OnPropertyChanged("MaDiaBan");
			}
		}

		/// <summary>
		/// NhaCungCap (not null, max length 25).
		/// </summary>
		[DataObjectField(false, false, false, 25)]
		public virtual string NhaCungCap
		{
			get { return this._nhaCungCap; }
			set
			{
				if (this._nhaCungCap == value) return;
				this._nhaCungCap = value;
				this._isDirty = true;
				OnPropertyChanged("NhaCungCap");
			}
		}

		/// <summary>
		/// TenNhaCungCap (not null, max length 500).
		/// </summary>
		[DataObjectField(false, false, false, 500)]
		public virtual string TenNhaCungCap
		{
			get { return this._tenNhaCungCap; }
			set
			{
				if (this._tenNhaCungCap == value) return;
				this._tenNhaCungCap = value;
				this._isDirty = true;
				OnPropertyChanged("TenNhaCungCap");
			}
		}

		/// <summary>
		/// ID_SanPhamDanhMuc (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.Guid IDSanPhamDanhMuc
		{
			get { return this._iDSanPhamDanhMuc; }
			set
			{
				if (this._iDSanPhamDanhMuc == value) return;
				this._iDSanPhamDanhMuc = value;
				this._isDirty = true;
				OnPropertyChanged("IDSanPhamDanhMuc");
			}
		}

		/// <summary>
		/// TenSanPham (not null, max length 300).
		/// </summary>
		[DataObjectField(false, false, false, 300)]
		public virtual string TenSanPham
		{
			get { return this._tenSanPham; }
			set
			{
				if (this._tenSanPham == value) return;
				this._tenSanPham = value;
				this._isDirty = true;
				OnPropertyChanged("TenSanPham");
			}
		}

		/// <summary>
		/// MoTaSanPham (nullable, max length 1073741823).
		/// </summary>
		[DataObjectField(false, false, true, 1073741823)]
		public virtual string MoTaSanPham
		{
			get { return this._moTaSanPham; }
			set
			{
				if (this._moTaSanPham == value) return;
				this._moTaSanPham = value;
				this._isDirty = true;
				OnPropertyChanged("MoTaSanPham");
			}
		}

		/// <summary>
		/// NhaSanXuat (nullable, max length 1024).
		/// </summary>
		[DataObjectField(false, false, true, 1024)]
		public virtual string NhaSanXuat
		{
			get { return this._nhaSanXuat; }
			set
			{
				if (this._nhaSanXuat == value) return;
				this._nhaSanXuat = value;
				this._isDirty = true;
				OnPropertyChanged("NhaSanXuat");
			}
		}

		/// <summary>
		/// DonViTinh (nullable, max length 50).
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string DonViTinh
		{
			get { return this._donViTinh; }
			set
			{
				if (this._donViTinh == value) return;
				this._donViTinh = value;
				this._isDirty = true;
				OnPropertyChanged("DonViTinh");
			}
		}

		/// <summary>
		/// HinhMinhHoa (nullable, max length 200).
		/// </summary>
		[DataObjectField(false, false, true, 200)]
		public virtual string HinhMinhHoa
		{
			get { return this._hinhMinhHoa; }
			set
			{
				if (this._hinhMinhHoa == value) return;
				this._hinhMinhHoa = value;
				this._isDirty = true;
				OnPropertyChanged("HinhMinhHoa");
			}
		}

		/// <summary>
		/// TrangThaiSanPham (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool TrangThaiSanPham
		{
			get { return this._trangThaiSanPham; }
			set
			{
				if (this._trangThaiSanPham == value) return;
				this._trangThaiSanPham = value;
				this._isDirty = true;
				OnPropertyChanged("TrangThaiSanPham");
			}
		}

		/// <summary>
		/// SoLanXem (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual long SoLanXem
		{
			get { return this._soLanXem; }
			set
			{
				if (this._soLanXem == value) return;
				this._soLanXem = value;
				this._isDirty = true;
				OnPropertyChanged("SoLanXem");
			}
		}

		/// <summary>
		/// TenSanPhamDanhMuc (not null, max length 300).
		/// </summary>
		[DataObjectField(false, false, false, 300)]
		public virtual string TenSanPhamDanhMuc
		{
			get { return this._tenSanPhamDanhMuc; }
			set
			{
				if (this._tenSanPhamDanhMuc == value) return;
				this._tenSanPhamDanhMuc = value;
				this._isDirty = true;
				OnPropertyChanged("TenSanPhamDanhMuc");
			}
		}

		/// <summary>
		/// MoTaSanPhamDanhMuc (nullable, max length 1073741823).
		/// </summary>
		[DataObjectField(false, false, true, 1073741823)]
		public virtual string MoTaSanPhamDanhMuc
		{
			get { return this._moTaSanPhamDanhMuc; }
			set
			{
				if (this._moTaSanPhamDanhMuc == value) return;
				this._moTaSanPhamDanhMuc = value;
				this._isDirty = true;
				OnPropertyChanged("MoTaSanPhamDanhMuc");
			}
		}

		/// <summary>
		/// HinhMinhHoaSanPhamDanhMuc (nullable, max length 200).
		/// </summary>
		[DataObjectField(false, false, true, 200)]
		public virtual string HinhMinhHoaSanPhamDanhMuc
		{
			get { return this._hinhMinhHoaSanPhamDanhMuc; }
			set
			{
				if (this._hinhMinhHoaSanPhamDanhMuc == value) return;
				this._hinhMinhHoaSanPhamDanhMuc = value;
				this._isDirty = true;
				OnPropertyChanged("HinhMinhHoaSanPhamDanhMuc");
			}
		}

		/// <summary>
		/// Custom information about the row.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public object Tag
		{
			get { return this._tag; }
			// Unlike the column setters, this neither marks the row dirty nor raises
			// PropertyChanged. Tag is also outside Equals, GetHashCode and ToString.
			set { this._tag = value; }
		}

		/// <summary>
		/// True when a value changed since AcceptChanges.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public bool IsDirty
		{
			// Read-only from outside. The only ways to change it are a column setter, which sets
			// it, and AcceptChanges, which clears it.
			get { return this._isDirty; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Marks the current values as unchanged.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Only the flag is reset, and no snapshot of values is kept. So changing DonGia from 5
			// to 6 and back to 5 leaves IsDirty true, because nothing remembers the value at
			// acceptance.
			this._isDirty = false;
		}

		/// <summary>
		/// Raises PropertyChanged.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// The delegate is read once into a local. A handler that unsubscribes between the null
			// check and the call then cannot cause a null call.
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// A copy of the row's values.
		/// </summary>
		public object Clone()
		{
			// MemberwiseClone copies every field, including the dirty flag and the Tag reference.
			// The copy and the original share whatever object Tag points to.
			ViewBangGiaSanPhamBase copy = (ViewBangGiaSanPhamBase)this.MemberwiseClone();
			// Without this line, the copy would keep the original's subscriber list, and edits to
			// the copy would notify the original's handlers.
			copy.PropertyChanged = null;
			return copy;
		}

		/// <summary>
		/// True when obj is a row with the same values.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The as cast accepts any subclass. Objects of two different derived types with equal
			// column values still compare equal, and any other type, or null, gives false.
			ViewBangGiaSanPhamBase other = obj as ViewBangGiaSanPhamBase;
			if (other == null)
				return false;
			// A shortcut for the same instance, which would compare equal anyway. The one
			// exception is a NaN VAT or TyGia, where == on the field would fail.
			if (object.ReferenceEquals(this, other))
				return true;
			// The comparison covers the 31 column fields in declaration order and stops at the
			// first mismatch. Tag and the dirty flag are left out, so a clone equals its source
			// even after its Tag changes.
			return this._iDSanPham == other._iDSanPham
				&& this._iDNhaCungCap == other._iDNhaCungCap
				&& this._iDDiaBan == other._iDDiaBan
				&& this._kichHoat == other._kichHoat
				&& this._chungThuc == other._chungThuc
				&& this._trangThai == other._trangThai
				&& this._choNhapGia == other._choNhapGia
				&& this._donGia == other._donGia
				&& this._vAT == other._vAT
				&& this._soLuongTrongKho == other._soLuongTrongKho
				&& object.Equals(this._tieuChuanKyThuat, other._tieuChuanKyThuat)
				&& object.Equals(this._thongtinthem, other._thongtinthem)
				&& this._thoiDiemDangBaoGia == other._thoiDiemDangBaoGia
				&& this._thoiDiemHetHieuLuc == other._thoiDiemHetHieuLuc
				&& object.Equals(this._ngoaiTe, other._ngoaiTe)
				&& object.Equals(this._tenNgoaiTe, other._tenNgoaiTe)
				&& this._tyGia == other._tyGia
				&& object.Equals(this._maDiaBan, other._maDiaBan)
				&& object.Equals(this._nhaCungCap, other._nhaCungCap)
				&& object.Equals(this._tenNhaCungCap, other._tenNhaCungCap)
				&& this._iDSanPhamDanhMuc == other._iDSanPhamDanhMuc
				&& object.Equals(this._tenSanPham, other._tenSanPham)
				&& object.Equals(this._moTaSanPham, other._moTaSanPham)
				&& object.Equals(this._nhaSanXuat, other._nhaSanXuat)
				&& object.Equals(this._donViTinh, other._donViTinh)
				&& object.Equals(this._hinhMinhHoa, other._hinhMinhHoa)
				&& this._trangThaiSanPham == other._trangThaiSanPham
				&& this._soLanXem == other._soLanXem
				&& object.Equals(this._tenSanPhamDanhMuc, other._tenSanPhamDanhMuc)
				&& object.Equals(this._moTaSanPhamDanhMuc, other._moTaSanPhamDanhMuc)
				&& object.Equals(this._hinhMinhHoaSanPhamDanhMuc, other._hinhMinhHoaSanPhamDanhMuc);
		}

		/// <summary>
		/// A hash code over the values.
		/// </summary>
		public override int GetHashCode()
		{
			// The hash comes from the same 31 fields that Equals compares, so equal rows give
			// equal hashes. Changing any column changes the hash, so a row must not be edited
			// while it is a key in a hash-based collection.
			return EntityDeepCopy.Hash(this._iDSanPham, this._iDNhaCungCap, this._iDDiaBan, this._kichHoat, this._chungThuc, this._trangThai, this._choNhapGia, this._donGia, this._vAT, this._soLuongTrongKho, this._tieuChuanKyThuat, this._thongtinthem, this._thoiDiemDangBaoGia, this._thoiDiemHetHieuLuc, this._ngoaiTe, this._tenNgoaiTe, this._tyGia, this._maDiaBan, this._nhaCungCap, this._tenNhaCungCap, this._iDSanPhamDanhMuc, this._tenSanPham, this._moTaSanPham, this._nhaSanXuat, this._donViTinh, this._hinhMinhHoa, this._trangThaiSanPham, this._soLanXem, this._tenSanPhamDanhMuc, this._moTaSanPhamDanhMuc, this._hinhMinhHoaSanPhamDanhMuc);
		}

		/// <summary>
		/// The type name, then one line per value.
		/// </summary>
		public override string ToString()
		{
			// Argument {0} is the new line and {1} is the runtime type, so a ViewBangGiaSanPham
			// prints its own type name. Every column line ends in a new line. InvariantCulture
			// keeps decimals, doubles and dates in the same format on every machine, and null
			// columns print as empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDSanPham: {2}{0}- IDNhaCungCap: {3}{0}- IDDiaBan: {4}{0}- KichHoat: {5}{0}- ChungThuc: {6}{0}- TrangThai: {7}{0}- ChoNhapGia: {8}{0}- DonGia: {9}{0}- VAT: {10}{0}- SoLuongTrongKho: {11}{0}- TieuChuanKyThuat: {12}{0}- Thongtinthem: {13}{0}- ThoiDiemDangBaoGia: {14}{0}- ThoiDiemHetHieuLuc: {15}{0}- NgoaiTe: {16}{0}- TenNgoaiTe: {17}{0}- TyGia: {18}{0}- MaDiaBan: {19}{0}- NhaCungCap: {20}{0}- TenNhaCungCap: {21}{0}- IDSanPhamDanhMuc: {22}{0}- TenSanPham: {23}{0}- MoTaSanPham: {24}{0}- NhaSanXuat: {25}{0}- DonViTinh: {26}{0}- HinhMinhHoa: {27}{0}- TrangThaiSanPham: {28}{0}- SoLanXem: {29}{0}- TenSanPhamDanhMuc: {30}{0}- MoTaSanPhamDanhMuc: {31}{0}- HinhMinhHoaSanPhamDanhMuc: {32}{0}",
				Environment.NewLine, this.GetType(), this._iDSanPham, this._iDNhaCungCap, this._iDDiaBan, this._kichHoat, this._chungThuc, this._trangThai, this._choNhapGia, this._donGia, this._vAT, this._soLuongTrongKho, this._tieuChuanKyThuat, this._thongtinthem, this._thoiDiemDangBaoGia, this._thoiDiemHetHieuLuc, this._ngoaiTe, this._tenNgoaiTe, this._tyGia, this._maDiaBan, this._nhaCungCap, this._tenNhaCungCap, this._iDSanPhamDanhMuc, this._tenSanPham, this._moTaSanPham, this._nhaSanXuat, this._donViTinh, this._hinhMinhHoa, this._trangThaiSanPham, this._soLanXem, this._tenSanPhamDanhMuc, this._moTaSanPhamDanhMuc, this._hinhMinhHoaSanPhamDanhMuc);
		}
		#endregion
	}
	#endregion

	#region ViewBangGiaSanPham
	/// <summary>
	/// A row of the ViewBangGiaSanPham view; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class ViewBangGiaSanPham : ViewBangGiaSanPhamBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ViewBangGiaSanPham"/> class.
		/// </summary>
		public ViewBangGiaSanPham() : base()
		{
		}
	}
	#endregion
}
