using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region TinTucBase
	/// <summary>
	/// The generated part of the <see cref="TinTuc"/> entity (table tb_TinTuc): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class TinTucBase : EntityBase, ITinTuc, IEntityId<TinTucKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private TinTucEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private TinTucEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private TinTucEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private TinTucKey _entityId;
		private TinTucDanhMuc _iDTinTucDanhMucSource;
		private TList<TinTucChuDe> _tinTucChuDeCollection_From_TinTucTheoChuDe;
		private TList<TinTucDanhMuc> _tinTucDanhMucCollection_From_TinTucTieuDiem;
		private TList<TinTucTheoChuDe> _tinTucTheoChuDeCollection;
		private TList<TinTucTieuDiem> _tinTucTieuDiemCollection;
		private TList<TinTucDanhMuc> _tinTucDanhMucCollection_From_TinTucSuKien;
		private TList<TinTucSuKien> _tinTucSuKienCollection;
		private TList<TinTucBinhLuan> _tinTucBinhLuanCollection;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event TinTucEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event TinTucEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected TinTucBase()
		{
			this.entityData = new TinTucEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_TinTuc (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDTinTuc
		{
			get { return this.entityData.IDTinTuc; }
			set
			{
				if (this.entityData.IDTinTuc == value) return;
				OnColumnChanging(TinTucColumn.IDTinTuc, this.entityData.IDTinTuc);
				this.entityData.IDTinTuc = value;
				this.EntityId.IDTinTuc = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucColumn.IDTinTuc, this.entityData.IDTinTuc);
				OnPropertyChanged("IDTinTuc");
			}
		}

		/// <summary>
		/// ID_TinTuc as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDTinTuc
		{
			get { return this.entityData.OriginalIDTinTuc; }
			set { this.entityData.OriginalIDTinTuc = value; }
		}

		/// <summary>
		/// ID_TinTucDanhMuc (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.Guid IDTinTucDanhMuc
		{
			get { return this.entityData.IDTinTucDanhMuc; }
			set
			{
				if (this.entityData.IDTinTucDanhMuc == value) return;
				OnColumnChanging(TinTucColumn.IDTinTucDanhMuc, this.entityData.IDTinTucDanhMuc);
				this.entityData.IDTinTucDanhMuc = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucColumn.IDTinTucDanhMuc, this.entityData.IDTinTucDanhMuc);
				OnPropertyChanged("IDTinTucDanhMuc");
			}
		}

		/// <summary>
		/// TieuDe (not null, max length 300).
		/// </summary>
		[DataObjectField(false, false, false, 300)]
		public virtual string TieuDe
		{
			get { return this.entityData.TieuDe; }
			set
			{
				if (this.entityData.TieuDe == value) return;
				OnColumnChanging(TinTucColumn.TieuDe, this.entityData.TieuDe);
				this.entityData.TieuDe = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucColumn.TieuDe, this.entityData.TieuDe);
				OnPropertyChanged("TieuDe");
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
				OnColumnChanging(TinTucColumn.MoTa, this.entityData.MoTa);
				this.entityData.MoTa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucColumn.MoTa, this.entityData.MoTa);
				OnPropertyChanged("MoTa");
			}
		}

		/// <summary>
		/// NoiDung (nullable).
		/// </summary>
		[DataObjectField(false, false, true)]
		public virtual string NoiDung
		{
			get { return this.entityData.NoiDung; }
			set
			{
				if (this.entityData.NoiDung == value) return;
				OnColumnChanging(TinTucColumn.NoiDung, this.entityData.NoiDung);
				this.entityData.NoiDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucColumn.NoiDung, this.entityData.NoiDung);
				OnPropertyChanged("NoiDung");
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
				OnColumnChanging(TinTucColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
				this.entityData.HinhMinhHoa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
				OnPropertyChanged("HinhMinhHoa");
			}
		}

		/// <summary>
		/// MoTaHinh (nullable, max length 300).
		/// </summary>
		[DataObjectField(false, false, true, 300)]
		public virtual string MoTaHinh
		{
			get { return this.entityData.MoTaHinh; }
			set
			{
				if (this.entityData.MoTaHinh == value) return;
				OnColumnChanging(TinTucColumn.MoTaHinh, this.entityData.MoTaHinh);
				this.entityData.MoTaHinh = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucColumn.MoTaHinh, this.entityData.MoTaHinh);
				OnPropertyChanged("MoTaHinh");
			}
		}

		/// <summary>
		/// SolanXem (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual long SolanXem
		{
			get { return this.entityData.SolanXem; }
			set
			{
				if (this.entityData.SolanXem == value) return;
				OnColumnChanging(TinTucColumn.SolanXem, this.entityData.SolanXem);
				this.entityData.SolanXem = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucColumn.SolanXem, this.entityData.SolanXem);
				OnPropertyChanged("SolanXem");
			}
		}

		/// <summary>
		/// NguonTin (nullable, max length 200).
		/// </summary>
		[DataObjectField(false, false, true, 200)]
		public virtual string NguonTin
		{
			get { return this.entityData.NguonTin; }
			set
			{
				if (this.entityData.NguonTin == value) return;
				OnColumnChanging(TinTucColumn.NguonTin, this.entityData.NguonTin);
				this.entityData.NguonTin = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucColumn.NguonTin, this.entityData.NguonTin);
				OnPropertyChanged("NguonTin");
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
				OnColumnChanging(TinTucColumn.NhaCungCap, this.entityData.NhaCungCap);
				this.entityData.NhaCungCap = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucColumn.NhaCungCap, this.entityData.NhaCungCap);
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
				OnColumnChanging(TinTucColumn.TrangThai, this.entityData.TrangThai);
				this.entityData.TrangThai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucColumn.TrangThai, this.entityData.TrangThai);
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
				OnColumnChanging(TinTucColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
				this.entityData.ThoiDiemChinhSua = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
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
				OnColumnChanging(TinTucColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(TinTucColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
			}
		}

		/// <summary>
		/// The <see cref="TinTucDanhMuc"/> that IDTinTucDanhMuc refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual TinTucDanhMuc IDTinTucDanhMucSource
		{
			get { return this._iDTinTucDanhMucSource; }
			set { this._iDTinTucDanhMucSource = value; }
		}

		/// <summary>
		/// Related <see cref="TinTucChuDe"/> rows reached through TinTucTheoChuDe; never null.
		/// </summary>
		public virtual TList<TinTucChuDe> TinTucChuDeCollection_From_TinTucTheoChuDe
		{
			get
			{
				if (this._tinTucChuDeCollection_From_TinTucTheoChuDe == null) this._tinTucChuDeCollection_From_TinTucTheoChuDe = new TList<TinTucChuDe>();
				return this._tinTucChuDeCollection_From_TinTucTheoChuDe;
			}
			set { this._tinTucChuDeCollection_From_TinTucTheoChuDe = value; }
		}

		/// <summary>
		/// Related <see cref="TinTucDanhMuc"/> rows reached through TinTucTieuDiem; never null.
		/// </summary>
		public virtual TList<TinTucDanhMuc> TinTucDanhMucCollection_From_TinTucTieuDiem
		{
			get
			{
				if (this._tinTucDanhMucCollection_From_TinTucTieuDiem == null) this._tinTucDanhMucCollection_From_TinTucTieuDiem = new TList<TinTucDanhMuc>();
				return this._tinTucDanhMucCollection_From_TinTucTieuDiem;
			}
			set { this._tinTucDanhMucCollection_From_TinTucTieuDiem = value; }
		}

		/// <summary>
		/// Related <see cref="TinTucTheoChuDe"/> rows; never null.
		/// </summary>
		public virtual TList<TinTucTheoChuDe> TinTucTheoChuDeCollection
		{
			get
			{
				if (this._tinTucTheoChuDeCollection == null) this._tinTucTheoChuDeCollection = new TList<TinTucTheoChuDe>();
				return this._tinTucTheoChuDeCollection;
			}
			set { this._tinTucTheoChuDeCollection = value; }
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
		/// Related <see cref="TinTucDanhMuc"/> rows reached through TinTucSuKien; never null.
		/// </summary>
		public virtual TList<TinTucDanhMuc> TinTucDanhMucCollection_From_TinTucSuKien
		{
			get
			{
				if (this._tinTucDanhMucCollection_From_TinTucSuKien == null) this._tinTucDanhMucCollection_From_TinTucSuKien = new TList<TinTucDanhMuc>();
				return this._tinTucDanhMucCollection_From_TinTucSuKien;
			}
			set { this._tinTucDanhMucCollection_From_TinTucSuKien = value; }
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
		/// Related <see cref="TinTucBinhLuan"/> rows; never null.
		/// </summary>
		public virtual TList<TinTucBinhLuan> TinTucBinhLuanCollection
		{
			get
			{
				if (this._tinTucBinhLuanCollection == null) this._tinTucBinhLuanCollection = new TList<TinTucBinhLuan>();
				return this._tinTucBinhLuanCollection;
			}
			set { this._tinTucBinhLuanCollection = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public TinTucKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new TinTucKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDTinTuc = value.IDTinTuc;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_TinTuc"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_TinTuc", "ID_TinTucDanhMuc", "TieuDe", "MoTa", "NoiDung", "HinhMinhHoa", "MoTaHinh", "SolanXem", "NguonTin", "NhaCungCap", "TrangThai", "ThoiDiemChinhSua", "ThoiDiemCapNhat" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringRequired, "TieuDe");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TieuDe", 300));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MoTa", 1024));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("HinhMinhHoa", 200));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MoTaHinh", 300));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NguonTin", 200));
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new TinTucEntityData();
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
			TinTuc copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDTinTucDanhMucSource = (TinTucDanhMuc)EntityDeepCopy.Of(this._iDTinTucDanhMucSource, existingCopies);
			copy._tinTucChuDeCollection_From_TinTucTheoChuDe = (TList<TinTucChuDe>)EntityDeepCopy.Of(this._tinTucChuDeCollection_From_TinTucTheoChuDe, existingCopies);
			copy._tinTucDanhMucCollection_From_TinTucTieuDiem = (TList<TinTucDanhMuc>)EntityDeepCopy.Of(this._tinTucDanhMucCollection_From_TinTucTieuDiem, existingCopies);
			copy._tinTucTheoChuDeCollection = (TList<TinTucTheoChuDe>)EntityDeepCopy.Of(this._tinTucTheoChuDeCollection, existingCopies);
			copy._tinTucTieuDiemCollection = (TList<TinTucTieuDiem>)EntityDeepCopy.Of(this._tinTucTieuDiemCollection, existingCopies);
			copy._tinTucDanhMucCollection_From_TinTucSuKien = (TList<TinTucDanhMuc>)EntityDeepCopy.Of(this._tinTucDanhMucCollection_From_TinTucSuKien, existingCopies);
			copy._tinTucSuKienCollection = (TList<TinTucSuKien>)EntityDeepCopy.Of(this._tinTucSuKienCollection, existingCopies);
			copy._tinTucBinhLuanCollection = (TList<TinTucBinhLuan>)EntityDeepCopy.Of(this._tinTucBinhLuanCollection, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual TinTuc Copy()
		{
			TinTuc copy = new TinTuc();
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
		/// True when obj is a <see cref="TinTucBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as TinTucBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(TinTucBase a, TinTucBase b)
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
			TinTucBase other = obj as TinTucBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDTinTuc.CompareTo(other.IDTinTuc);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDTinTuc: {2}{0}- IDTinTucDanhMuc: {3}{0}- TieuDe: {4}{0}- MoTa: {5}{0}- NoiDung: {6}{0}- HinhMinhHoa: {7}{0}- MoTaHinh: {8}{0}- SolanXem: {9}{0}- NguonTin: {10}{0}- NhaCungCap: {11}{0}- TrangThai: {12}{0}- ThoiDiemChinhSua: {13}{0}- ThoiDiemCapNhat: {14}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDTinTuc, this.entityData.IDTinTucDanhMuc, this.entityData.TieuDe, this.entityData.MoTa, this.entityData.NoiDung, this.entityData.HinhMinhHoa, this.entityData.MoTaHinh, this.entityData.SolanXem, this.entityData.NguonTin, this.entityData.NhaCungCap, this.entityData.TrangThai, this.entityData.ThoiDiemChinhSua, this.entityData.ThoiDiemCapNhat);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(TinTucColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			TinTucEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new TinTucEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(TinTucColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			TinTucEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new TinTucEventArgs(column, value));
		}
		#endregion

		#region TinTucEntityData
		/// <summary>
		/// The column values of a <see cref="TinTucBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class TinTucEntityData
		{
			/// <summary>ID_TinTuc</summary>
			public System.Guid IDTinTuc = Guid.NewGuid();
			/// <summary>ID_TinTuc as read from the data source.</summary>
			public System.Guid OriginalIDTinTuc;
			/// <summary>ID_TinTucDanhMuc</summary>
			public System.Guid IDTinTucDanhMuc;
			/// <summary>TieuDe</summary>
			public string TieuDe = string.Empty;
			/// <summary>MoTa</summary>
			public string MoTa;
			/// <summary>NoiDung</summary>
			public string NoiDung;
			/// <summary>HinhMinhHoa</summary>
			public string HinhMinhHoa;
			/// <summary>MoTaHinh</summary>
			public string MoTaHinh;
			/// <summary>SolanXem</summary>
			public long SolanXem;
			/// <summary>NguonTin</summary>
			public string NguonTin;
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
			public TinTucEntityData Clone()
			{
				return (TinTucEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(TinTucEntityData other)
			{
				return this.IDTinTuc == other.IDTinTuc
					&& this.IDTinTucDanhMuc == other.IDTinTucDanhMuc
					&& object.Equals(this.TieuDe, other.TieuDe)
					&& object.Equals(this.MoTa, other.MoTa)
					&& object.Equals(this.NoiDung, other.NoiDung)
					&& object.Equals(this.HinhMinhHoa, other.HinhMinhHoa)
					&& object.Equals(this.MoTaHinh, other.MoTaHinh)
					&& this.SolanXem == other.SolanXem
					&& object.Equals(this.NguonTin, other.NguonTin)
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
				return EntityDeepCopy.Hash(this.IDTinTuc, this.IDTinTucDanhMuc, this.TieuDe, this.MoTa, this.NoiDung, this.HinhMinhHoa, this.MoTaHinh, this.SolanXem, this.NguonTin, this.NhaCungCap, this.TrangThai, this.ThoiDiemChinhSua, this.ThoiDiemCapNhat);
			}
		}
		#endregion
	}
	#endregion

	#region TinTuc
	/// <summary>
	/// An entity of the tb_TinTuc table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class TinTuc : TinTucBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTuc"/> class.
		/// </summary>
		public TinTuc() : base()
		{
		}
	}
	#endregion
}
