/*
 * Pairs a NguoiDungVaiTroColumn with an optional object value as event data; the fields are
 * assigned once in a constructor and exposed read-only, and the parameterless constructor leaves
 * both at their type defaults.
 */
using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Entities
{
	public partial class NguoiDungVaiTroEventArgs
	{
		private NguoiDungVaiTroColumn column;
		private object value;

		/// <summary>
		/// Creates an instance without a column (see Empty).
		/// </summary>
		public NguoiDungVaiTroEventArgs()
		{
		}

		public NguoiDungVaiTroEventArgs(NguoiDungVaiTroColumn column)
		{
			this.column = column;

		}

		public NguoiDungVaiTroEventArgs(NguoiDungVaiTroColumn column, object value)
		{
			this.column = column;
			this.value = value;

		}

		public NguoiDungVaiTroColumn Column 
		{
			get { return this.column; }
		}

		/// <summary>
		/// Null unless the two-argument constructor supplied a value; nothing can change it after
		/// construction.
		/// </summary>
		public object Value 
		{
			get { return this.value; }
		}
	}

}
