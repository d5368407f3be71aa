using System;
using System.Data.Common;


using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// Represents a condition to be used in query builder.
	///</summary>	
	[CLSCompliant(true)]
	public class NguoiDungNhaCungCapFilterBuilder : SqlFilterBuilder<NguoiDungNhaCungCapColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNhaCungCapFilterBuilder"/> class.
		/// </summary>
        public NguoiDungNhaCungCapFilterBuilder() : base()	{}
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNhaCungCapFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if case insensitive comparison should be performed for text values; <c>false</c> otherwise. The default is <c>false</c> (a case-sensitive comparison).</param>
		public NguoiDungNhaCungCapFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNhaCungCapFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if case insensitive comparison should be performed for text values; <c>false</c> otherwise. The default is <c>false</c> (a case-sensitive comparison).</param>
		/// <param name="useAnd"><c>true</c> if filter conditions should be joined using the SQL And clause; <c>false</c> for the  OR clause.</param>
        public NguoiDungNhaCungCapFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
    }
}
