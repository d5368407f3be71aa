using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region DiaBanEventArgs
	/// <summary>
	/// Passes the changed column of a <see cref="DiaBan"/> and its value to ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public class DiaBanEventArgs : EventArgs
	{
		private readonly DiaBanColumn column;
		private readonly object value;

		/// <summary>
		/// Creates a new <see cref="DiaBanEventArgs"/> instance; Value stays null.
		/// </summary>
		public DiaBanEventArgs(DiaBanColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="DiaBanEventArgs"/> instance.
		/// </summary>
		public DiaBanEventArgs(DiaBanColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public DiaBanColumn Column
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

	#region DiaBanKey
	/// <summary>
	/// The primary key of a <see cref="DiaBan"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class DiaBanKey : EntityKeyBase
	{
		private DiaBanBase _entity;
		private System.Guid _iDDiaBan;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public DiaBanKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public DiaBanKey(DiaBanBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDDiaBan = entity.IDDiaBan;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public DiaBanKey(System.Guid iDDiaBan)
		{
			this.IDDiaBan = iDDiaBan;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public DiaBanBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDDiaBan; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDDiaBan
		{
			get { return _iDDiaBan; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDDiaBan = value;
				_iDDiaBan = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDDiaBan = (values["IDDiaBan"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDDiaBan"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDDiaBan", IDDiaBan);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDDiaBan: {0}{1}", IDDiaBan, Environment.NewLine);
		}
	}
	#endregion

	#region DiaBanBase
	/// <summary>
	/// The generated part of the <see cref="DiaBan"/> entity (table tb_DiaBan): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class DiaBanBase : EntityBase, IDiaBan, IEntityId<DiaBanKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private DiaBanEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private DiaBanEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private DiaBanEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private DiaBanKey _entityId;
		private TList<SanPhamDanhMuc> _sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc;
		private TList<NhaCungCap> _nhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc;
		private TList<NhaCungCapSanPhamDanhMuc> _nhaCungCapSanPhamDanhMucCollection;
		private TList<NhaCungCap> _nhaCungCapCollection_From_NhaCungCapDiaBan;
		private TList<SanPham> _sanPhamCollection_From_BangGiaSanPham;
		private TList<NguoiDung> _nguoiDungCollection_From_NguoiDungDiaBan;
		private TList<NguoiDungDiaBan> _nguoiDungDiaBanCollection;
		private TList<BangGiaSanPham> _bangGiaSanPhamCollection;
		private TList<NhaCungCap> _nhaCungCapCollection_From_BangGiaSanPham;
		private TList<NhaCungCapDiaBan> _nhaCungCapDiaBanCollection;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event DiaBanEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event DiaBanEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected DiaBanBase()
		{
			this.entityData = new DiaBanEntityData();
		}
		#endregion

		#region Properties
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
				OnColumnChanging(DiaBanColumn.IDDiaBan, this.entityData.IDDiaBan);
				this.entityData.IDDiaBan = value;
				this.EntityId.IDDiaBan = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DiaBanColumn.IDDiaBan, this.entityData.IDDiaBan);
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
		/// ID_DiaBanCha (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.Guid IDDiaBanCha
		{
			get { return this.entityData.IDDiaBanCha; }
			set
			{
				if (this.entityData.IDDiaBanCha == value) return;
				OnColumnChanging(DiaBanColumn.IDDiaBanCha, this.entityData.IDDiaBanCha);
				this.entityData.IDDiaBanCha = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DiaBanColumn.IDDiaBanCha, this.entityData.IDDiaBanCha);
				OnPropertyChanged("IDDiaBanCha");
			}
		}

		/// <summary>
		/// MaDiaBan (not null, max length 50).
		/// </summary>
		[DataObjectField(false, false, false, 50)]
		public virtual string MaDiaBan
		{
			get { return this.entityData.MaDiaBan; }
			set
			{
				if (this.entityData.MaDiaBan == value) return;
				OnColumnChanging(DiaBanColumn.MaDiaBan, this.entityData.MaDiaBan);
				this.entityData.MaDiaBan = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DiaBanColumn.MaDiaBan, this.entityData.MaDiaBan);
				OnPropertyChanged("MaDiaBan");
			}
		}

		/// <summary>
		/// Ten (not null, max length 100).
		/// </summary>
		[DataObjectField(false, false, false, 100)]
		public virtual string Ten
		{
			get { return this.entityData.Ten; }
			set
			{
				if (this.entityData.Ten == value) return;
				OnColumnChanging(DiaBanColumn.Ten, this.entityData.Ten);
				this.entityData.Ten = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DiaBanColumn.Ten, this.entityData.Ten);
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
				OnColumnChanging(DiaBanColumn.Mota, this.entityData.Mota);
				this.entityData.Mota = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DiaBanColumn.Mota, this.entityData.Mota);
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
				OnColumnChanging(DiaBanColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
				this.entityData.HinhMinhHoa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DiaBanColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
				OnPropertyChanged("HinhMinhHoa");
			}
		}

		/// <summary>
		/// MaVung (nullable, max length 50).
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string MaVung
		{
			get { return this.entityData.MaVung; }
			set
			{
				if (this.entityData.MaVung == value) return;
				OnColumnChanging(DiaBanColumn.MaVung, this.entityData.MaVung);
				this.entityData.MaVung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DiaBanColumn.MaVung, this.entityData.MaVung);
				OnPropertyChanged("MaVung");
			}
		}

		/// <summary>
		/// MacDinh (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool MacDinh
		{
			get { return this.entityData.MacDinh; }
			set
			{
				if (this.entityData.MacDinh == value) return;
				OnColumnChanging(DiaBanColumn.MacDinh, this.entityData.MacDinh);
				this.entityData.MacDinh = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DiaBanColumn.MacDinh, this.entityData.MacDinh);
				OnPropertyChanged("MacDinh");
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
				OnColumnChanging(DiaBanColumn.TrangThai, this.entityData.TrangThai);
				this.entityData.TrangThai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(DiaBanColumn.TrangThai, this.entityData.TrangThai);
				OnPropertyChanged("TrangThai");
			}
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
		/// Related <see cref="NhaCungCap"/> rows reached through NhaCungCapDiaBan; never null.
		/// </summary>
		public virtual TList<NhaCungCap> NhaCungCapCollection_From_NhaCungCapDiaBan
		{
			get
			{
				if (this._nhaCungCapCollection_From_NhaCungCapDiaBan == null) this._nhaCungCapCollection_From_NhaCungCapDiaBan = new TList<NhaCungCap>();
				return this._nhaCungCapCollection_From_NhaCungCapDiaBan;
			}
			set { this._nhaCungCapCollection_From_NhaCungCapDiaBan = value; }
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
		/// Related <see cref="NguoiDung"/> rows reached through NguoiDungDiaBan; never null.
		/// </summary>
		public virtual TList<NguoiDung> NguoiDungCollection_From_NguoiDungDiaBan
		{
			get
			{
				if (this._nguoiDungCollection_From_NguoiDungDiaBan == null) this._nguoiDungCollection_From_NguoiDungDiaBan = new TList<NguoiDung>();
				return this._nguoiDungCollection_From_NguoiDungDiaBan;
			}
			set { this._nguoiDungCollection_From_NguoiDungDiaBan = value; }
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

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public DiaBanKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new DiaBanKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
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
			get { return "tb_DiaBan"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_DiaBan", "ID_DiaBanCha", "MaDiaBan", "Ten", "Mota", "HinhMinhHoa", "MaVung", "MacDinh", "TrangThai" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringRequired, "MaDiaBan");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MaDiaBan", 50));
			ValidationRules.AddRule(CommonRules.StringRequired, "Ten");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("HinhMinhHoa", 200));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MaVung", 50));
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new DiaBanEntityData();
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
			DiaBan copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc = (TList<SanPhamDanhMuc>)EntityDeepCopy.Of(this._sanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc, existingCopies);
			copy._nhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc = (TList<NhaCungCap>)EntityDeepCopy.Of(this._nhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc, existingCopies);
			copy._nhaCungCapSanPhamDanhMucCollection = (TList<NhaCungCapSanPhamDanhMuc>)EntityDeepCopy.Of(this._nhaCungCapSanPhamDanhMucCollection, existingCopies);
			copy._nhaCungCapCollection_From_NhaCungCapDiaBan = (TList<NhaCungCap>)EntityDeepCopy.Of(this._nhaCungCapCollection_From_NhaCungCapDiaBan, existingCopies);
			copy._sanPhamCollection_From_BangGiaSanPham = (TList<SanPham>)EntityDeepCopy.Of(this._sanPhamCollection_From_BangGiaSanPham, existingCopies);
			copy._nguoiDungCollection_From_NguoiDungDiaBan = (TList<NguoiDung>)EntityDeepCopy.Of(this._nguoiDungCollection_From_NguoiDungDiaBan, existingCopies);
			copy._nguoiDungDiaBanCollection = (TList<NguoiDungDiaBan>)EntityDeepCopy.Of(this._nguoiDungDiaBanCollection, existingCopies);
			copy._bangGiaSanPhamCollection = (TList<BangGiaSanPham>)EntityDeepCopy.Of(this._bangGiaSanPhamCollection, existingCopies);
			copy._nhaCungCapCollection_From_BangGiaSanPham = (TList<NhaCungCap>)EntityDeepCopy.Of(this._nhaCungCapCollection_From_BangGiaSanPham, existingCopies);
			copy._nhaCungCapDiaBanCollection = (TList<NhaCungCapDiaBan>)EntityDeepCopy.Of(this._nhaCungCapDiaBanCollection, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual DiaBan Copy()
		{
			DiaBan copy = new DiaBan();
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
		/// True when obj is a <see cref="DiaBanBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as DiaBanBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(DiaBanBase a, DiaBanBase b)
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
			DiaBanBase other = obj as DiaBanBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDDiaBan.CompareTo(other.IDDiaBan);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDDiaBan: {2}{0}- IDDiaBanCha: {3}{0}- MaDiaBan: {4}{0}- Ten: {5}{0}- Mota: {6}{0}- HinhMinhHoa: {7}{0}- MaVung: {8}{0}- MacDinh: {9}{0}- TrangThai: {10}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDDiaBan, this.entityData.IDDiaBanCha, this.entityData.MaDiaBan, this.entityData.Ten, this.entityData.Mota, this.entityData.HinhMinhHoa, this.entityData.MaVung, this.entityData.MacDinh, this.entityData.TrangThai);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(DiaBanColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			DiaBanEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new DiaBanEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(DiaBanColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			DiaBanEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new DiaBanEventArgs(column, value));
		}
		#endregion

		#region DiaBanEntityData
		/// <summary>
		/// The column values of a <see cref="DiaBanBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class DiaBanEntityData
		{
			/// <summary>ID_DiaBan</summary>
			public System.Guid IDDiaBan = Guid.NewGuid();
			/// <summary>ID_DiaBan as read from the data source.</summary>
			public System.Guid OriginalIDDiaBan;
			/// <summary>ID_DiaBanCha</summary>
			public System.Guid IDDiaBanCha;
			/// <summary>MaDiaBan</summary>
			public string MaDiaBan = string.Empty;
			/// <summary>Ten</summary>
			public string Ten = string.Empty;
			/// <summary>Mota</summary>
			public string Mota;
			/// <summary>HinhMinhHoa</summary>
			public string HinhMinhHoa;
			/// <summary>MaVung</summary>
			public string MaVung;
			/// <summary>MacDinh</summary>
			public bool MacDinh;
			/// <summary>TrangThai</summary>
			public bool TrangThai;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public DiaBanEntityData Clone()
			{
				return (DiaBanEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(DiaBanEntityData other)
			{
				return this.IDDiaBan == other.IDDiaBan
					&& this.IDDiaBanCha == other.IDDiaBanCha
					&& object.Equals(this.MaDiaBan, other.MaDiaBan)
					&& object.Equals(this.Ten, other.Ten)
					&& object.Equals(this.Mota, other.Mota)
					&& object.Equals(this.HinhMinhHoa, other.HinhMinhHoa)
					&& object.Equals(this.MaVung, other.MaVung)
					&& this.MacDinh == other.MacDinh
					&& this.TrangThai == other.TrangThai;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDDiaBan, this.IDDiaBanCha, this.MaDiaBan, this.Ten, this.Mota, this.HinhMinhHoa, this.MaVung, this.MacDinh, this.TrangThai);
			}
		}
		#endregion
	}
	#endregion

	#region DiaBan
	/// <summary>
	/// An entity of the tb_DiaBan table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class DiaBan : DiaBanBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DiaBan"/> class.
		/// </summary>
		public DiaBan() : base()
		{
		}
	}
	#endregion
}
