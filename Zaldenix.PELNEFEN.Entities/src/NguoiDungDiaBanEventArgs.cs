/*
 * Carries a NguoiDungDiaBanColumn and an optional object value for an event; both are set only by
 * a constructor and read through getters without setters, and the parameterless constructor leaves
 * each at its type's default.
 */
using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Entities
{
	public partial class NguoiDungDiaBanEventArgs
	{
		private NguoiDungDiaBanColumn column;
		private object value;

		/// <summary>
		/// Creates an instance without a column (see Empty).
		/// </summary>
		public NguoiDungDiaBanEventArgs()
		{
		}

		/// <summary>
		/// Value stays null with this constructor, so readers must allow a column with no value.
		/// </summary>
		public NguoiDungDiaBanEventArgs(NguoiDungDiaBanColumn column)
		{
			this.column = column;

		}

		public NguoiDungDiaBanEventArgs(NguoiDungDiaBanColumn column, object value)
		{
			this.column = column;
			this.value = value;

		}

		public NguoiDungDiaBanColumn Column 
		{
			get { return this.column; }
		}

		public object Value 
		{
			get { return this.value; }
		}
	}

}
