using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region QuanLyFileEventArgs
	/// <summary>
	/// Passes the changed column of a <see cref="QuanLyFile"/> and its value to ColumnChanging/ColumnChanged handlers.
	/// </summary>
	public class QuanLyFileEventArgs : EventArgs
	{
		private readonly QuanLyFileColumn column;
		private readonly object value;

		/// <summary>
		/// Creates a new <see cref="QuanLyFileEventArgs"/> instance; Value stays null.
		/// </summary>
		public QuanLyFileEventArgs(QuanLyFileColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="QuanLyFileEventArgs"/> instance.
		/// </summary>
		public QuanLyFileEventArgs(QuanLyFileColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		public QuanLyFileColumn Column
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

	#region QuanLyFileKey
	/// <summary>
	/// The primary key of a <see cref="QuanLyFile"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QuanLyFileKey : EntityKeyBase
	{
		private QuanLyFileBase _entity;
		private System.Guid _iDQuanLyFile;

		/// <summary>
		/// Initializes a new, empty key.
		/// </summary>
		public QuanLyFileKey()
		{
		}

		/// <summary>
		/// Initializes a key bound to an entity; the key values are copied from it.
		/// </summary>
		public QuanLyFileKey(QuanLyFileBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.IDQuanLyFile = entity.IDQuanLyFile;
			}
		}

		/// <summary>
		/// Initializes a key from its values.
		/// </summary>
		public QuanLyFileKey(System.Guid iDQuanLyFile)
		{
			this.IDQuanLyFile = iDQuanLyFile;
		}

		/// <summary>
		/// Gets or sets the entity this key belongs to.
		/// </summary>
		public QuanLyFileBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// IDQuanLyFile; setting it also sets the bound entity.
		/// </summary>
		public System.Guid IDQuanLyFile
		{
			get { return _iDQuanLyFile; }
			set
			{
				if (this.Entity != null)
					this.Entity.IDQuanLyFile = value;
				_iDQuanLyFile = value;
			}
		}

		/// <summary>
		/// Loads the key values from a dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				IDQuanLyFile = (values["IDQuanLyFile"] != null) ? (System.Guid)EntityUtil.ChangeType(values["IDQuanLyFile"], typeof(System.Guid)) : Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the key values in a dictionary, named as Load reads them.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			values.Add("IDQuanLyFile", IDQuanLyFile);
			return values;
		}

		/// <summary>
		/// Returns the key values, one per line.
		/// </summary>
		public override string ToString()
		{
			return String.Format("IDQuanLyFile: {0}{1}", IDQuanLyFile, Environment.NewLine);
		}
	}
	#endregion

	#region QuanLyFileBase
	/// <summary>
	/// The generated part of the <see cref="QuanLyFile"/> entity (table tb_QuanLyFile): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class QuanLyFileBase : EntityBase, IQuanLyFile, IEntityId<QuanLyFileKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private QuanLyFileEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private QuanLyFileEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private QuanLyFileEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private QuanLyFileKey _entityId;
		private NguoiDung _iDNguoiDungSource;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event QuanLyFileEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event QuanLyFileEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected QuanLyFileBase()
		{
			this.entityData = new QuanLyFileEntityData();
		}
		#endregion

		#region Properties
		/// <summary>
		/// ID_QuanLyFile (primary key, not null).
		/// </summary>
		[DataObjectField(true, false, false)]
		public virtual System.Guid IDQuanLyFile
		{
			get { return this.entityData.IDQuanLyFile; }
			set
			{
				if (this.entityData.IDQuanLyFile == value) return;
				OnColumnChanging(QuanLyFileColumn.IDQuanLyFile, this.entityData.IDQuanLyFile);
				this.entityData.IDQuanLyFile = value;
				this.EntityId.IDQuanLyFile = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(QuanLyFileColumn.IDQuanLyFile, this.entityData.IDQuanLyFile);
				OnPropertyChanged("IDQuanLyFile");
			}
		}

		/// <summary>
		/// ID_QuanLyFile as read from the data source; identifies the row on update and delete.
		/// </summary>
		[Browsable(false)]
		public virtual System.Guid OriginalIDQuanLyFile
		{
			get { return this.entityData.OriginalIDQuanLyFile; }
			set { this.entityData.OriginalIDQuanLyFile = value; }
		}

		/// <summary>
		/// ID_NguoiDung (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual System.Guid IDNguoiDung
		{
			get { return this.entityData.IDNguoiDung; }
			set
			{
				if (this.entityData.IDNguoiDung == value) return;
				OnColumnChanging(QuanLyFileColumn.IDNguoiDung, this.entityData.IDNguoiDung);
				this.entityData.IDNguoiDung = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(QuanLyFileColumn.IDNguoiDung, this.entityData.IDNguoiDung);
				OnPropertyChanged("IDNguoiDung");
			}
		}

		/// <summary>
		/// ThuMucLuuTru (not null, max length 2048).
		/// </summary>
		[DataObjectField(false, false, false, 2048)]
		public virtual string ThuMucLuuTru
		{
			get { return this.entityData.ThuMucLuuTru; }
			set
			{
				if (this.entityData.ThuMucLuuTru == value) return;
				OnColumnChanging(QuanLyFileColumn.ThuMucLuuTru, this.entityData.ThuMucLuuTru);
				this.entityData.ThuMucLuuTru = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(QuanLyFileColumn.ThuMucLuuTru, this.entityData.ThuMucLuuTru);
				OnPropertyChanged("ThuMucLuuTru");
			}
		}

		/// <summary>
		/// TenFileGoc (not null, max length 1024).
		/// </summary>
		[DataObjectField(false, false, false, 1024)]
		public virtual string TenFileGoc
		{
			get { return this.entityData.TenFileGoc; }
			set
			{
				if (this.entityData.TenFileGoc == value) return;
				OnColumnChanging(QuanLyFileColumn.TenFileGoc, this.entityData.TenFileGoc);
				this.entityData.TenFileGoc = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(QuanLyFileColumn.TenFileGoc, this.entityData.TenFileGoc);
				OnPropertyChanged("TenFileGoc");
			}
		}

		/// <summary>
		/// TenFileTrenServer (not null, max length 255).
		/// </summary>
		[DataObjectField(false, false, false, 255)]
		public virtual string TenFileTrenServer
		{
			get { return this.entityData.TenFileTrenServer; }
			set
			{
				if (this.entityData.TenFileTrenServer == value) return;
				OnColumnChanging(QuanLyFileColumn.TenFileTrenServer, this.entityData.TenFileTrenServer);
				this.entityData.TenFileTrenServer = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(QuanLyFileColumn.TenFileTrenServer, this.entityData.TenFileTrenServer);
				OnPropertyChanged("TenFileTrenServer");
			}
		}

		/// <summary>
		/// DungLuong (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual long DungLuong
		{
			get { return this.entityData.DungLuong; }
			set
			{
				if (this.entityData.DungLuong == value) return;
				OnColumnChanging(QuanLyFileColumn.DungLuong, this.entityData.DungLuong);
				this.entityData.DungLuong = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(QuanLyFileColumn.DungLuong, this.entityData.DungLuong);
				OnPropertyChanged("DungLuong");
			}
		}

		/// <summary>
		/// KieuFile (not null, max length 50).
		/// </summary>
		[DataObjectField(false, false, false, 50)]
		public virtual string KieuFile
		{
			get { return this.entityData.KieuFile; }
			set
			{
				if (this.entityData.KieuFile == value) return;
				OnColumnChanging(QuanLyFileColumn.KieuFile, this.entityData.KieuFile);
				this.entityData.KieuFile = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(QuanLyFileColumn.KieuFile, this.entityData.KieuFile);
				OnPropertyChanged("KieuFile");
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
				OnColumnChanging(QuanLyFileColumn.TrangThai, this.entityData.TrangThai);
				this.entityData.TrangThai = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(QuanLyFileColumn.TrangThai, this.entityData.TrangThai);
				OnPropertyChanged("TrangThai");
			}
		}

		/// <summary>
		/// Khoa (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual bool Khoa
		{
			get { return this.entityData.Khoa; }
			set
			{
				if (this.entityData.Khoa == value) return;
				OnColumnChanging(QuanLyFileColumn.Khoa, this.entityData.Khoa);
				this.entityData.Khoa = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(QuanLyFileColumn.Khoa, this.entityData.Khoa);
				OnPropertyChanged("Khoa");
			}
		}

		/// <summary>
		/// SoLanDownLoad (not null).
		/// </summary>
		[DataObjectField(false, false, false)]
		public virtual long SoLanDownLoad
		{
			get { return this.entityData.SoLanDownLoad; }
			set
			{
				if (this.entityData.SoLanDownLoad == value) return;
				OnColumnChanging(QuanLyFileColumn.SoLanDownLoad, this.entityData.SoLanDownLoad);
				this.entityData.SoLanDownLoad = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(QuanLyFileColumn.SoLanDownLoad, this.entityData.SoLanDownLoad);
				OnPropertyChanged("SoLanDownLoad");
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
				OnColumnChanging(QuanLyFileColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				this.entityData.ThoiDiemCapNhat = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(QuanLyFileColumn.ThoiDiemCapNhat, this.entityData.ThoiDiemCapNhat);
				OnPropertyChanged("ThoiDiemCapNhat");
			}
		}

		/// <summary>
		/// The <see cref="NguoiDung"/> that IDNguoiDung refers to (filled by DeepLoad, saved first by DeepSave).
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.No)]
		public virtual NguoiDung IDNguoiDungSource
		{
			get { return this._iDNguoiDungSource; }
			set { this._iDNguoiDungSource = value; }
		}

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public QuanLyFileKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new QuanLyFileKey(this);
				return this._entityId;
			}
			set
			{
				this._entityId = value;
				if (value != null)
				{
					value.Entity = this;
					this.IDQuanLyFile = value.IDQuanLyFile;
				}
			}
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "tb_QuanLyFile"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_QuanLyFile", "ID_NguoiDung", "ThuMucLuuTru", "TenFileGoc", "TenFileTrenServer", "DungLuong", "KieuFile", "TrangThai", "Khoa", "SoLanDownLoad", "ThoiDiemCapNhat" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringRequired, "ThuMucLuuTru");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ThuMucLuuTru", 2048));
			ValidationRules.AddRule(CommonRules.StringRequired, "TenFileGoc");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TenFileGoc", 1024));
			ValidationRules.AddRule(CommonRules.StringRequired, "TenFileTrenServer");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TenFileTrenServer", 255));
			ValidationRules.AddRule(CommonRules.StringRequired, "KieuFile");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("KieuFile", 50));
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new QuanLyFileEntityData();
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
			QuanLyFile copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDNguoiDungSource = (NguoiDung)EntityDeepCopy.Of(this._iDNguoiDungSource, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual QuanLyFile Copy()
		{
			QuanLyFile copy = new QuanLyFile();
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
		/// True when obj is a <see cref="QuanLyFileBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as QuanLyFileBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(QuanLyFileBase a, QuanLyFileBase b)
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
			QuanLyFileBase other = obj as QuanLyFileBase;
			if (other == null)
				return 1;
			int result = 0;

			if (result == 0) result = this.IDQuanLyFile.CompareTo(other.IDQuanLyFile);
			return result;
		}

		/// <summary>
		/// The type name, then one line per column value.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{1}{0}- IDQuanLyFile: {2}{0}- IDNguoiDung: {3}{0}- ThuMucLuuTru: {4}{0}- TenFileGoc: {5}{0}- TenFileTrenServer: {6}{0}- DungLuong: {7}{0}- KieuFile: {8}{0}- TrangThai: {9}{0}- Khoa: {10}{0}- SoLanDownLoad: {11}{0}- ThoiDiemCapNhat: {12}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDQuanLyFile, this.entityData.IDNguoiDung, this.entityData.ThuMucLuuTru, this.entityData.TenFileGoc, this.entityData.TenFileTrenServer, this.entityData.DungLuong, this.entityData.KieuFile, this.entityData.TrangThai, this.entityData.Khoa, this.entityData.SoLanDownLoad, this.entityData.ThoiDiemCapNhat);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(QuanLyFileColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			QuanLyFileEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new QuanLyFileEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(QuanLyFileColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			QuanLyFileEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new QuanLyFileEventArgs(column, value));
		}
		#endregion

		#region QuanLyFileEntityData
		/// <summary>
		/// The column values of a <see cref="QuanLyFileBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class QuanLyFileEntityData
		{
			/// <summary>ID_QuanLyFile</summary>
			public System.Guid IDQuanLyFile = Guid.NewGuid();
			/// <summary>ID_QuanLyFile as read from the data source.</summary>
			public System.Guid OriginalIDQuanLyFile;
			/// <summary>ID_NguoiDung</summary>
			public System.Guid IDNguoiDung;
			/// <summary>ThuMucLuuTru</summary>
			public string ThuMucLuuTru = string.Empty;
			/// <summary>TenFileGoc</summary>
			public string TenFileGoc = string.Empty;
			/// <summary>TenFileTrenServer</summary>
			public string TenFileTrenServer = string.Empty;
			/// <summary>DungLuong</summary>
			public long DungLuong;
			/// <summary>KieuFile</summary>
			public string KieuFile = string.Empty;
			/// <summary>TrangThai</summary>
			public bool TrangThai;
			/// <summary>Khoa</summary>
			public bool Khoa;
			/// <summary>SoLanDownLoad</summary>
			public long SoLanDownLoad;
			/// <summary>ThoiDiemCapNhat</summary>
			public System.DateTime ThoiDiemCapNhat;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public QuanLyFileEntityData Clone()
			{
				return (QuanLyFileEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(QuanLyFileEntityData other)
			{
				return this.IDQuanLyFile == other.IDQuanLyFile
					&& this.IDNguoiDung == other.IDNguoiDung
					&& object.Equals(this.ThuMucLuuTru, other.ThuMucLuuTru)
					&& object.Equals(this.TenFileGoc, other.TenFileGoc)
					&& object.Equals(this.TenFileTrenServer, other.TenFileTrenServer)
					&& this.DungLuong == other.DungLuong
					&& object.Equals(this.KieuFile, other.KieuFile)
					&& this.TrangThai == other.TrangThai
					&& this.Khoa == other.Khoa
					&& this.SoLanDownLoad == other.SoLanDownLoad
					&& this.ThoiDiemCapNhat == other.ThoiDiemCapNhat;
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDQuanLyFile, this.IDNguoiDung, this.ThuMucLuuTru, this.TenFileGoc, this.TenFileTrenServer, this.DungLuong, this.KieuFile, this.TrangThai, this.Khoa, this.SoLanDownLoad, this.ThoiDiemCapNhat);
			}
		}
		#endregion
	}
	#endregion

	#region QuanLyFile
	/// <summary>
	/// An entity of the tb_QuanLyFile table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class QuanLyFile : QuanLyFileBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="QuanLyFile"/> class.
		/// </summary>
		public QuanLyFile() : base()
		{
		}
	}
	#endregion
}
