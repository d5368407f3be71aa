using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

namespace Zaldenix.PELNEFEN.Entities 
{
    #region BangGiaSanPhamComparer
    
    /// <summary>
    /// An <see cref="IComparer" /> object which can be used to sort collections of BangGiaSanPham objects.
    /// </summary>
    public class BangGiaSanPhamComparer : IComparer<BangGiaSanPham>
    {
        #region Variables

        private BangGiaSanPhamColumn whichComparison;

        #endregion

        #region Constructors

		public BangGiaSanPhamComparer() 
		{ 
		}

		/// <param name="column">The property the comparer should examine.</param>
		public BangGiaSanPhamComparer(BangGiaSanPhamColumn column)
		{
			this.whichComparison = column;
		}

		#endregion

        #region Methods

        public bool Equals(BangGiaSanPham a, BangGiaSanPham b)
        {
            // Equality means only that the chosen column compares equal, so two different price
            // entries can be equal here.
            return (this.Compare(a,b) == 0);
        }

        public int GetHashCode(BangGiaSanPham entity)
        {
            // The hash ignores the chosen column, so it need not agree with Equals for entries
            // that match only on that column.
            return entity.GetHashCode();
        }
        
		public int Compare(BangGiaSanPham a, BangGiaSanPham b)
		{			
            // A new property comparer is built on every call, naming the property by the enum member's name,
            // so a change to WhichComparison takes effect on the next comparison.
            EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
            return epc.Compare(a, b);
		}
		#endregion
        
        #region Properties

        public BangGiaSanPhamColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }

        #endregion
    }
    
    #endregion
}
