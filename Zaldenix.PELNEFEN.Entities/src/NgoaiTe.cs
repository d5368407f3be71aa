using System;
using System.Collections;
using System.Collections.Generic;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>  
	/// NgoaiTe event argument class.
	/// </summary>
	public partial class NgoaiTeEventArgs
	{
		/// <summary>
		/// Left null when only the column is supplied.
		/// </summary>
		private readonly NgoaiTeColumn column;
		private readonly object value;
		
		/// <summary>
		/// Creates an instance without a column (see Empty).
		/// </summary>
		public NgoaiTeEventArgs()
		{
		}

		/// <summary>
		/// Creates a new <see cref="NgoaiTeEventArgs"/> instance.
		/// </summary>
		public NgoaiTeEventArgs(NgoaiTeColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Creates a new <see cref="NgoaiTeEventArgs"/> instance.
		/// </summary>
		public NgoaiTeEventArgs(NgoaiTeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Gets the column.
		/// </summary>
		public NgoaiTeColumn Column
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
	
	#region NgoaiTeComparer
	
	/// <summary>
	///  This class is an implementation of the 'IComparer' interface.
	///  for the NgoaiTe class.
	/// </summary>
	public class NgoaiTeComparer : System.Collections.Generic.IComparer<NgoaiTe>
	{
		/// <summary>
		/// Holds the default NgoaiTeColumn value until set by the constructor or WhichComparison.
		/// </summary>
		private NgoaiTeColumn whichComparison;

		#region Constructors
		
		/// <summary>
		/// Constructs a new instance of the <see cref="NgoaiTeComparer"/> class.
		/// </summary>
		public NgoaiTeComparer()
		{
		}

		/// <summary>
		/// Constructs a new instance of the <see cref="NgoaiTeComparer"/> class.
		/// </summary>
		public NgoaiTeComparer(NgoaiTeColumn column)
		{
			this.whichComparison = column;
		}
		#endregion
		
		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="NgoaiTe"/> instances are equal.
		/// </summary>
		/// <param name="a">The first <see cref="NgoaiTe"/> to compare.</param>
		/// <param name="b">The second <see cref="NgoaiTe"/> to compare.</param>
		/// <returns>True if the specified Objects are equal; false otherwise.</returns>
		public bool Equals(NgoaiTe a, NgoaiTe b)
		{
			return (this.Compare(a, b) == 0);
		}
		
		/// <summary>
		/// Returns a hashcode for the specified object.
		/// </summary>
		/// <param name="entity">The <see cref="NgoaiTe"/> for which a hashcode is to
		/// be returned.</param>
		/// <returns>A hashcode for the specified <see cref="NgoaiTe"/>.</returns>
		public int GetHashCode(NgoaiTe entity)
		{
			return entity.GetHashCode();
		}
		#endregion

		#region Compare
		/// <summary>
		/// Compares two <see cref="NgoaiTe"/> objects.
		/// </summary>
		/// <param name="a">The first <see cref="NgoaiTe"/> to compare.</param>
		/// <param name="b">The second <see cref="NgoaiTe"/> to compare.</param>
		/// <returns>An int indicating the relationship between the two Objects.
		/// Return Value	Description
		/// -1	a is less than b.
		///  0	a equals b.
		///  1	a is greater than b.
		/// </returns>
		public int Compare(NgoaiTe a, NgoaiTe b)
		{
			// The column name becomes the property name the comparer reads, so NgoaiTeColumn
			// members must match NgoaiTe property names. The comparer is rebuilt on each call and
			// picks up the current WhichComparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		#endregion

		#region Properties
		
		/// <summary>
		/// Gets or sets the WhichComparison property.
		/// This contains a <see cref="NgoaiTeColumn"/> representing the column to compare on.
		/// </summary>
		public NgoaiTeColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
		
		#endregion
		
	}
	#endregion
	
	#region NgoaiTeKey Class
	/// <summary>
	///  This class represents the primary key of <see cref="NgoaiTe"/> class.
	/// </summary> 	
	[Serializable]
	[CLSCompliant(true)]
	public class NgoaiTeKey : EntityKeyBase
	{
		#region FCtor
		/// <summary>
		/// Initializes a new instance of the <see cref="NgoaiTeKey"/> class.
		/// </summary>
		public NgoaiTeKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NgoaiTeKey"/> class.
		/// </summary>
		public NgoaiTeKey(NgoaiTeBase entity)
		{
			// Setting Entity before IDNgoaiTe lets the property setter copy the id back onto the
			// entity; for a null entity the key alone stores it.
			this.Entity = entity;
			if(entity != null)
			{
				this.IDNgoaiTe = entity.IDNgoaiTe; 
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NgoaiTeKey"/> class.
		/// </summary>
		public NgoaiTeKey(Guid iDNgoaiTe)
		{
			this.IDNgoaiTe = iDNgoaiTe;
		} 
		#endregion

		private NgoaiTeBase _entity;
		private Guid _iDNgoaiTe;
		
		/// <summary>
		/// Gets or sets the NgoaiTe object.
		/// </summary>
		public NgoaiTeBase Entity
		{
			get{ return _entity; }
			set{ _entity = value; }
		}
		#region Properties
		/// <summary>
		/// IDNgoaiTe.
		/// </summary>
		public Guid IDNgoaiTe
		{
			get
			{
				return _iDNgoaiTe; 
			} 
			set
			{
				// Assigning the id through the key also updates the attached entity, so the two
				// stay in step.
				if( this.Entity != null )
					this.Entity.IDNgoaiTe = value;
				_iDNgoaiTe = value; 
			}
		}

		#endregion
	
		#region Methods
		
		/// <summary>
		/// Method called to load the key from an IDictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			// Passing null leaves the existing id as it is.
			if (values != null)
			{
				// When "IDNgoaiTe" is absent or null, a new Guid is generated rather than an error
				// raised, and it propagates to any attached entity.
				IDNgoaiTe = (values["IDNgoaiTe"] != null) ? (Guid)EntityUtil.ChangeType(values["IDNgoaiTe"], typeof(Guid)) : Guid.NewGuid();
			}
		}
		
		/// <summary>
		/// Method to provide a dictionary of the entity's key.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			IDictionary ht = new Hashtable();
			// Uses the same entry name Load expects, so the result round-trips through Load.
			ht.Add("IDNgoaiTe", IDNgoaiTe);
			return ht;
		}
		
		/// <summary>
		/// Returns a string representation of the key values.
		/// </summary>
		public override string ToString()
		{
			// The text ends with Environment.NewLine after the Guid.
			return String.Format("IDNgoaiTe: {0}{1}", IDNgoaiTe, Environment.NewLine);
		}

		#endregion
		
	} 
	#endregion
}
