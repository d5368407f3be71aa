using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaCungCapEventArgs (column part)
	/// <summary>
	/// Adds the changed column and its value, for ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public partial class NhaCungCapEventArgs
	{
		private readonly NhaCungCapColumn column;
		private readonly object value;

		/// <summary>
		/// Creates an instance without a column (see Empty).
		/// </summary>
		public NhaCungCapEventArgs()
		{
		}

		/// <summary>
		/// Creates a new <see cref="NhaCungCapEventArgs"/> instance; Value stays null.
		/// </summary>
		public NhaCungCapEventArgs(NhaCungCapColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="NhaCungCapEventArgs"/> instance.
		/// </summary>
		public NhaCungCapEventArgs(NhaCungCapColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public NhaCungCapColumn Column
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

	#region NhaCungCapKey
	/// <summary>
	/// The primary key of a <see cref="NhaCungCap"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NhaCungCapKey : EntityKeyBase
	{
		private NhaCungCapBase _entity;
		private System.Guid _iDNhaCungCap;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public NhaCungCapKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public NhaCungCapKey(NhaCungCapBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDNhaCungCap = entity.IDNhaCungCap;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public NhaCungCapKey(System.Guid iDNhaCungCap)
		{
			this.IDNhaCungCap = iDNhaCungCap;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public NhaCungCapBase Entity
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
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDNhaCungCap = (values["IDNhaCungCap"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDNhaCungCap"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDNhaCungCap", IDNhaCungCap);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDNhaCungCap: {0}{1}", IDNhaCungCap, Environment.NewLine);
		}
	}
	#endregion

	#region NhaCungCapBase
	/// <summary>
	/// The generated part of the <see cref="NhaCungCap"/> entity (table tb_NhaCungCap): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class NhaCungCapBase : EntityBase, INhaCungCap, IEntityId<NhaCungCapKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private NhaCungCapEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private NhaCungCapEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private NhaCungCapEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private NhaCungCapKey _entityId;
		private TList<NhaCungCapSanPhamDanhMuc> _nhaCungCapSanPhamDanhMucCollection;
		private TList<BangGiaSanPham> _bangGiaSanPhamCollection;
		private TList<SanPham> _sanPhamCollection;
		private TList<NhaCungCapLienHe> _nhaCungCapLienHeCollection;
		private NhaCungCapCauHinh _nhaCungCapCauHinh;
		private TList<DiaBan> _diaBanCollection_From_NhaCungCapSanPhamDanhMuc;
		private TList<NhaCungCapNganhNgheKinhDoanh> _nhaCungCapNganhNgheKinhDoanhCollection;
		private TList<SanPhamDanhMuc> _sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc;
		private TList<NguoiDungNhaCungCap> _nguoiDungNhaCungCapCollection;
		private TList<NganhNgheKinhDoanh> _nganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh;
		private TList<SanPham> _sanPhamCollection_From_BangGiaSanPham;
		private TList<NhaCungCapDiaBan> _nhaCungCapDiaBanCollection;
		private TList<DiaBan> _diaBanCollection_From_NhaCungCapDiaBan;
		private TList<DiaBan> _diaBanCollection_From_BangGiaSanPham;
		private TList<NguoiDung> _nguoiDungCollection_From_NguoiDungNhaCungCap;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NhaCungCapEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NhaCungCapEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected NhaCungCapBase()
		{
			this.entityData = new NhaCungCapEntityData();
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
				OnColumnChanging(NhaCungCapColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
				this.entityData.IDNhaCungCap = value;
				this.EntityId.IDNhaCungCap = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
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
		/// NhaCungCap (not null, max length 25).
		/// </summary>
		[DataObjectField(false, false, false, 25)]
		public virtual string NhaCungCap
		{
			get { return this.entityData.NhaCungCap; }
			set
			{
				if (this.entityData.NhaCungCap == value) return;
				OnColumnChanging(NhaCungCapColumn.NhaCungCap, this.entityData.NhaCungCap);
				this.entityData.NhaCungCap = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.NhaCungCap, this.entityData.NhaCungCap);
				OnPropertyChanged("NhaCungCap");
			}
		}

		/// <summary>
		/// Ten (not null, max length 500).
		/// </summary>
		[DataObjectField(false, false, false, 500)]
		public virtual string Ten
		{
			get { return this.entityData.Ten; }
			set
			{
				if (this.entityData.Ten == value) return;
				OnColumnChanging(NhaCungCapColumn.Ten, this.entityData.Ten);
				this.entityData.Ten = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.Ten, this.entityData.Ten);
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
				OnColumnChanging(NhaCungCapColumn.MoTa, this.entityData.MoTa);
				this.entityData.MoTa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.MoTa, this.entityData.MoTa);
				OnPropertyChanged("MoTa");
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
				OnColumnChanging(NhaCungCapColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
				this.entityData.HinhMinhHoa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
				OnPropertyChanged("HinhMinhHoa");
			}
		}

		/// <summary>
		/// KhauHieu (nullable, max length 255).
		/// </summary>
		[DataObjectField(false, false, true, 255)]
		public virtual string KhauHieu
		{
			get { return this.entityData.KhauHieu; }
			set
			{
				if (this.entityData.KhauHieu == value) return;
				OnColumnChanging(NhaCungCapColumn.KhauHieu, this.entityData.KhauHieu);
				this.entityData.KhauHieu = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.KhauHieu, this.entityData.KhauHieu);
				OnPropertyChanged("KhauHieu");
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
				OnColumnChanging(NhaCungCapColumn.ChungThuc, this.entityData.ChungThuc);
				this.entityData.ChungThuc = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.ChungThuc, this.entityData.ChungThuc);
				OnPropertyChanged("ChungThuc");
			}
		}

		/// <summary>
		/// MaKichHoat (nullable, max length 255).
		/// </summary>
		[DataObjectField(false, false, true, 255)]
		public virtual string MaKichHoat
		{
			get { return this.entityData.MaKichHoat; }
			set
			{
				if (this.entityData.MaKichHoat == value) return;
				OnColumnChanging(NhaCungCapColumn.MaKichHoat, this.entityData.MaKichHoat);
				this.entityData.MaKichHoat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.MaKichHoat, this.entityData.MaKichHoat);
				OnPropertyChanged("MaKichHoat");
			}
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
				OnColumnChanging(NhaCungCapColumn.KichHoat, this.entityData.KichHoat);
				this.entityData.KichHoat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.KichHoat, this.entityData.KichHoat);
				OnPropertyChanged("KichHoat");
			}
		}

		/// <summary>
		/// CamHoatDong (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool CamHoatDong
		{
			get { return this.entityData.CamHoatDong; }
			set
			{
				if (this.entityData.CamHoatDong == value) return;
				OnColumnChanging(NhaCungCapColumn.CamHoatDong, this.entityData.CamHoatDong);
				this.entityData.CamHoatDong = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.CamHoatDong, this.entityData.CamHoatDong);
				OnPropertyChanged("CamHoatDong");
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
				OnColumnChanging(NhaCungCapColumn.Xoa, this.entityData.Xoa);
				this.entityData.Xoa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.Xoa, this.entityData.Xoa);
				OnPropertyChanged("Xoa");
			}
		}

		/// <summary>
		/// DiaChi (nullable, max length 500).
		/// </summary>
		[DataObjectField(false, false, true, 500)]
		public virtual string DiaChi
		{
			get { return this.entityData.DiaChi; }
			set
			{
				if (this.entityData.DiaChi == value) return;
				OnColumnChanging(NhaCungCapColumn.DiaChi, this.entityData.DiaChi);
				this.entityData.DiaChi = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.DiaChi, this.entityData.DiaChi);
				OnPropertyChanged("DiaChi");
			}
		}

		/// <summary>
		/// DienThoai (nullable, max length 20).
		/// </summary>
		[DataObjectField(false, false, true, 20)]
		public virtual string DienThoai
		{
			get { return this.entityData.DienThoai; }
			set
			{
				if (this.entityData.DienThoai == value) return;
				OnColumnChanging(NhaCungCapColumn.DienThoai, this.entityData.DienThoai);
				this.entityData.DienThoai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.DienThoai, this.entityData.DienThoai);
				OnPropertyChanged("DienThoai");
			}
		}

		/// <summary>
		/// Fax (nullable, max length 50).
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string Fax
		{
			get { return this.entityData.Fax; }
			set
			{
				if (this.entityData.Fax == value) return;
				OnColumnChanging(NhaCungCapColumn.Fax, this.entityData.Fax);
				this.entityData.Fax = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.Fax, this.entityData.Fax);
				OnPropertyChanged("Fax");
			}
		}

		/// <summary>
		/// Website (nullable, max length 300).
		/// </summary>
		[DataObjectField(false, false, true, 300)]
		public virtual string Website
		{
			get { return this.entityData.Website; }
			set
			{
				if (this.entityData.Website == value) return;
				OnColumnChanging(NhaCungCapColumn.Website, this.entityData.Website);
				this.entityData.Website = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.Website, this.entityData.Website);
				OnPropertyChanged("Website");
			}
		}

		/// <summary>
		/// Email (not null, max length 255).
		/// </summary>
		[DataObjectField(false, false, false, 255)]
		public virtual string Email
		{
			get { return this.entityData.Email; }
			set
			{
				if (this.entityData.Email == value) return;
				OnColumnChanging(NhaCungCapColumn.Email, this.entityData.Email);
				this.entityData.Email = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.Email, this.entityData.Email);
				OnPropertyChanged("Email");
			}
		}

		/// <summary>
		/// Vitri (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual long Vitri
		{
			get { return this.entityData.Vitri; }
			set
			{
				if (this.entityData.Vitri == value) return;
				OnColumnChanging(NhaCungCapColumn.Vitri, this.entityData.Vitri);
				this.entityData.Vitri = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.Vitri, this.entityData.Vitri);
				OnPropertyChanged("Vitri");
			}
		}

		/// <summary>
		/// ThoiDiemTruyCap (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.DateTime ThoiDiemTruyCap
		{
			get { return this.entityData.ThoiDiemTruyCap; }
			set
			{
				if (this.entityData.ThoiDiemTruyCap == value) return;
				OnColumnChanging(NhaCungCapColumn.ThoiDiemTruyCap, this.entityData.ThoiDiemTruyCap);
				this.entityData.ThoiDiemTruyCap = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.ThoiDiemTruyCap, this.entityData.ThoiDiemTruyCap);
				OnPropertyChanged("ThoiDiemTruyCap");
			}
		}

		/// <summary>
		/// ThoiDiemThoat (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.DateTime ThoiDiemThoat
		{
			get { return this.entityData.ThoiDiemThoat; }
			set
			{
				if (this.entityData.ThoiDiemThoat == value) return;
				OnColumnChanging(NhaCungCapColumn.ThoiDiemThoat, this.entityData.ThoiDiemThoat);
				this.entityData.ThoiDiemThoat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.ThoiDiemThoat, this.entityData.ThoiDiemThoat);
				OnPropertyChanged("ThoiDiemThoat");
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
				OnColumnChanging(NhaCungCapColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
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
				OnColumnChanging(NhaCungCapColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
				this.entityData.ThoiDiemChinhSua = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
				OnPropertyChanged("ThoiDiemChinhSua");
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
		/// Related <see cref="NhaCungCapLienHe"/> rows; never null.
		/// </summary>
		public virtual TList<NhaCungCapLienHe> NhaCungCapLienHeCollection
		{
			get
			{
				if (this._nhaCungCapLienHeCollection == null) this._nhaCungCapLienHeCollection = new TList<NhaCungCapLienHe>();
				return this._nhaCungCapLienHeCollection;
			}
			set { this._nhaCungCapLienHeCollection = value; }
		}

		/// <summary>
		/// The related <see cref="NhaCungCapCauHinh"/> row (one to one), filled by DeepLoad.
		/// </summary>
		public virtual NhaCungCapCauHinh NhaCungCapCauHinh
		{
			get { return this._nhaCungCapCauHinh; }
			set { this._nhaCungCapCauHinh = value; }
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
		/// Related <see cref="SanPhamDanhMuc"/> rows reached through NhaCungCapSanPhamDanhMuc; never null.
		/// </summary>
		public virtual TList<SanPhamDanhMuc> SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc
		{
			get
			{
				if (this._sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc == null) this._sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc = new TList<SanPhamDanhMuc>();
				return this._sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc;
			}
			set { this._sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc = value; }
		}

		/// <summary>
		/// Related <see cref="NguoiDungNhaCungCap"/> rows; never null.
		/// </summary>
		public virtual TList<NguoiDungNhaCungCap> NguoiDungNhaCungCapCollection
		{
			get
			{
				if (this._nguoiDungNhaCungCapCollection == null) this._nguoiDungNhaCungCapCollection = new TList<NguoiDungNhaCungCap>();
				return this._nguoiDungNhaCungCapCollection;
			}
			set { this._nguoiDungNhaCungCapCollection = value; }
		}

		/// <summary>
		/// Related <see cref="NganhNgheKinhDoanh"/> rows reached through NhaCungCapNganhNgheKinhDoanh; never null.
		/// </summary>
		public virtual TList<NganhNgheKinhDoanh> NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh
		{
			get
			{
				if (this._nganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh == null) this._nganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh = new TList<NganhNgheKinhDoanh>();
				return this._nganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh;
			}
			set { this._nganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh = value; }
		}

		/// <summary>
		/// Related <see cref="SanPham"/> rows reached through BangGiaSanPham; never null.
		/// </summary>
		public virtual TList<SanPham> SanPhamCollection_From_BangGiaSanPham
		{
			get
			{
				if (this._sanPhamCollection_From_BangGiaSanPham == null) this._sanPhamCollection_From_BangGiaSanPham = new TList<SanPham>();
				return this._sanPhamCollection_From_BangGiaSanPham;
			}
			set { this._sanPhamCollection_From_BangGiaSanPham = value; }
		}

		/// <summary>
		/// Related <see cref="NhaCungCapDiaBan"/> rows; never null.
		/// </summary>
		public virtual TList<NhaCungCapDiaBan> NhaCungCapDiaBanCollection
		{
			get
			{
				if (this._nhaCungCapDiaBanCollection == null) this._nhaCungCapDiaBanCollection = new TList<NhaCungCapDiaBan>();
				return this._nhaCungCapDiaBanCollection;
			}
			set { this._nhaCungCapDiaBanCollection = value; }
		}

		/// <summary>
		/// Related <see cref="DiaBan"/> rows reached through NhaCungCapDiaBan; never null.
		/// </summary>
		public virtual TList<DiaBan> DiaBanCollection_From_NhaCungCapDiaBan
		{
			get
			{
				if (this._diaBanCollection_From_NhaCungCapDiaBan == null) this._diaBanCollection_From_NhaCungCapDiaBan = new TList<DiaBan>();
				return this._diaBanCollection_From_NhaCungCapDiaBan;
			}
			set { this._diaBanCollection_From_NhaCungCapDiaBan = value; }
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
		/// Related <see cref="NguoiDung"/> rows reached through NguoiDungNhaCungCap; never null.
		/// </summary>
		public virtual TList<NguoiDung> NguoiDungCollection_From_NguoiDungNhaCungCap
		{
			get
			{
				if (this._nguoiDungCollection_From_NguoiDungNhaCungCap == null) this._nguoiDungCollection_From_NguoiDungNhaCungCap = new TList<NguoiDung>();
				return this._nguoiDungCollection_From_NguoiDungNhaCungCap;
			}
			set { this._nguoiDungCollection_From_NguoiDungNhaCungCap = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public NhaCungCapKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new NhaCungCapKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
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
			get { return "tb_NhaCungCap"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_NhaCungCap", "NhaCungCap", "Ten", "MoTa", "HinhMinhHoa", "KhauHieu", "ChungThuc", "MaKichHoat", "KichHoat", "CamHoatDong", "Xoa", "DiaChi", "DienThoai", "Fax", "Website", "Email", "Vitri", "ThoiDiemTruyCap", "ThoiDiemThoat", "ThoiDiemCapNhat", "ThoiDiemChinhSua" }; }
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
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten", 500));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("HinhMinhHoa", 200));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("KhauHieu", 255));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MaKichHoat", 255));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DiaChi", 500));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DienThoai", 20));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Fax", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Website", 300));
			ValidationRules.AddRule(CommonRules.StringRequired, "Email");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Email", 255));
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new NhaCungCapEntityData();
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
			NhaCungCap copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._nhaCungCapSanPhamDanhMucCollection = (TList<NhaCungCapSanPhamDanhMuc>)EntityDeepCopy.Of(this._nhaCungCapSanPhamDanhMucCollection, existingCopies);
			copy._bangGiaSanPhamCollection = (TList<BangGiaSanPham>)EntityDeepCopy.Of(this._bangGiaSanPhamCollection, existingCopies);
			copy._sanPhamCollection = (TList<SanPham>)EntityDeepCopy.Of(this._sanPhamCollection, existingCopies);
			copy._nhaCungCapLienHeCollection = (TList<NhaCungCapLienHe>)EntityDeepCopy.Of(this._nhaCungCapLienHeCollection, existingCopies);
			copy._nhaCungCapCauHinh = (NhaCungCapCauHinh)EntityDeepCopy.Of(this._nhaCungCapCauHinh, existingCopies);
			copy._diaBanCollection_From_NhaCungCapSanPhamDanhMuc = (TList<DiaBan>)EntityDeepCopy.Of(this._diaBanCollection_From_NhaCungCapSanPhamDanhMuc, existingCopies);
			copy._nhaCungCapNganhNgheKinhDoanhCollection = (TList<NhaCungCapNganhNgheKinhDoanh>)EntityDeepCopy.Of(this._nhaCungCapNganhNgheKinhDoanhCollection, existingCopies);
			copy._sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc = (TList<SanPhamDanhMuc>)EntityDeepCopy.Of(this._sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc, existingCopies);
			copy._nguoiDungNhaCungCapCollection = (TList<NguoiDungNhaCungCap>)EntityDeepCopy.Of(this._nguoiDungNhaCungCapCollection, existingCopies);
			copy._nganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh = (TList<NganhNgheKinhDoanh>)EntityDeepCopy.Of(this._nganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh, existingCopies);
			copy._sanPhamCollection_From_BangGiaSanPham = (TList<SanPham>)EntityDeepCopy.Of(this._sanPhamCollection_From_BangGiaSanPham, existingCopies);
			copy._nhaCungCapDiaBanCollection = (TList<NhaCungCapDiaBan>)EntityDeepCopy.Of(this._nhaCungCapDiaBanCollection, existingCopies);
			copy._diaBanCollection_From_NhaCungCapDiaBan = (TList<DiaBan>)EntityDeepCopy.Of(this._diaBanCollection_From_NhaCungCapDiaBan, existingCopies);
			copy._diaBanCollection_From_BangGiaSanPham = (TList<DiaBan>)EntityDeepCopy.Of(this._diaBanCollection_From_BangGiaSanPham, existingCopies);
			copy._nguoiDungCollection_From_NguoiDungNhaCungCap = (TList<NguoiDung>)EntityDeepCopy.Of(this._nguoiDungCollection_From_NguoiDungNhaCungCap, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual NhaCungCap Copy()
		{
			NhaCungCap copy = new NhaCungCap();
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
		/// True when obj is a <see cref="NhaCungCapBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as NhaCungCapBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(NhaCungCapBase a, NhaCungCapBase b)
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
			NhaCungCapBase other = obj as NhaCungCapBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDNhaCungCap.CompareTo(other.IDNhaCungCap);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDNhaCungCap: {2}{0}- NhaCungCap: {3}{0}- Ten: {4}{0}- MoTa: {5}{0}- HinhMinhHoa: {6}{0}- KhauHieu: {7}{0}- ChungThuc: {8}{0}- MaKichHoat: {9}{0}- KichHoat: {10}{0}- CamHoatDong: {11}{0}- Xoa: {12}{0}- DiaChi: {13}{0}- DienThoai: {14}{0}- Fax: {15}{0}- Website: {16}{0}- Email: {17}{0}- Vitri: {18}{0}- ThoiDiemTruyCap: {19}{0}- ThoiDiemThoat: {20}{0}- ThoiDiemCapNhat: {21}{0}- ThoiDiemChinhSua: {22}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDNhaCungCap, this.entityData.NhaCungCap, this.entityData.Ten, this.entityData.MoTa, this.entityData.HinhMinhHoa, this.entityData.KhauHieu, this.entityData.ChungThuc, this.entityData.MaKichHoat, this.entityData.KichHoat, this.entityData.CamHoatDong, this.entityData.Xoa, this.entityData.DiaChi, this.entityData.DienThoai, this.entityData.Fax, this.entityData.Website, this.entityData.Email, this.entityData.Vitri, this.entityData.ThoiDiemTruyCap, this.entityData.ThoiDiemThoat, this.entityData.ThoiDiemCapNhat, this.entityData.ThoiDiemChinhSua);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(NhaCungCapColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NhaCungCapEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new NhaCungCapEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(NhaCungCapColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NhaCungCapEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new NhaCungCapEventArgs(column, value));
		}
		#endregion

		#region NhaCungCapEntityData
		/// <summary>
		/// The column values of a <see cref="NhaCungCapBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class NhaCungCapEntityData
		{
			/// <summary>ID_NhaCungCap</summary>
			public System.Guid IDNhaCungCap = Guid.NewGuid();
			/// <summary>ID_NhaCungCap as read from the data source.</summary>
			public System.Guid OriginalIDNhaCungCap;
			/// <summary>NhaCungCap</summary>
			public string NhaCungCap = string.Empty;
			/// <summary>Ten</summary>
			public string Ten = string.Empty;
			/// <summary>MoTa</summary>
			public string MoTa;
			/// <summary>HinhMinhHoa</summary>
			public string HinhMinhHoa;
			/// <summary>KhauHieu</summary>
			public string KhauHieu;
			/// <summary>ChungThuc</summary>
			public bool ChungThuc;
			/// <summary>MaKichHoat</summary>
			public string MaKichHoat;
			/// <summary>KichHoat</summary>
			public bool KichHoat;
			/// <summary>CamHoatDong</summary>
			public bool CamHoatDong;
			/// <summary>Xoa</summary>
			public bool Xoa;
			/// <summary>DiaChi</summary>
			public string DiaChi;
			/// <summary>DienThoai</summary>
			public string DienThoai;
			/// <summary>Fax</summary>
			public string Fax;
			/// <summary>Website</summary>
			public string Website;
			/// <summary>Email</summary>
			public string Email = string.Empty;
			/// <summary>Vitri</summary>
			public long Vitri;
			/// <summary>ThoiDiemTruyCap</summary>
			public System.DateTime ThoiDiemTruyCap;
			/// <summary>ThoiDiemThoat</summary>
			public System.DateTime ThoiDiemThoat;
			/// <summary>ThoiDiemCapNhat</summary>
			public System.DateTime ThoiDiemCapNhat;
			/// <summary>ThoiDiemChinhSua</summary>
			public System.DateTime ThoiDiemChinhSua;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public NhaCungCapEntityData Clone()
			{
				return (NhaCungCapEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(NhaCungCapEntityData other)
			{
				return this.IDNhaCungCap == other.IDNhaCungCap
					&& object.Equals(this.NhaCungCap, other.NhaCungCap)
					&& object.Equals(this.Ten, other.Ten)
					&& object.Equals(this.MoTa, other.MoTa)
					&& object.Equals(this.HinhMinhHoa, other.HinhMinhHoa)
					&& object.Equals(this.KhauHieu, other.KhauHieu)
					&& this.ChungThuc == other.ChungThuc
					&& object.Equals(this.MaKichHoat, other.MaKichHoat)
					&& this.KichHoat == other.KichHoat
					&& this.CamHoatDong == other.CamHoatDong
					&& this.Xoa == other.Xoa
					&& object.Equals(this.DiaChi, other.DiaChi)
					&& object.Equals(this.DienThoai, other.DienThoai)
					&& object.Equals(this.Fax, other.Fax)
					&& object.Equals(this.Website, other.Website)
					&& object.Equals(this.Email, other.Email)
					&& this.Vitri == other.Vitri
					&& this.ThoiDiemTruyCap == other.ThoiDiemTruyCap
					&& this.ThoiDiemThoat == other.ThoiDiemThoat
					&& this.ThoiDiemCapNhat == other.ThoiDiemCapNhat
					&& this.ThoiDiemChinhSua == other.ThoiDiemChinhSua;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDNhaCungCap, this.NhaCungCap, this.Ten, this.MoTa, this.HinhMinhHoa, this.KhauHieu, this.ChungThuc, this.MaKichHoat, this.KichHoat, this.CamHoatDong, this.Xoa, this.DiaChi, this.DienThoai, this.Fax, this.Website, this.Email, this.Vitri, this.ThoiDiemTruyCap, this.ThoiDiemThoat, this.ThoiDiemCapNhat, this.ThoiDiemChinhSua);
			}
		}
		#endregion
	}
	#endregion

}
