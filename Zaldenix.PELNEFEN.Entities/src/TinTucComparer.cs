using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;



namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	/// Represents a property of <see cref="TinTuc"/>.
	/// </summary>
	public class TinTucEventArgs : EventArgs
	{
		/// <summary>
		/// Creates a new <see cref="TinTucEventArgs"/> instance.
		/// </summary>
		public TinTucEventArgs(TinTucColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Creates a new <see cref="TinTucEventArgs"/> instance.
		/// </summary>
		public TinTucEventArgs(TinTucColumn column, object value)
			:this(column)
		{
			// Value stays null when the single-argument constructor is used.
			this.value = value;
		}
		
		/// <summary>
		/// The column.
		/// </summary>
		public TinTucColumn Column
		{
			get{return column;}
		}
		///<summary>
		/// The value of the column.
		///</summary>
		public object Value
		{
			get{return value;}
		}
		TinTucColumn column;
		object value;
	
	}
	
	/// <summary>
	/// Represents a class that makes comparisons between entities of type <see cref="TinTuc"/>.
	/// </summary>
	public class TinTucComparer : IComparer<TinTuc>
	{
		/// <summary>
		/// Creates a new <see cref="TinTucComparer"/> instance.
		/// </summary>
        public TinTucComparer()
        {
        }
        
        /// <summary>
        /// Creates a new <see cref="TinTucComparer"/> instance.
        /// </summary>
        public TinTucComparer(TinTucColumn column)
        {
            // The parameterless constructor leaves this at the enum's default value, which decides
            // the ordering until WhichComparison is set.
            whichComparison = column;
        }

		/// <summary>
		/// Determines whether two entities compare as equal.
		/// </summary>
        public bool Equals(TinTuc a, TinTuc b)
        {
            // Equality here means equal only on the chosen column, so two different articles with
            // the same value compare as equal.
            return Compare(a, b) == 0;
        }

		/// <summary>
		/// Returns the hash code of the given entity.
		/// </summary>
        public int GetHashCode(TinTuc entity)
        {
            // The hash comes from the entity itself, not from the chosen column, so it can differ
            // for entities that Equals treats as equal.
            return entity.GetHashCode();
        }

		/// <summary>
		/// Implementation of <see cref="IComparer{T}.Compare(T,T)"/>.
		/// </summary>
        public int Compare(TinTuc a, TinTuc b)
        {
        	// A new property comparer is built on every call, and the column is matched by its
        	// enum name, so the enum member names must match TinTuc property names.
        	var comparer = new EntityPropertyComparer(whichComparison.ToString());
        	return comparer.Compare(a, b);
        }

		/// <summary>
		/// Gets or sets which property of <see cref="TinTuc"/> that will be used for comparison.
		/// </summary>
        public TinTucColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
        TinTucColumn whichComparison;
    }
}
