using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaCungCapSanPhamDanhMucBase
	/// <summary>
	/// The generated part of the <see cref="NhaCungCapSanPhamDanhMuc"/> entity (table tb_NhaCungCapSanPhamDanhMuc): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class NhaCungCapSanPhamDanhMucBase : EntityBase, INhaCungCapSanPhamDanhMuc, IEntityId<NhaCungCapSanPhamDanhMucKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private NhaCungCapSanPhamDanhMucEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private NhaCungCapSanPhamDanhMucEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private NhaCungCapSanPhamDanhMucEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private NhaCungCapSanPhamDanhMucKey _entityId;
		private DiaBan _iDDiaBanSource;
		private NhaCungCap _iDNhaCungCapSource;
		private SanPhamDanhMuc _iDSanPhamDanhMucSource;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NhaCungCapSanPhamDanhMucEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NhaCungCapSanPhamDanhMucEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected NhaCungCapSanPhamDanhMucBase()
		{
			this.entityData = new NhaCungCapSanPhamDanhMucEntityData();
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
				OnColumnChanging(NhaCungCapSanPhamDanhMucColumn.IDDiaBan, this.entityData.IDDiaBan);
				this.entityData.IDDiaBan = value;
				this.EntityId.IDDiaBan = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapSanPhamDanhMucColumn.IDDiaBan, this.entityData.IDDiaBan);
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
		/// ID_NhaCungCap (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDNhaCungCap
		{
			get { return this.entityData.IDNhaCungCap; }
			set
			{
				if (this.entityData.IDNhaCungCap == value) return;
				OnColumnChanging(NhaCungCapSanPhamDanhMucColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
				this.entityData.IDNhaCungCap = value;
				this.EntityId.IDNhaCungCap = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapSanPhamDanhMucColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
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
		/// ID_SanPhamDanhMuc (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDSanPhamDanhMuc
		{
			get { return this.entityData.IDSanPhamDanhMuc; }
			set
			{
				if (this.entityData.IDSanPhamDanhMuc == value) return;
				OnColumnChanging(NhaCungCapSanPhamDanhMucColumn.IDSanPhamDanhMuc, this.entityData.IDSanPhamDanhMuc);
				this.entityData.IDSanPhamDanhMuc = value;
				this.EntityId.IDSanPhamDanhMuc = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapSanPhamDanhMucColumn.IDSanPhamDanhMuc, this.entityData.IDSanPhamDanhMuc);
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
		/// ViTri (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual int ViTri
		{
			get { return this.entityData.ViTri; }
			set
			{
				if (this.entityData.ViTri == value) return;
				OnColumnChanging(NhaCungCapSanPhamDanhMucColumn.ViTri, this.entityData.ViTri);
				this.entityData.ViTri = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapSanPhamDanhMucColumn.ViTri, this.entityData.ViTri);
				OnPropertyChanged("ViTri");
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
				OnColumnChanging(NhaCungCapSanPhamDanhMucColumn.TrangThai, this.entityData.TrangThai);
				this.entityData.TrangThai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapSanPhamDanhMucColumn.TrangThai, this.entityData.TrangThai);
				OnPropertyChanged("TrangThai");
			}
		}

		/// <summary>
		/// HienThi (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool HienThi
		{
			get { return this.entityData.HienThi; }
			set
			{
				if (this.entityData.HienThi == value) return;
				OnColumnChanging(NhaCungCapSanPhamDanhMucColumn.HienThi, this.entityData.HienThi);
				this.entityData.HienThi = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapSanPhamDanhMucColumn.HienThi, this.entityData.HienThi);
				OnPropertyChanged("HienThi");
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
				OnColumnChanging(NhaCungCapSanPhamDanhMucColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
				this.entityData.ThoiDiemChinhSua = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapSanPhamDanhMucColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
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
				OnColumnChanging(NhaCungCapSanPhamDanhMucColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapSanPhamDanhMucColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
			}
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
		/// The <see cref="NhaCungCap"/> that IDNhaCungCap refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual NhaCungCap IDNhaCungCapSource
		{
			get { return this._iDNhaCungCapSource; }
			set { this._iDNhaCungCapSource = value; }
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

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public NhaCungCapSanPhamDanhMucKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new NhaCungCapSanPhamDanhMucKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDDiaBan = value.IDDiaBan;
					this.IDNhaCungCap = value.IDNhaCungCap;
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
			get { return "tb_NhaCungCapSanPhamDanhMuc"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_DiaBan", "ID_NhaCungCap", "ID_SanPhamDanhMuc", "ViTri", "TrangThai", "HienThi", "ThoiDiemChinhSua", "ThoiDiemCapNhat" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new NhaCungCapSanPhamDanhMucEntityData();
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
			NhaCungCapSanPhamDanhMuc copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDDiaBanSource = (DiaBan)EntityDeepCopy.Of(this._iDDiaBanSource, existingCopies);
			copy._iDNhaCungCapSource = (NhaCungCap)EntityDeepCopy.Of(this._iDNhaCungCapSource, existingCopies);
			copy._iDSanPhamDanhMucSource = (SanPhamDanhMuc)EntityDeepCopy.Of(this._iDSanPhamDanhMucSource, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual NhaCungCapSanPhamDanhMuc Copy()
		{
			NhaCungCapSanPhamDanhMuc copy = new NhaCungCapSanPhamDanhMuc();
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
		/// True when obj is a <see cref="NhaCungCapSanPhamDanhMucBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as NhaCungCapSanPhamDanhMucBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(NhaCungCapSanPhamDanhMucBase a, NhaCungCapSanPhamDanhMucBase b)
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
			NhaCungCapSanPhamDanhMucBase other = obj as NhaCungCapSanPhamDanhMucBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDDiaBan.CompareTo(other.IDDiaBan);
			if (result == 0) result = this.IDNhaCungCap.CompareTo(other.IDNhaCungCap);
			if (result == 0) result = this.IDSanPhamDanhMuc.CompareTo(other.IDSanPhamDanhMuc);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDDiaBan: {2}{0}- IDNhaCungCap: {3}{0}- IDSanPhamDanhMuc: {4}{0}- ViTri: {5}{0}- TrangThai: {6}{0}- HienThi: {7}{0}- ThoiDiemChinhSua: {8}{0}- ThoiDiemCapNhat: {9}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDDiaBan, this.entityData.IDNhaCungCap, this.entityData.IDSanPhamDanhMuc, this.entityData.ViTri, this.entityData.TrangThai, this.entityData.HienThi, this.entityData.ThoiDiemChinhSua, this.entityData.ThoiDiemCapNhat);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(NhaCungCapSanPhamDanhMucColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NhaCungCapSanPhamDanhMucEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new NhaCungCapSanPhamDanhMucEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(NhaCungCapSanPhamDanhMucColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NhaCungCapSanPhamDanhMucEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new NhaCungCapSanPhamDanhMucEventArgs(column, value));
		}
		#endregion

		#region NhaCungCapSanPhamDanhMucEntityData
		/// <summary>
		/// The column values of a <see cref="NhaCungCapSanPhamDanhMucBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class NhaCungCapSanPhamDanhMucEntityData
		{
			/// <summary>ID_DiaBan</summary>
			public System.Guid IDDiaBan;
			/// <summary>ID_DiaBan as read from the data source.</summary>
			public System.Guid OriginalIDDiaBan;
			/// <summary>ID_NhaCungCap</summary>
			public System.Guid IDNhaCungCap;
			/// <summary>ID_NhaCungCap as read from the data source.</summary>
			public System.Guid OriginalIDNhaCungCap;
			/// <summary>ID_SanPhamDanhMuc</summary>
			public System.Guid IDSanPhamDanhMuc;
			/// <summary>ID_SanPhamDanhMuc as read from the data source.</summary>
			public System.Guid OriginalIDSanPhamDanhMuc;
			/// <summary>ViTri</summary>
			public int ViTri;
			/// <summary>TrangThai</summary>
			public bool TrangThai;
			/// <summary>HienThi</summary>
			public bool HienThi;
			/// <summary>ThoiDiemChinhSua</summary>
			public System.DateTime ThoiDiemChinhSua;
			/// <summary>ThoiDiemCapNhat</summary>
			public System.DateTime ThoiDiemCapNhat;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public NhaCungCapSanPhamDanhMucEntityData Clone()
			{
				return (NhaCungCapSanPhamDanhMucEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(NhaCungCapSanPhamDanhMucEntityData other)
			{
				return this.IDDiaBan == other.IDDiaBan
					&& this.IDNhaCungCap == other.IDNhaCungCap
					&& this.IDSanPhamDanhMuc == other.IDSanPhamDanhMuc
					&& this.ViTri == other.ViTri
					&& this.TrangThai == other.TrangThai
					&& this.HienThi == other.HienThi
					&& this.ThoiDiemChinhSua == other.ThoiDiemChinhSua
					&& this.ThoiDiemCapNhat == other.ThoiDiemCapNhat;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDDiaBan, this.IDNhaCungCap, this.IDSanPhamDanhMuc, this.ViTri, this.TrangThai, this.HienThi, this.ThoiDiemChinhSua, this.ThoiDiemCapNhat);
			}
		}
		#endregion
	}
	#endregion

	#region NhaCungCapSanPhamDanhMuc
	/// <summary>
	/// An entity of the tb_NhaCungCapSanPhamDanhMuc table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class NhaCungCapSanPhamDanhMuc : NhaCungCapSanPhamDanhMucBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapSanPhamDanhMuc"/> class.
		/// </summary>
		public NhaCungCapSanPhamDanhMuc() : base()
		{
		}
	}
	#endregion
}
