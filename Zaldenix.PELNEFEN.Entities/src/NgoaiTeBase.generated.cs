using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NgoaiTeBase
	/// <summary>
	/// The generated part of the <see cref="NgoaiTe"/> entity (table tb_NgoaiTe): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class NgoaiTeBase : EntityBase, INgoaiTe, IEntityId<NgoaiTeKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private NgoaiTeEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private NgoaiTeEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private NgoaiTeEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private NgoaiTeKey _entityId;
		private TList<BangGiaSanPham> _bangGiaSanPhamCollection;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NgoaiTeEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NgoaiTeEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected NgoaiTeBase()
		{
			this.entityData = new NgoaiTeEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_NgoaiTe (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDNgoaiTe
		{
			get { return this.entityData.IDNgoaiTe; }
			set
			{
				if (this.entityData.IDNgoaiTe == value) return;
				OnColumnChanging(NgoaiTeColumn.IDNgoaiTe, this.entityData.IDNgoaiTe);
				this.entityData.IDNgoaiTe = value;
				this.EntityId.IDNgoaiTe = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NgoaiTeColumn.IDNgoaiTe, this.entityData.IDNgoaiTe);
				OnPropertyChanged("IDNgoaiTe");
			}
		}

		/// <summary>
		/// ID_NgoaiTe as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDNgoaiTe
		{
			get { return this.entityData.OriginalIDNgoaiTe; }
			set { this.entityData.OriginalIDNgoaiTe = value; }
		}

		/// <summary>
		/// KyHieu (not null, max length 20).
		/// </summary>
		[DataObjectField(false, false, false, 20)]
		public virtual string KyHieu
		{
			get { return this.entityData.KyHieu; }
			set
			{
				if (this.entityData.KyHieu == value) return;
				OnColumnChanging(NgoaiTeColumn.KyHieu, this.entityData.KyHieu);
				this.entityData.KyHieu = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NgoaiTeColumn.KyHieu, this.entityData.KyHieu);
				OnPropertyChanged("KyHieu");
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
				OnColumnChanging(NgoaiTeColumn.Ten, this.entityData.Ten);
				this.entityData.Ten = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NgoaiTeColumn.Ten, this.entityData.Ten);
				OnPropertyChanged("Ten");
			}
		}

		/// <summary>
		/// TyGia (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual double TyGia
		{
			get { return this.entityData.TyGia; }
			set
			{
				if (this.entityData.TyGia == value) return;
				OnColumnChanging(NgoaiTeColumn.TyGia, this.entityData.TyGia);
				this.entityData.TyGia = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NgoaiTeColumn.TyGia, this.entityData.TyGia);
				OnPropertyChanged("TyGia");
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
				OnColumnChanging(NgoaiTeColumn.MacDinh, this.entityData.MacDinh);
				this.entityData.MacDinh = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NgoaiTeColumn.MacDinh, this.entityData.MacDinh);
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
				OnColumnChanging(NgoaiTeColumn.TrangThai, this.entityData.TrangThai);
				this.entityData.TrangThai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NgoaiTeColumn.TrangThai, this.entityData.TrangThai);
				OnPropertyChanged("TrangThai");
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
				OnColumnChanging(NgoaiTeColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
				this.entityData.HinhMinhHoa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NgoaiTeColumn.HinhMinhHoa, this.entityData.HinhMinhHoa);
				OnPropertyChanged("HinhMinhHoa");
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
				OnColumnChanging(NgoaiTeColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
				this.entityData.ThoiDiemChinhSua = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NgoaiTeColumn.ThoiDiemChinhSua, this.entityData.ThoiDiemChinhSua);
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
				OnColumnChanging(NgoaiTeColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NgoaiTeColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
			}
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

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public NgoaiTeKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new NgoaiTeKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDNgoaiTe = value.IDNgoaiTe;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_NgoaiTe"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_NgoaiTe", "KyHieu", "Ten", "TyGia", "MacDinh", "TrangThai", "HinhMinhHoa", "ThoiDiemChinhSua", "ThoiDiemCapNhat" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringRequired, "KyHieu");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("KyHieu", 20));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten", 50));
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new NgoaiTeEntityData();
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
			NgoaiTe copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._bangGiaSanPhamCollection = (TList<BangGiaSanPham>)EntityDeepCopy.Of(this._bangGiaSanPhamCollection, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual NgoaiTe Copy()
		{
			NgoaiTe copy = new NgoaiTe();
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
		/// True when obj is a <see cref="NgoaiTeBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as NgoaiTeBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(NgoaiTeBase a, NgoaiTeBase b)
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
			NgoaiTeBase other = obj as NgoaiTeBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDNgoaiTe.CompareTo(other.IDNgoaiTe);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDNgoaiTe: {2}{0}- KyHieu: {3}{0}- Ten: {4}{0}- TyGia: {5}{0}- MacDinh: {6}{0}- TrangThai: {7}{0}- HinhMinhHoa: {8}{0}- ThoiDiemChinhSua: {9}{0}- ThoiDiemCapNhat: {10}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDNgoaiTe, this.entityData.KyHieu, this.entityData.Ten, this.entityData.TyGia, this.entityData.MacDinh, this.entityData.TrangThai, this.entityData.HinhMinhHoa, this.entityData.ThoiDiemChinhSua, this.entityData.ThoiDiemCapNhat);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(NgoaiTeColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NgoaiTeEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new NgoaiTeEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(NgoaiTeColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NgoaiTeEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new NgoaiTeEventArgs(column, value));
		}
		#endregion

		#region NgoaiTeEntityData
		/// <summary>
		/// The column values of a <see cref="NgoaiTeBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class NgoaiTeEntityData
		{
			/// <summary>ID_NgoaiTe</summary>
			public System.Guid IDNgoaiTe = Guid.NewGuid();
			/// <summary>ID_NgoaiTe as read from the data source.</summary>
			public System.Guid OriginalIDNgoaiTe;
			/// <summary>KyHieu</summary>
			public string KyHieu = string.Empty;
			/// <summary>Ten</summary>
			public string Ten;
			/// <summary>TyGia</summary>
			public double TyGia;
			/// <summary>MacDinh</summary>
			public bool MacDinh;
			/// <summary>TrangThai</summary>
			public bool TrangThai;
			/// <summary>HinhMinhHoa</summary>
			public string HinhMinhHoa;
			/// <summary>ThoiDiemChinhSua</summary>
			public System.DateTime ThoiDiemChinhSua;
			/// <summary>ThoiDiemCapNhat</summary>
			public System.DateTime ThoiDiemCapNhat;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public NgoaiTeEntityData Clone()
			{
				return (NgoaiTeEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(NgoaiTeEntityData other)
			{
				return this.IDNgoaiTe == other.IDNgoaiTe
					&& object.Equals(this.KyHieu, other.KyHieu)
					&& object.Equals(this.Ten, other.Ten)
					&& this.TyGia == other.TyGia
					&& this.MacDinh == other.MacDinh
					&& this.TrangThai == other.TrangThai
					&& object.Equals(this.HinhMinhHoa, other.HinhMinhHoa)
					&& this.ThoiDiemChinhSua == other.ThoiDiemChinhSua
					&& this.ThoiDiemCapNhat == other.ThoiDiemCapNhat;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDNgoaiTe, this.KyHieu, this.Ten, this.TyGia, this.MacDinh, this.TrangThai, this.HinhMinhHoa, this.ThoiDiemChinhSua, this.ThoiDiemCapNhat);
			}
		}
		#endregion
	}
	#endregion

	#region NgoaiTe
	/// <summary>
	/// An entity of the tb_NgoaiTe table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class NgoaiTe : NgoaiTeBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NgoaiTe"/> class.
		/// </summary>
		public NgoaiTe() : base()
		{
		}
	}
	#endregion
}
