using System;
using System.Collections;
using System.Collections.Generic;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Compares two objects by the value of one of their properties, read by reflection.
	///		A null object or value sorts before any other value.
	/// </summary>
	public class EntityPropertyComparer : IComparer, IComparer<object>
	{
		#region Fields

		private string propertyName;

		#endregion

		#region Constructors

		/// <summary>
		///		Creates a comparer on <paramref name="propertyName"/>.
		/// </summary>
		/// <param name="propertyName">The property compared (a path like "A.B" is accepted).</param>
		public EntityPropertyComparer(string propertyName)
		{
			this.propertyName = propertyName;
		}

		#endregion

		#region Properties

		/// <summary>
		///		The property compared.
		/// </summary>
		public string PropertyName
		{
			get { return propertyName; }
			set { propertyName = value; }
		}

		#endregion

		#region Compare

		/// <summary>
		///		Compares the property values of <paramref name="x"/> and <paramref name="y"/>.
		/// </summary>
		/// <returns>Less than zero when x sorts first, zero when equal, more than zero otherwise.</returns>
		public int Compare(object x, object y)
		{
			object a = x == null ? null : EntityUtil.GetPropertyValue(x, propertyName);
			object b = y == null ? null : EntityUtil.GetPropertyValue(y, propertyName);
			return CompareValues(a, b);
		}

		/// <summary>
		///		Compares two values: nulls first, then <see cref="IComparable"/>, then the text.
		/// </summary>
		internal static int CompareValues(object a, object b)
		{
			if (a == null || a is DBNull)
				return (b == null || b is DBNull) ? 0 : -1;
			if (b == null || b is DBNull)
				return 1;
			IComparable ca = a as IComparable;
			if (ca != null && a.GetType().IsInstanceOfType(b))
				return ca.CompareTo(b);
			return String.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
		}

		#endregion
	}
}
