/*
 * Holds the three Guid columns that identify a BangGiaSanPham row, optionally bound to an entity
 * so that setting any key part also writes it into that entity. A key can be filled from an
 * entity, from three Guids, or from a dictionary through Load, and ToDictionary returns the parts
 * under the same three names.
 */
using System;
using System.Collections;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// A class that represents the primary key of the [BangGiaSanPham] table.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class BangGiaSanPhamKey : EntityKeyBase
	{
		#region Variables
		
		private BangGiaSanPhamBase _entity;
		
		private System.Guid _iDSanPham;
		private System.Guid _iDNhaCungCap;
		private System.Guid _iDDiaBan;
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="BangGiaSanPhamKey"/> class.
		/// </summary>
		public BangGiaSanPhamKey() {}

		/// <summary>
		/// Entity is assigned before the IDs, so each setter writes the entity's own value back
		/// into it; with a null entity all three IDs stay Guid.Empty.
		/// </summary>
		public BangGiaSanPhamKey(BangGiaSanPhamBase entity) 
		{
			this.Entity = entity;
			if (entity != null) 
			{
				this.IDSanPham = entity.IDSanPham;
				this.IDNhaCungCap = entity.IDNhaCungCap;
				this.IDDiaBan = entity.IDDiaBan;
			}
		}		
		
		public BangGiaSanPhamKey (System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan) 
		{
		
			this.IDSanPham = iDSanPham;
			this.IDNhaCungCap = iDNhaCungCap;
			this.IDDiaBan = iDDiaBan;
		}
		
		
		#region Properties
		public BangGiaSanPhamBase Entity
		{
			get
			{
				return _entity; 
			}
			set
			{
				_entity = value;
			}
		}
		
		public System.Guid IDSanPham
		{
			get 
			{ 
				return _iDSanPham; 
			} 
			set
			{
				// Writing through keeps a bound entity's key columns in step with this key, so
				// changing the key also changes the entity.
				if (Entity != null) Entity.IDSanPham = value;
			
			
				_iDSanPham = value; 
			}
		}
		public System.Guid IDNhaCungCap
		{
			get 
			{ 
				return _iDNhaCungCap; 
			} 
			set
			{
				if (Entity != null) Entity.IDNhaCungCap = value;
			
			
				_iDNhaCungCap = value; 
			}
		}
		public System.Guid IDDiaBan
		{
			get 
			{ 
				return _iDDiaBan; 
			} 
			set
			{
				if (Entity != null) Entity.IDDiaBan = value;
			
			
				_iDDiaBan = value; 
			}
		}
		#endregion

        #region Methods
        public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key unchanged.
			if (values != null) 
			{
				// A null entry becomes Guid.Empty; any other value is converted through
				// EntityUtil.ChangeType and then unboxed to Guid.
				IDSanPham = (values["IDSanPham"]!= null) ? (System.Guid) EntityUtil.ChangeType(values["IDSanPham"], typeof(System.Guid)) : System.Guid.Empty;
				IDNhaCungCap = (values["IDNhaCungCap"]!= null) ? (System.Guid) EntityUtil.ChangeType(values["IDNhaCungCap"], typeof(System.Guid)) : System.Guid.Empty;
				IDDiaBan = (values["IDDiaBan"]!= null) ? (System.Guid) EntityUtil.ChangeType(values["IDDiaBan"], typeof(System.Guid)) : System.Guid.Empty;
			}
		}
		
		public override IDictionary ToDictionary()
		{
			IDictionary retVals = new Hashtable();
			retVals.Add("IDSanPham", IDSanPham);
			retVals.Add("IDNhaCungCap", IDNhaCungCap);
			retVals.Add("IDDiaBan", IDDiaBan);
			return retVals;
		}
		
		public override string ToString()
		{
			// Argument {3} is the newline, so every key part ends with its own line break,
			// including the last.
			return String.Format("IDSanPham: {0}{3}IDNhaCungCap: {1}{3}IDDiaBan: {2}{3}",IDSanPham, IDNhaCungCap, IDDiaBan, Environment.NewLine);
		}

        #endregion
	}
}
