using System;
using System.Data.Common;


using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data
{
	///<summary>
	/// Represents a filter to be used in query builder.
	///</summary>	
	[CLSCompliant(true)]
	public class NguoiDungNgheNghiepFilters : NguoiDungNgheNghiepFilterBuilder
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="NguoiDungNgheNghiepFilters"/> class.
        /// </summary>
        public NguoiDungNgheNghiepFilters() : base() {}
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNgheNghiepFilters"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if case insensitive comparison should be performed for text values; <c>false</c> otherwise. The default is <c>false</c> (a case-sensitive comparison).</param>
		public NguoiDungNgheNghiepFilters(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNgheNghiepFilters"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if case insensitive comparison should be performed for text values; <c>false</c> otherwise. The default is <c>false</c> (a case-sensitive comparison).</param>
		/// <param name="useAnd"><c>true</c> if filter conditions should be joined using the SQL And clause; <c>false</c> for the  OR clause.</param>
		public NguoiDungNgheNghiepFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

    }
}
