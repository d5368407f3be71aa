#region Using Directives
using System;
using System.Data.Common;


using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
#endregion Using Directives

namespace Zaldenix.PELNEFEN.Data
{
	///<summary>
	/// Represents the query builder for NguoiDungNgheNghiep entity. 
	///</summary>	
	[CLSCompliant(true)]
	public class NguoiDungNgheNghiepQuery : NguoiDungNgheNghiepParameterBuilder
	{
	
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNgheNghiepQuery"/> class.
		/// </summary>
		public NguoiDungNgheNghiepQuery() : base() {}
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNgheNghiepQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if case insensitive comparison should be performed for text values; <c>false</c> otherwise. The default is <c>false</c> (a case-sensitive comparison).</param>
		public NguoiDungNgheNghiepQuery(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Initializes a new instance of the <see cref="NguoiDungNgheNghiepQuery"/> class.
		/// </summary>
		/// <param name="ignoreCase"><c>true</c> if case insensitive comparison should be performed for text values; <c>false</c> otherwise. The default is <c>false</c> (a case-sensitive comparison).</param>
		/// <param name="useAnd"><c>true</c> if filter conditions should be joined using the SQL And clause; <c>false</c> for the  OR clause.</param>
		public NguoiDungNgheNghiepQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
}
