using System;
using System.Collections;
using System.Collections.Generic;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>  
	/// SanPham event argument class.
	/// </summary>
	public class SanPhamEventArgs : EventArgs
	{
		/// <summary>
		/// Stays null when the instance is built with the column-only constructor.
		/// </summary>
		private readonly SanPhamColumn column;
		private readonly object value;
		
		/// <summary>
		/// Creates a new <see cref="SanPhamEventArgs"/> instance.
		/// </summary>
		public SanPhamEventArgs(SanPhamColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Creates a new <see cref="SanPhamEventArgs"/> instance.
		/// </summary>
		public SanPhamEventArgs(SanPhamColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Gets the column.
		/// </summary>
		public SanPhamColumn Column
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
	
	#region SanPhamComparer
	
	/// <summary>
	///  This class is an implementation of the 'IComparer' interface.
	///  for the SanPham class.
	/// </summary>
	public class SanPhamComparer : System.Collections.Generic.IComparer<SanPham>
	{
		/// <summary>
		/// With the parameterless constructor this keeps the default SanPhamColumn value until
		/// WhichComparison is set.
		/// </summary>
		private SanPhamColumn whichComparison;

		#region Constructors
		
		/// <summary>
		/// Constructs a new instance of the <see cref="SanPhamComparer"/> class.
		/// </summary>
		public SanPhamComparer()
		{
		}

		/// <summary>
		/// Constructs a new instance of the <see cref="SanPhamComparer"/> class.
		/// </summary>
		public SanPhamComparer(SanPhamColumn column)
		{
			this.whichComparison = column;
		}
		#endregion
		
		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="SanPham"/> instances are equal.
		/// </summary>
		/// <param name="a">The first <see cref="SanPham"/> to compare.</param>
		/// <param name="b">The second <see cref="SanPham"/> to compare.</param>
		/// <returns>True if the specified Objects are equal; false otherwise.</returns>
		public bool Equals(SanPham a, SanPham b)
		{
			return (this.Compare(a, b) == 0);
		}
		
		/// <summary>
		/// Returns a hashcode for the specified object.
		/// </summary>
		/// <param name="entity">The <see cref="SanPham"/> for which a hashcode is to
		/// be returned.</param>
		/// <returns>A hashcode for the specified <see cref="SanPham"/>.</returns>
		public int GetHashCode(SanPham entity)
		{
			return entity.GetHashCode();
		}
		#endregion

		#region Compare
		/// <summary>
		/// Compares two <see cref="SanPham"/> objects.
		/// </summary>
		/// <param name="a">The first <see cref="SanPham"/> to compare.</param>
		/// <param name="b">The second <see cref="SanPham"/> to compare.</param>
		/// <returns>An int indicating the relationship between the two Objects.
		/// Return Value	Description
		/// -1	a is less than b.
		///  0	a equals b.
		///  1	a is greater than b.
		/// </returns>
		public int Compare(SanPham a, SanPham b)
		{
			// The enum member's name is used as the property name to compare on, so members of
			// SanPhamColumn and SanPham properties must keep matching names. A new comparer is
			// built on each call, so a change to WhichComparison applies to the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		#endregion

		#region Properties
		
		/// <summary>
		/// Gets or sets the WhichComparison property.
		/// This contains a <see cref="SanPhamColumn"/> representing the column to compare on.
		/// </summary>
		public SanPhamColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
		
		#endregion
		
	}
	#endregion
	
	#region SanPhamKey Class
	/// <summary>
	///  This class represents the primary key of <see cref="SanPham"/> class.
	/// </summary> 	
	[Serializable]
	[CLSCompliant(true)]
	public class SanPhamKey : EntityKeyBase
	{
		#region FCtor
		/// <summary>
		/// Initializes a new instance of the <see cref="SanPhamKey"/> class.
		/// </summary>
		public SanPhamKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SanPhamKey"/> class.
		/// </summary>
		public SanPhamKey(SanPhamBase entity)
		{
			// Entity is assigned first so the IDSanPham setter below also writes the id through to
			// the entity. With a null entity only the key holds the id.
			this.Entity = entity;
			if(entity != null)
			{
				this.IDSanPham = entity.IDSanPham; 
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SanPhamKey"/> class.
		/// </summary>
		public SanPhamKey(Guid iDSanPham)
		{
			this.IDSanPham = iDSanPham;
		} 
		#endregion

		private SanPhamBase _entity;
		private Guid _iDSanPham;
		
		/// <summary>
		/// Gets or sets the SanPham object.
		/// </summary>
		public SanPhamBase Entity
		{
			get{ return _entity; }
			set{ _entity = value; }
		}
		#region Properties
		/// <summary>
		/// IDSanPham.
		/// </summary>
		public Guid IDSanPham
		{
			get
			{
				return _iDSanPham; 
			} 
			set
			{
				// Keeps an attached entity's id in step with the key's id on every assignment.
				if( this.Entity != null )
					this.Entity.IDSanPham = value;
				_iDSanPham = value; 
			}
		}

		#endregion
	
		#region Methods
		
		/// <summary>
		/// Method called to load the key from an IDictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the current id untouched.
			if (values != null)
			{
				// A missing or null "IDSanPham" entry does not fail; it assigns a freshly
				// generated Guid. That new id also reaches any attached entity.
				IDSanPham = (values["IDSanPham"] != null) ? (Guid)EntityUtil.ChangeType(values["IDSanPham"], typeof(Guid)) : Guid.NewGuid();
			}
		}
		
		/// <summary>
		/// Method to provide a dictionary of the entity's key.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary ht = new Hashtable();
			// The entry name matches the one Load reads, so ToDictionary output can be passed back
			// to Load.
			ht.Add("IDSanPham", IDSanPham);
			return ht;
		}
		
		/// <summary>
		/// Returns a string representation of the key values.
		/// </summary>
		public override string ToString()
		{
			// Output ends with a line break, e.g. "IDSanPham: " followed by the Guid and
			// Environment.NewLine.
			return String.Format("IDSanPham: {0}{1}", IDSanPham, Environment.NewLine);
		}

		#endregion
		
	} 
	#endregion
}
