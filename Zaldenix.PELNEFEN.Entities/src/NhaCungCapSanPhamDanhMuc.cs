using System;
using System.Collections;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaCungCapSanPhamDanhMucComparer
	/// <summary>
	/// Compares two NhaCungCapSanPhamDanhMuc objects.
	/// </summary>
	public class NhaCungCapSanPhamDanhMucComparer : System.Collections.Generic.IComparer<NhaCungCapSanPhamDanhMuc>
	{
		/// <summary>
		/// Left at the enum's default value when the parameterless constructor is used, so Compare
		/// then sorts by that default column until WhichComparison is set.
		/// </summary>
		private NhaCungCapSanPhamDanhMucColumn whichComparison;
		/// <summary>
		/// Default constructor
		/// </summary>
		public NhaCungCapSanPhamDanhMucComparer(){}
		/// <summary>
		/// Creates a new comparer based on a column.
		/// </summary>
		public NhaCungCapSanPhamDanhMucComparer(NhaCungCapSanPhamDanhMucColumn column)
		{
			this.whichComparison = column;
		}
		/// <summary>
		/// Compares the equality of two NhaCungCapSanPhamDanhMuc objects.
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns>True if they are equal, false otherwise.</returns>
		public bool Equals(NhaCungCapSanPhamDanhMuc a, NhaCungCapSanPhamDanhMuc b)
		{
			// Equality here means equal on the chosen column only, so two different records with
			// the same value in that column count as equal.
			return (this.Compare(a,b) == 0);
		}
		/// <summary>
		/// Gets hash code of a NhaCungCapSanPhamDanhMuc object.
		/// </summary>
		/// <param name="entity">NhaCungCapSanPhamDanhMuc</param>
		/// <returns>The hashcode.</returns>
		public int GetHashCode(NhaCungCapSanPhamDanhMuc entity)
		{
			// Uses the entity's own hash and ignores the chosen column; a null entity throws
			// NullReferenceException.
			return entity.GetHashCode();
		}
		/// <summary>
		///		Compares two NhaCungCapSanPhamDanhMuc objects.
		///</summary>
		public int Compare(NhaCungCapSanPhamDanhMuc a, NhaCungCapSanPhamDanhMuc b)
		{
			// The column is passed as its enum member name, so renaming a member changes the
			// property name that is compared. A new comparer is built on every call, including
			// every call during a sort.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a,b);
		}
		/// <value>
		///		Gets or sets the WhichComparison object.
		///	</value>
		/// <remarks>
		///		WhichComparison is a <see cref="NhaCungCapSanPhamDanhMucColumn"/> Enum.
		/// </remarks>
		public NhaCungCapSanPhamDanhMucColumn WhichComparison
		{
			get {
				return this.whichComparison;
			} 
			set {
				this.whichComparison = value;
			}
		}
	}
	#endregion
	
	#region NhaCungCapSanPhamDanhMucKey Class
	/// <summary>
	///	This is a strongly-typed class that contains primary key properties of a <see cref="NhaCungCapSanPhamDanhMuc"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NhaCungCapSanPhamDanhMucKey : EntityKeyBase
	{	
		#region Private Members
		/// <summary>
		/// Optional back-reference; while it is set, each ID setter also writes the new value into
		/// it.
		/// </summary>
		NhaCungCapSanPhamDanhMucBase _entity;
		Guid _iDDiaBan;
		Guid _iDNhaCungCap;
		Guid _iDSanPhamDanhMuc;
		#endregion
		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the NhaCungCapSanPhamDanhMucKey class.
		/// </summary>
		public NhaCungCapSanPhamDanhMucKey()
		{}
	
		/// <summary>
		/// 	Initializes a new instance of the NhaCungCapSanPhamDanhMucKey class.
		/// </summary>
		public NhaCungCapSanPhamDanhMucKey(NhaCungCapSanPhamDanhMucBase entity)
		{
			// The entity is attached before the IDs are copied, so the copies go through the
			// setters and write the same values back into the entity.
			this.Entity = entity;
			if ( entity != null )
			{
				this.IDDiaBan = entity.IDDiaBan;
				this.IDNhaCungCap = entity.IDNhaCungCap;
				this.IDSanPhamDanhMuc = entity.IDSanPhamDanhMuc;
			}
		}
		
		/// <summary>
		/// 	Initializes a new instance of the NhaCungCapSanPhamDanhMucKey class.
		/// </summary>
		public NhaCungCapSanPhamDanhMucKey(Guid iDDiaBan, Guid iDNhaCungCap, Guid iDSanPhamDanhMuc)
		{
			// No entity is attached here, so the setters only update the key's own fields.
			this.IDDiaBan = iDDiaBan;
			this.IDNhaCungCap = iDNhaCungCap;
			this.IDSanPhamDanhMuc = iDSanPhamDanhMuc;
		}
		#endregion
		
		#region Properties
		///<summary>
		///  Reference the Entity object.
		///</summary>
		public NhaCungCapSanPhamDanhMucBase Entity
		{
			get { return _entity; }
			// Replacing the entity copies no IDs in either direction; key and entity can differ
			// until an ID is set again.
			set { _entity = value; }
		}
		
		/// <summary>
		/// 	IDDiaBan.
		/// </summary>
		/// <value>This type is uniqueidentifier.</value>
		public Guid IDDiaBan
		{
		    get { return _iDDiaBan; }
			set 
			{
				if(Entity != null)
					Entity.IDDiaBan = value;
				_iDDiaBan = value; 
			}
		}
		
		/// <summary>
		/// 	IDNhaCungCap.
		/// </summary>
		/// <value>This type is uniqueidentifier.</value>
		public Guid IDNhaCungCap
		{
		    get { return _iDNhaCungCap; }
			set 
			{
				if(Entity != null)
					Entity.IDNhaCungCap = value;
				_iDNhaCungCap = value; 
			}
		}
		
		/// <summary>
		/// 	IDSanPhamDanhMuc.
		/// </summary>
		/// <value>This type is uniqueidentifier.</value>
		public Guid IDSanPhamDanhMuc
		{
		    get { return _iDSanPhamDanhMuc; }
			set 
			{
				if(Entity != null)
					Entity.IDSanPhamDanhMuc = value;
				_iDSanPhamDanhMuc = value; 
			}
		}
		#endregion
		
		#region Methods

		/// <summary>
        /// Method called to load the key values from the dictionary.
        /// </summary>
        /// <param name="values">IDictionary object containing key data.</param>
        public override void Load(IDictionary values)
        {
        	// A null dictionary leaves the key unchanged.
        	if (values != null)
        	{
				// An absent or null entry becomes Guid.Empty rather than raising an error. The
				// values go through the setters, so an attached entity is updated as well.
				IDDiaBan = values["IDDiaBan"] != null ? (Guid) EntityUtil.ChangeType(values["IDDiaBan"], typeof(Guid)) : Guid.Empty;
				IDNhaCungCap = values["IDNhaCungCap"] != null ? (Guid) EntityUtil.ChangeType(values["IDNhaCungCap"], typeof(Guid)) : Guid.Empty;
				IDSanPhamDanhMuc = values["IDSanPhamDanhMuc"] != null ? (Guid) EntityUtil.ChangeType(values["IDSanPhamDanhMuc"], typeof(Guid)) : Guid.Empty;
			}
		}
		
        /// <summary>
        /// Creates a dictionary object from the current entity key.
        /// </summary>
		/// <returns>A dictionary based on the key values of this entity.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// These names match the ones Load reads, so ToDictionary followed by Load restores the
			// same three IDs.
			values.Add("IDDiaBan", IDDiaBan);
			values.Add("IDNhaCungCap", IDNhaCungCap);
			values.Add("IDSanPhamDanhMuc", IDSanPhamDanhMuc);
			return values;
		}
		
		/// <summary>
		/// Creates a string representation of this object.
		/// </summary>
		/// <returns>A string representation of this object.</returns>
		public override String ToString()
		{
			// The {3} newline follows every pair, so the text ends with a line break.
			return String.Format("IDDiaBan: {0}{3}IDNhaCungCap: {1}{3}IDSanPhamDanhMuc: {2}{3}", IDDiaBan, IDNhaCungCap, IDSanPhamDanhMuc, Environment.NewLine);
		}
		#endregion
	}
	#endregion
} // end namespace
