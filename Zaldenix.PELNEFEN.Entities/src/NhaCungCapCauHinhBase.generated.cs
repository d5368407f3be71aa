using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities.Validation;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaCungCapCauHinhBase
	/// <summary>
	/// The generated part of the <see cref="NhaCungCapCauHinh"/> entity (table tb_NhaCungCapCauHinh): column values with change
	/// tracking, original values, validation rules, related entities and child collections.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true)]
	public abstract partial class NhaCungCapCauHinhBase : EntityBase, INhaCungCapCauHinh, IEntityId<NhaCungCapCauHinhKey>, System.IComparable, System.ICloneable, IEditableObject, IEntityDeepCopy
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values.
		/// </summary>
		private NhaCungCapCauHinhEntityData entityData;
		/// <summary>
		/// Column values as last accepted (AcceptChanges); null until then.
		/// </summary>
		private NhaCungCapCauHinhEntityData _originalData;
		/// <summary>
		/// Column values saved by IEditableObject.BeginEdit.
		/// </summary>
		private NhaCungCapCauHinhEntityData backupData;
		private bool inTxn = false;
		[NonSerialized]
		private NhaCungCapCauHinhKey _entityId;
		private NhaCungCap _iDNhaCungCapSource;

		/// <summary>
		/// Raised before a column value changes (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NhaCungCapCauHinhEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value changed (not while SuppressEntityEvents).
		/// </summary>
		[field:NonSerialized]
		public event NhaCungCapCauHinhEventHandler ColumnChanged;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new entity (EntityState Added) with default values.
		/// </summary>
		protected NhaCungCapCauHinhBase()
		{
			this.entityData = new NhaCungCapCauHinhEntityData();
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
				OnColumnChanging(NhaCungCapCauHinhColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
				this.entityData.IDNhaCungCap = value;
				this.EntityId.IDNhaCungCap = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapCauHinhColumn.IDNhaCungCap, this.entityData.IDNhaCungCap);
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
		/// GiaoDien (nullable, max length 50).
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string GiaoDien
		{
			get { return this.entityData.GiaoDien; }
			set
			{
				if (this.entityData.GiaoDien == value) return;
				OnColumnChanging(NhaCungCapCauHinhColumn.GiaoDien, this.entityData.GiaoDien);
				this.entityData.GiaoDien = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapCauHinhColumn.GiaoDien, this.entityData.GiaoDien);
				OnPropertyChanged("GiaoDien");
			}
		}

		/// <summary>
		/// NgonNgu (nullable, max length 50).
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string NgonNgu
		{
			get { return this.entityData.NgonNgu; }
			set
			{
				if (this.entityData.NgonNgu == value) return;
				OnColumnChanging(NhaCungCapCauHinhColumn.NgonNgu, this.entityData.NgonNgu);
				this.entityData.NgonNgu = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapCauHinhColumn.NgonNgu, this.entityData.NgonNgu);
				OnPropertyChanged("NgonNgu");
			}
		}

		/// <summary>
		/// Title (nullable, max length 1024).
		/// </summary>
		[DataObjectField(false, false, true, 1024)]
		public virtual string Title
		{
			get { return this.entityData.Title; }
			set
			{
				if (this.entityData.Title == value) return;
				OnColumnChanging(NhaCungCapCauHinhColumn.Title, this.entityData.Title);
				this.entityData.Title = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapCauHinhColumn.Title, this.entityData.Title);
				OnPropertyChanged("Title");
			}
		}

		/// <summary>
		/// Banner (nullable, max length 50).
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string Banner
		{
			get { return this.entityData.Banner; }
			set
			{
				if (this.entityData.Banner == value) return;
				OnColumnChanging(NhaCungCapCauHinhColumn.Banner, this.entityData.Banner);
				this.entityData.Banner = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapCauHinhColumn.Banner, this.entityData.Banner);
				OnPropertyChanged("Banner");
			}
		}

		/// <summary>
		/// Logo (nullable, max length 50).
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		public virtual string Logo
		{
			get { return this.entityData.Logo; }
			set
			{
				if (this.entityData.Logo == value) return;
				OnColumnChanging(NhaCungCapCauHinhColumn.Logo, this.entityData.Logo);
				this.entityData.Logo = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapCauHinhColumn.Logo, this.entityData.Logo);
				OnPropertyChanged("Logo");
			}
		}

		/// <summary>
		/// Footer (nullable, max length 1024).
		/// </summary>
		[DataObjectField(false, false, true, 1024)]
		public virtual string Footer
		{
			get { return this.entityData.Footer; }
			set
			{
				if (this.entityData.Footer == value) return;
				OnColumnChanging(NhaCungCapCauHinhColumn.Footer, this.entityData.Footer);
				this.entityData.Footer = value;
				this.EntityState = EntityState.Changed;
				OnColumnChanged(NhaCungCapCauHinhColumn.Footer, this.entityData.Footer);
				OnPropertyChanged("Footer");
			}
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

		#endregion

		#region Key and Table Meta Data
		/// <summary>
		/// The primary key, kept in step with the key properties. Setting it copies its values in.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public NhaCungCapCauHinhKey EntityId
		{
			get
			{
				if (this._entityId == null)
					this._entityId = new NhaCungCapCauHinhKey(this);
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
			get { return "tb_NhaCungCapCauHinh"; }
		}

		/// <summary>
		/// The column names of the underlying table, in order.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID_NhaCungCap", "GiaoDien", "NgonNgu", "Title", "Banner", "Logo", "Footer" }; }
		}
		#endregion

		#region Validation
		/// <summary>
		/// Required (not null) strings must not be empty; strings must fit their column length.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("GiaoDien", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NgonNgu", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Title", 1024));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Banner", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Logo", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Footer", 1024));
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
			this.entityData = (this._originalData != null) ? this._originalData.Clone() : new NhaCungCapCauHinhEntityData();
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
			NhaCungCapCauHinh copy = this.Copy();
			existingCopies.Add(this, copy);
			copy.SuppressEntityEvents = true;

			copy._iDNhaCungCapSource = (NhaCungCap)EntityDeepCopy.Of(this._iDNhaCungCapSource, existingCopies);
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Copies the column values, the original values and the state, without related entities.
		/// </summary>
		public virtual NhaCungCapCauHinh Copy()
		{
			NhaCungCapCauHinh copy = new NhaCungCapCauHinh();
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
		/// True when obj is a <see cref="NhaCungCapCauHinhBase"/> with the same column values.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ValueEquals(this, obj as NhaCungCapCauHinhBase);
		}

		/// <summary>
		/// True when both are null or both have the same column values.
		/// </summary>
		public static bool ValueEquals(NhaCungCapCauHinhBase a, NhaCungCapCauHinhBase b)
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
			NhaCungCapCauHinhBase other = obj as NhaCungCapCauHinhBase;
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
				"{1}{0}- IDNhaCungCap: {2}{0}- GiaoDien: {3}{0}- NgonNgu: {4}{0}- Title: {5}{0}- Banner: {6}{0}- Logo: {7}{0}- Footer: {8}{0}",
				Environment.NewLine, this.GetType(), this.entityData.IDNhaCungCap, this.entityData.GiaoDien, this.entityData.NgonNgu, this.entityData.Title, this.entityData.Banner, this.entityData.Logo, this.entityData.Footer);
		}
		#endregion

		#region Events trigger
		/// <summary>
		/// Raises ColumnChanging for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanging(NhaCungCapCauHinhColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NhaCungCapCauHinhEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new NhaCungCapCauHinhEventArgs(column, value));
		}

		/// <summary>
		/// Raises ColumnChanged for the column, unless SuppressEntityEvents.
		/// </summary>
		public virtual void OnColumnChanged(NhaCungCapCauHinhColumn column, object value)
		{
			if (this.SuppressEntityEvents)
				return;
			NhaCungCapCauHinhEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new NhaCungCapCauHinhEventArgs(column, value));
		}
		#endregion

		#region NhaCungCapCauHinhEntityData
		/// <summary>
		/// The column values of a <see cref="NhaCungCapCauHinhBase"/>; cloned for the original and the edit backup.
		/// </summary>
		[Serializable]
		protected internal sealed class NhaCungCapCauHinhEntityData
		{
			/// <summary>ID_NhaCungCap</summary>
			public System.Guid IDNhaCungCap = Guid.NewGuid();
			/// <summary>ID_NhaCungCap as read from the data source.</summary>
			public System.Guid OriginalIDNhaCungCap;
			/// <summary>GiaoDien</summary>
			public string GiaoDien;
			/// <summary>NgonNgu</summary>
			public string NgonNgu;
			/// <summary>Title</summary>
			public string Title;
			/// <summary>Banner</summary>
			public string Banner;
			/// <summary>Logo</summary>
			public string Logo;
			/// <summary>Footer</summary>
			public string Footer;

			/// <summary>
			/// A shallow copy of all values.
			/// </summary>
			public NhaCungCapCauHinhEntityData Clone()
			{
				return (NhaCungCapCauHinhEntityData)this.MemberwiseClone();
			}

			/// <summary>
			/// True when every column value is equal.
			/// </summary>
			public bool ValueEquals(NhaCungCapCauHinhEntityData other)
			{
				return this.IDNhaCungCap == other.IDNhaCungCap
					&& object.Equals(this.GiaoDien, other.GiaoDien)
					&& object.Equals(this.NgonNgu, other.NgonNgu)
					&& object.Equals(this.Title, other.Title)
					&& object.Equals(this.Banner, other.Banner)
					&& object.Equals(this.Logo, other.Logo)
					&& object.Equals(this.Footer, other.Footer);
			}

			/// <summary>
			/// A hash code over the column values.
			/// </summary>
			public override int GetHashCode()
			{
				return EntityDeepCopy.Hash(this.IDNhaCungCap, this.GiaoDien, this.NgonNgu, this.Title, this.Banner, this.Logo, this.Footer);
			}
		}
		#endregion
	}
	#endregion

	#region NhaCungCapCauHinh
	/// <summary>
	/// An entity of the tb_NhaCungCapCauHinh table; custom members go in this partial class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class NhaCungCapCauHinh : NhaCungCapCauHinhBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapCauHinh"/> class.
		/// </summary>
		public NhaCungCapCauHinh() : base()
		{
		}
	}
	#endregion
}
