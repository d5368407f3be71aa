using System;
using System.Collections;

namespace Zaldenix.PELNEFEN.Entities
{
	#region NhaCungCapCauHinhComparer
	/// <summary>
	/// Compares two NhaCungCapCauHinh objects.
	/// </summary>
	public class NhaCungCapCauHinhComparer : System.Collections.Generic.IComparer<NhaCungCapCauHinh>
	{
		/// <summary>
		/// Left at the enum's default value when the parameterless constructor is used, so Compare
		/// sorts by that default column until WhichComparison is set.
		/// </summary>
		private NhaCungCapCauHinhColumn whichComparison;
		/// <summary>
		/// Default constructor
		/// </summary>
		public NhaCungCapCauHinhComparer(){}
		/// <summary>
		/// Creates a new comparer based on a column.
		/// </summary>
		public NhaCungCapCauHinhComparer(NhaCungCapCauHinhColumn column)
		{
			this.whichComparison = column;
		}
		/// <summary>
		/// Compares the equality of two NhaCungCapCauHinh objects.
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns>True if they are equal, false otherwise.</returns>
		public bool Equals(NhaCungCapCauHinh a, NhaCungCapCauHinh b)
		{
			// Equal on the chosen column only, not on the whole record.
			return (this.Compare(a,b) == 0);
		}
		/// <summary>
		/// Gets hash code of a NhaCungCapCauHinh object.
		/// </summary>
		/// <param name="entity">NhaCungCapCauHinh</param>
		/// <returns>The hashcode.</returns>
		public int GetHashCode(NhaCungCapCauHinh entity)
		{
			return entity.GetHashCode();
		}
		/// <summary>
		///		Compares two NhaCungCapCauHinh objects.
		///</summary>
		public int Compare(NhaCungCapCauHinh a, NhaCungCapCauHinh b)
		{
			// The enum member name selects the property, and a new comparer is built on every
			// call.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a,b);
		}
		/// <value>
		///		Gets or sets the WhichComparison object.
		///	</value>
		/// <remarks>
		///		WhichComparison is a <see cref="NhaCungCapCauHinhColumn"/> Enum.
		/// </remarks>
		public NhaCungCapCauHinhColumn WhichComparison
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
	
	#region NhaCungCapCauHinhKey Class
	/// <summary>
	///	This is a strongly-typed class that contains primary key properties of a <see cref="NhaCungCapCauHinh"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NhaCungCapCauHinhKey : EntityKeyBase
	{	
		#region Private Members
		/// <summary>
		/// Optional back-reference; while it is set, the ID setter also writes into it.
		/// </summary>
		NhaCungCapCauHinhBase _entity;
		Guid _iDNhaCungCap;
		#endregion
		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the NhaCungCapCauHinhKey class.
		/// </summary>
		public NhaCungCapCauHinhKey()
		{}
	
		/// <summary>
		/// 	Initializes a new instance of the NhaCungCapCauHinhKey class.
		/// </summary>
		public NhaCungCapCauHinhKey(NhaCungCapCauHinhBase entity)
		{
			// Attached first, so copying the ID writes the same value back into the entity.
			this.Entity = entity;
			if ( entity != null )
			{
				this.IDNhaCungCap = entity.IDNhaCungCap;
			}
		}
		
		/// <summary>
		/// 	Initializes a new instance of the NhaCungCapCauHinhKey class.
		/// </summary>
		public NhaCungCapCauHinhKey(Guid iDNhaCungCap)
		{
			// No entity is attached, so only the field is set.
			this.IDNhaCungCap = iDNhaCungCap;
		}
		#endregion
		
		#region Properties
		///<summary>
		///  Reference the Entity object.
		///</summary>
		public NhaCungCapCauHinhBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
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
		#endregion
		
		#region Methods

		/// <summary>
        /// Method called to load the key values from the dictionary.
        /// </summary>
        /// <param name="values">IDictionary object containing key data.</param>
        public override void Load(IDictionary values)
        {
        	if (values != null)
        	{
				// A null dictionary changes nothing. An absent or null entry gets a freshly
				// generated Guid rather than Guid.Empty, so loading the same incomplete dictionary
				// twice gives different keys.
				IDNhaCungCap = values["IDNhaCungCap"] != null ? (Guid) EntityUtil.ChangeType(values["IDNhaCungCap"], typeof(Guid)) : System.Guid.NewGuid();
			}
		}
		
        /// <summary>
        /// Creates a dictionary object from the current entity key.
        /// </summary>
		/// <returns>A dictionary based on the key values of this entity.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// The name matches the one Load reads, so the two round-trip.
			values.Add("IDNhaCungCap", IDNhaCungCap);
			return values;
		}
		
		/// <summary>
		/// Creates a string representation of this object.
		/// </summary>
		/// <returns>A string representation of this object.</returns>
		public override String ToString()
		{
			// The text ends with a line break after the single pair.
			return String.Format("IDNhaCungCap: {0}{1}", IDNhaCungCap, Environment.NewLine);
		}
		#endregion
	}
	#endregion
} // end namespace
