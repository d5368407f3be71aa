using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NguoiDungBase
	/// <summary>
	/// The generated part of the <see cref="NguoiDung"/> entity (table tb_NguoiDung): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class NguoiDungBase : EntityBase, INguoiDung, IEntityId<NguoiDungKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private NguoiDungEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private NguoiDungEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private NguoiDungEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private NguoiDungKey _entityId;
		private TList<NguoiDungVaiTro> _nguoiDungVaiTroCollection;
		private TList<NguoiDungDiaBan> _nguoiDungDiaBanCollection;
		private TList<NguoiDungNhaCungCap> _nguoiDungNhaCungCapCollection;
		private TList<QuanLyFile> _quanLyFileCollection;
		private TList<NguoiDungNgheNghiep> _nguoiDungNgheNghiepCollection;
		private TList<DiaBan> _diaBanCollection_From_NguoiDungDiaBan;
		private TList<NgheNghiep> _ngheNghiepCollection_From_NguoiDungNgheNghiep;
		private TList<VaiTro> _vaiTroCollection_From_NguoiDungVaiTro;
		private TList<NhaCungCap> _nhaCungCapCollection_From_NguoiDungNhaCungCap;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NguoiDungEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NguoiDungEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected NguoiDungBase()
		{
			this.entityData = new NguoiDungEntityData();
		}
		#endregion

		#region Properties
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
				OnColumnChanging(NguoiDungColumn.IDNguoiDung, this.entityData.IDNguoiDung);
				this.entityData.IDNguoiDung = value;
				this.EntityId.IDNguoiDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.IDNguoiDung, this.entityData.IDNguoiDung);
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
		/// TenSuDung (not null, max length 256).
		/// </summary>
		[DataObjectField(false, false, false, 256)]
		public virtual string TenSuDung
		{
			get { return this.entityData.TenSuDung; }
			set
			{
				if (this.entityData.TenSuDung == value) return;
				OnColumnChanging(NguoiDungColumn.TenSuDung, this.entityData.TenSuDung);
				this.entityData.TenSuDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.TenSuDung, this.entityData.TenSuDung);
				OnPropertyChanged("TenSuDung");
			}
		}

		/// <summary>
		/// MatKhau (not null, max length 128).
		/// </summary>
		[DataObjectField(false, false, false, 128)]
		public virtual string MatKhau
		{
			get { return this.entityData.MatKhau; }
			set
			{
				if (this.entityData.MatKhau == value) return;
				OnColumnChanging(NguoiDungColumn.MatKhau, this.entityData.MatKhau);
				this.entityData.MatKhau = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.MatKhau, this.entityData.MatKhau);
				OnPropertyChanged("MatKhau");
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
				OnColumnChanging(NguoiDungColumn.ChungThuc, this.entityData.ChungThuc);
				this.entityData.ChungThuc = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.ChungThuc, this.entityData.ChungThuc);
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
				OnColumnChanging(NguoiDungColumn.MaKichHoat, this.entityData.MaKichHoat);
				this.entityData.MaKichHoat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.MaKichHoat, this.entityData.MaKichHoat);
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
				OnColumnChanging(NguoiDungColumn.KichHoat, this.entityData.KichHoat);
				this.entityData.KichHoat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.KichHoat, this.entityData.KichHoat);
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
				OnColumnChanging(NguoiDungColumn.CamHoatDong, this.entityData.CamHoatDong);
				this.entityData.CamHoatDong = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.CamHoatDong, this.entityData.CamHoatDong);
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
				OnColumnChanging(NguoiDungColumn.Xoa, this.entityData.Xoa);
				this.entityData.Xoa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.Xoa, this.entityData.Xoa);
				OnPropertyChanged("Xoa");
			}
		}

		/// <summary>
		/// Ten (nullable, max length 50).
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string Ten
		{
			get { return this.entityData.Ten; }
			set
			{
				if (this.entityData.Ten == value) return;
				OnColumnChanging(NguoiDungColumn.Ten, this.entityData.Ten);
				this.entityData.Ten = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.Ten, this.entityData.Ten);
				OnPropertyChanged("Ten");
			}
		}

		/// <summary>
		/// Ho (nullable, max length 255).
		/// </summary>
		[DataObjectField(false, false, true, 255)]
		public virtual string Ho
		{
			get { return this.entityData.Ho; }
			set
			{
				if (this.entityData.Ho == value) return;
				OnColumnChanging(NguoiDungColumn.Ho, this.entityData.Ho);
				this.entityData.Ho = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.Ho, this.entityData.Ho);
				OnPropertyChanged("Ho");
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
				OnColumnChanging(NguoiDungColumn.Email, this.entityData.Email);
				this.entityData.Email = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.Email, this.entityData.Email);
				OnPropertyChanged("Email");
			}
		}

		/// <summary>
		/// NgaySinh (nullable).
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? NgaySinh
		{
			get { return this.entityData.NgaySinh; }
			set
			{
				if (this.entityData.NgaySinh == value) return;
				OnColumnChanging(NguoiDungColumn.NgaySinh, this.entityData.NgaySinh);
				this.entityData.NgaySinh = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.NgaySinh, this.entityData.NgaySinh);
				OnPropertyChanged("NgaySinh");
			}
		}

		/// <summary>
		/// DiaChi (nullable, max length 1024).
		/// </summary>
		[DataObjectField(false, false, true, 1024)]
		public virtual string DiaChi
		{
			get { return this.entityData.DiaChi; }
			set
			{
				if (this.entityData.DiaChi == value) return;
				OnColumnChanging(NguoiDungColumn.DiaChi, this.entityData.DiaChi);
				this.entityData.DiaChi = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.DiaChi, this.entityData.DiaChi);
				OnPropertyChanged("DiaChi");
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
				OnColumnChanging(NguoiDungColumn.MoTa, this.entityData.MoTa);
				this.entityData.MoTa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.MoTa, this.entityData.MoTa);
				OnPropertyChanged("MoTa");
			}
		}

		/// <summary>
		/// HinhMinhHoa (nullable, max length 255).
		/// </summary>
		[DataObjectField(false, false, true, 255)]
		public virtual string HinhMinhHoa
		{
			get { return this.entityData.HinhMinhHoa; }
			set
			{
				if (this.entityData.HinhMinhHoa == value) return;
				OnColumnChanging(NguoiDungColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
				this.entityData.HinhMinhHoa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
				OnPropertyChanged("HinhMinhHoa");
			}
		}

		/// <summary>
		/// DienThoai (nullable, max length 50).
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string DienThoai
		{
			get { return this.entityData.DienThoai; }
			set
			{
				if (this.entityData.DienThoai == value) return;
				OnColumnChanging(NguoiDungColumn.DienThoai, this.entityData.DienThoai);
				this.entityData.DienThoai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.DienThoai, this.entityData.DienThoai);
				OnPropertyChanged("DienThoai");
			}
		}

		/// <summary>
		/// Mobile (nullable, max length 20).
		/// </summary>
		[DataObjectField(false, false, true, 20)]
		public virtual string Mobile
		{
			get { return this.entityData.Mobile; }
			set
			{
				if (this.entityData.Mobile == value) return;
				OnColumnChanging(NguoiDungColumn.Mobile, this.entityData.Mobile);
				this.entityData.Mobile = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.Mobile, this.entityData.Mobile);
				OnPropertyChanged("Mobile");
			}
		}

		/// <summary>
		/// MSN (nullable, max length 50).
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string MSN
		{
			get { return this.entityData.MSN; }
			set
			{
				if (this.entityData.MSN == value) return;
				OnColumnChanging(NguoiDungColumn.MSN, this.entityData.MSN);
				this.entityData.MSN = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.MSN, this.entityData.MSN);
				OnPropertyChanged("MSN");
			}
		}

		/// <summary>
		/// Yahoo (nullable, max length 50).
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string Yahoo
		{
			get { return this.entityData.Yahoo; }
			set
			{
				if (this.entityData.Yahoo == value) return;
				OnColumnChanging(NguoiDungColumn.Yahoo, this.entityData.Yahoo);
				this.entityData.Yahoo = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.Yahoo, this.entityData.Yahoo);
				OnPropertyChanged("Yahoo");
			}
		}

		/// <summary>
		/// Skype (nullable, max length 50).
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string Skype
		{
			get { return this.entityData.Skype; }
			set
			{
				if (this.entityData.Skype == value) return;
				OnColumnChanging(NguoiDungColumn.Skype, this.entityData.Skype);
				this.entityData.Skype = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.Skype, this.entityData.Skype);
				OnPropertyChanged("Skype");
			}
		}

		/// <summary>
		/// IP (nullable, max length 50).
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string IP
		{
			get { return this.entityData.IP; }
			set
			{
				if (this.entityData.IP == value) return;
				OnColumnChanging(NguoiDungColumn.IP, this.entityData.IP);
				this.entityData.IP = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.IP, this.entityData.IP);
				OnPropertyChanged("IP");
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
				OnColumnChanging(NguoiDungColumn.ThoiDiemTruyCap, this.entityData.ThoiDiemTruyCap);
				this.entityData.ThoiDiemTruyCap = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.ThoiDiemTruyCap, this.entityData.ThoiDiemTruyCap);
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
				OnColumnChanging(NguoiDungColumn.ThoiDiemThoat, this.entityData.ThoiDiemThoat);
				this.entityData.ThoiDiemThoat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.ThoiDiemThoat, this.entityData.ThoiDiemThoat);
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
				OnColumnChanging(NguoiDungColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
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
				OnColumnChanging(NguoiDungColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
				this.entityData.ThoiDiemChinhSua = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NguoiDungColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
				OnPropertyChanged("ThoiDiemChinhSua");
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
		/// Related <see cref="NguoiDungDiaBan"/> rows; never null.
		/// </summary>
		public virtual TList<NguoiDungDiaBan> NguoiDungDiaBanCollection
		{
			get
			{
				if (this._nguoiDungDiaBanCollection == null) this._nguoiDungDiaBanCollection = new TList<NguoiDungDiaBan>();
				return this._nguoiDungDiaBanCollection;
			}
			set { this._nguoiDungDiaBanCollection = value; }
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
		/// Related <see cref="QuanLyFile"/> rows; never null.
		/// </summary>
		public virtual TList<QuanLyFile> QuanLyFileCollection
		{
			get
			{
				if (this._quanLyFileCollection == null) this._quanLyFileCollection = new TList<QuanLyFile>();
				return this._quanLyFileCollection;
			}
			set { this._quanLyFileCollection = value; }
		}

		/// <summary>
		/// Related <see cref="NguoiDungNgheNghiep"/> rows; never null.
		/// </summary>
		public virtual TList<NguoiDungNgheNghiep> NguoiDungNgheNghiepCollection
		{
			get
			{
				if (this._nguoiDungNgheNghiepCollection == null) this._nguoiDungNgheNghiepCollection = new TList<NguoiDungNgheNghiep>();
				return this._nguoiDungNgheNghiepCollection;
			}
			set { this._nguoiDungNgheNghiepCollection = value; }
		}

		/// <summary>
		/// Related <see cref="DiaBan"/> rows reached through NguoiDungDiaBan; never null.
		/// </summary>
		public virtual TList<DiaBan> DiaBanCollection_From_NguoiDungDiaBan
		{
			get
			{
				if (this._diaBanCollection_From_NguoiDungDiaBan == null) this._diaBanCollection_From_NguoiDungDiaBan = new TList<DiaBan>();
				return this._diaBanCollection_From_NguoiDungDiaBan;
			}
			set { this._diaBanCollection_From_NguoiDungDiaBan = value; }
		}

		/// <summary>
		/// Related <see cref="NgheNghiep"/> rows reached through NguoiDungNgheNghiep; never null.
		/// </summary>
		public virtual TList<NgheNghiep> NgheNghiepCollection_From_NguoiDungNgheNghiep
		{
			get
			{
				if (this._ngheNghiepCollection_From_NguoiDungNgheNghiep == null) this._ngheNghiepCollection_From_NguoiDungNgheNghiep = new TList<NgheNghiep>();
				return this._ngheNghiepCollection_From_NguoiDungNgheNghiep;
			}
			set { this._ngheNghiepCollection_From_NguoiDungNgheNghiep = value; }
		}

		/// <summary>
		/// Related <see cref="VaiTro"/> rows reached through NguoiDungVaiTro; never null.
		/// </summary>
		public virtual TList<VaiTro> VaiTroCollection_From_NguoiDungVaiTro
		{
			get
			{
				if (this._vaiTroCollection_From_NguoiDungVaiTro == null) this._vaiTroCollection_From_NguoiDungVaiTro = new TList<VaiTro>();
				return this._vaiTroCollection_From_NguoiDungVaiTro;
			}
			set { this._vaiTroCollection_From_NguoiDungVaiTro = value; }
		}

		/// <summary>
		/// Related <see cref="NhaCungCap"/> rows reached through NguoiDungNhaCungCap; never null.
		/// </summary>
		public virtual TList<NhaCungCap> NhaCungCapCollection_From_NguoiDungNhaCungCap
		{
			get
			{
				if (this._nhaCungCapCollection_From_NguoiDungNhaCungCap == null) this._nhaCungCapCollection_From_NguoiDungNhaCungCap = new TList<NhaCungCap>();
				return this._nhaCungCapCollection_From_NguoiDungNhaCungCap;
			}
			set { this._nhaCungCapCollection_From_NguoiDungNhaCungCap = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public NguoiDungKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new NguoiDungKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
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
			get { return "tb_NguoiDung"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_NguoiDung", "TenSuDung", "MatKhau", "ChungThuc", "MaKichHoat", "KichHoat", "CamHoatDong", "Xoa", "Ten", "Ho", "Email", "NgaySinh", "DiaChi", "MoTa", "HinhMinhHoa", "DienThoai", "Mobile", "MSN", "Yahoo", "Skype", "IP", "ThoiDiemTruyCap", "ThoiDiemThoat", "ThoiDiemCapNhat", "ThoiDiemChinhSua" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringRequired, "TenSuDung");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TenSuDung", 256));
			ValidationRules.AddRule(CommonRules.StringRequired, "MatKhau");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MatKhau", 128));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MaKichHoat", 255));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ho", 255));
			ValidationRules.AddRule(CommonRules.StringRequired, "Email");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Email", 255));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DiaChi", 1024));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("HinhMinhHoa", 255));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DienThoai", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mobile", 20));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MSN", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Yahoo", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Skype", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("IP", 50));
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new NguoiDungEntityData();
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
			NguoiDung copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._nguoiDungVaiTroCollection = (TList<NguoiDungVaiTro>)EntityDeepCopy.Of(this._nguoiDungVaiTroCollection, existingCopies);
			copy._nguoiDungDiaBanCollection = (TList<NguoiDungDiaBan>)EntityDeepCopy.Of(this._nguoiDungDiaBanCollection, existingCopies);
			copy._nguoiDungNhaCungCapCollection = (TList<NguoiDungNhaCungCap>)EntityDeepCopy.Of(this._nguoiDungNhaCungCapCollection, existingCopies);
			copy._quanLyFileCollection = (TList<QuanLyFile>)EntityDeepCopy.Of(this._quanLyFileCollection, existingCopies);
			copy._nguoiDungNgheNghiepCollection = (TList<NguoiDungNgheNghiep>)EntityDeepCopy.Of(this._nguoiDungNgheNghiepCollection, existingCopies);
			copy._diaBanCollection_From_NguoiDungDiaBan = (TList<DiaBan>)EntityDeepCopy.Of(this._diaBanCollection_From_NguoiDungDiaBan, existingCopies);
			copy._ngheNghiepCollection_From_NguoiDungNgheNghiep = (TList<NgheNghiep>)EntityDeepCopy.Of(this._ngheNghiepCollection_From_NguoiDungNgheNghiep, existingCopies);
			copy._vaiTroCollection_From_NguoiDungVaiTro = (TList<VaiTro>)EntityDeepCopy.Of(this._vaiTroCollection_From_NguoiDungVaiTro, existingCopies);
			copy._nhaCungCapCollection_From_NguoiDungNhaCungCap = (TList<NhaCungCap>)EntityDeepCopy.Of(this._nhaCungCapCollection_From_NguoiDungNhaCungCap, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual NguoiDung Copy()
		{
			NguoiDung copy = new NguoiDung();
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
		/// True when obj is a <see cref="NguoiDungBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as NguoiDungBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(NguoiDungBase a, NguoiDungBase b)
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
			NguoiDungBase other = obj as NguoiDungBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDNguoiDung.CompareTo(other.IDNguoiDung);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDNguoiDung: {2}{0}- TenSuDung: {3}{0}- MatKhau: {4}{0}- ChungThuc: {5}{0}- MaKichHoat: {6}{0}- KichHoat: {7}{0}- CamHoatDong: {8}{0}- Xoa: {9}{0}- Ten: {10}{0}- Ho: {11}{0}- Email: {12}{0}- NgaySinh: {13}{0}- DiaChi: {14}{0}- MoTa: {15}{0}- HinhMinhHoa: {16}{0}- DienThoai: {17}{0}- Mobile: {18}{0}- MSN: {19}{0}- Yahoo: {20}{0}- Skype: {21}{0}- IP: {22}{0}- ThoiDiemTruyCap: {23}{0}- ThoiDiemThoat: {24}{0}- ThoiDiemCapNhat: {25}{0}- ThoiDiemChinhSua: {26}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDNguoiDung, this.entityData.TenSuDung, this.entityData.MatKhau, this.entityData.ChungThuc, this.entityData.MaKichHoat, this.entityData.KichHoat, this.entityData.CamHoatDong, this.entityData.Xoa, this.entityData.Ten, this.entityData.Ho, this.entityData.Email, this.entityData.NgaySinh, this.entityData.DiaChi, this.entityData.MoTa, this.entityData.HinhMinhHoa, this.entityData.DienThoai, this.entityData.Mobile, this.entityData.MSN, this.entityData.Yahoo, this.entityData.Skype, this.entityData.IP, this.entityData.ThoiDiemTruyCap, this.entityData.ThoiDiemThoat, this.entityData.ThoiDiemCapNhat, this.entityData.ThoiDiemChinhSua);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(NguoiDungColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NguoiDungEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new NguoiDungEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(NguoiDungColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NguoiDungEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new NguoiDungEventArgs(column, value));
		}
		#endregion

		#region NguoiDungEntityData
		/// <summary>
		/// The column values of a <see cref="NguoiDungBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class NguoiDungEntityData
		{
			/// <summary>ID_NguoiDung</summary>
			public System.Guid IDNguoiDung = Guid.NewGuid();
			/// <summary>ID_NguoiDung as read from the data source.</summary>
			public System.Guid OriginalIDNguoiDung;
			/// <summary>TenSuDung</summary>
			public string TenSuDung = string.Empty;
			/// <summary>MatKhau</summary>
			public string MatKhau = string.Empty;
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
			/// <summary>Ten</summary>
			public string Ten;
			/// <summary>Ho</summary>
			public string Ho;
			/// <summary>Email</summary>
			public string Email = string.Empty;
			/// <summary>NgaySinh</summary>
			public System.DateTime? NgaySinh;
			/// <summary>DiaChi</summary>
			public string DiaChi;
			/// <summary>MoTa</summary>
			public string MoTa;
			/// <summary>HinhMinhHoa</summary>
			public string HinhMinhHoa;
			/// <summary>DienThoai</summary>
			public string DienThoai;
			/// <summary>Mobile</summary>
			public string Mobile;
			/// <summary>MSN</summary>
			public string MSN;
			/// <summary>Yahoo</summary>
			public string Yahoo;
			/// <summary>Skype</summary>
			public string Skype;
			/// <summary>IP</summary>
			public string IP;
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
			public NguoiDungEntityData Clone()
			{
				return (NguoiDungEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(NguoiDungEntityData other)
			{
				return this.IDNguoiDung == other.IDNguoiDung
					&& object.Equals(this.TenSuDung, other.TenSuDung)
					&& object.Equals(this.MatKhau, other.MatKhau)
					&& this.ChungThuc == other.ChungThuc
					&& object.Equals(this.MaKichHoat, other.MaKichHoat)
					&& this.KichHoat == other.KichHoat
					&& this.CamHoatDong == other.CamHoatDong
					&& this.Xoa == other.Xoa
					&& object.Equals(this.Ten, other.Ten)
					&& object.Equals(this.Ho, other.Ho)
					&& object.Equals(this.Email, other.Email)
					&& this.NgaySinh == other.NgaySinh
					&& object.Equals(this.DiaChi, other.DiaChi)
					&& object.Equals(this.MoTa, other.MoTa)
					&& object.Equals(this.HinhMinhHoa, other.HinhMinhHoa)
					&& object.Equals(this.DienThoai, other.DienThoai)
					&& object.Equals(this.Mobile, other.Mobile)
					&& object.Equals(this.MSN, other.MSN)
					&& object.Equals(this.Yahoo, other.Yahoo)
					&& object.Equals(this.Skype, other.Skype)
					&& object.Equals(this.IP, other.IP)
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
				return EntityDeepCopy.Hash(this.IDNguoiDung, this.TenSuDung, this.MatKhau, this.ChungThuc, this.MaKichHoat, this.KichHoat, this.CamHoatDong, this.Xoa, this.Ten, this.Ho, this.Email, this.NgaySinh, this.DiaChi, this.MoTa, this.HinhMinhHoa, this.DienThoai, this.Mobile, this.MSN, this.Yahoo, this.Skype, this.IP, this.ThoiDiemTruyCap, this.ThoiDiemThoat, this.ThoiDiemCapNhat, this.ThoiDiemChinhSua);
			}
		}
		#endregion
	}
	#endregion

}
