using System;
using System.Data;

namespace Zaldenix.PELNEFEN.Entities
{
	/// <summary>
	///		Describes the data base column behind a member of an <c>&lt;Entity&gt;Column</c> enum.
	/// </summary>
	[Serializable]
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public sealed class ColumnEnumAttribute : Attribute
	{
		#region Fields

		private string name;
		private Type systemType;
		private DbType dbType;
		private bool isPrimaryKey;
		private bool isIdentity;
		private bool allowDbNull;
		private int length = -1;

		#endregion

		#region Constructors

		/// <summary>
		///		Describes a column with no fixed length.
		/// </summary>
		/// <param name="name">The column name in the data base.</param>
		/// <param name="systemType">The .NET type of the values.</param>
		/// <param name="dbType">The data base type.</param>
		/// <param name="isPrimaryKey">Whether the column is part of the primary key.</param>
		/// <param name="isIdentity">Whether the data base generates the value.</param>
		/// <param name="allowDbNull">Whether the column accepts NULL.</param>
		public ColumnEnumAttribute(string name, Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull)
		{
			this.name = name;
			this.systemType = systemType;
			this.dbType = dbType;
			this.isPrimaryKey = isPrimaryKey;
			this.isIdentity = isIdentity;
			this.allowDbNull = allowDbNull;
		}

		/// <summary>
		///		Describes a column with a length.
		/// </summary>
		/// <param name="name">The column name in the data base.</param>
		/// <param name="systemType">The .NET type of the values.</param>
		/// <param name="dbType">The data base type.</param>
		/// <param name="isPrimaryKey">Whether the column is part of the primary key.</param>
		/// <param name="isIdentity">Whether the data base generates the value.</param>
		/// <param name="allowDbNull">Whether the column accepts NULL.</param>
		/// <param name="length">The longest length of the values.</param>
		public ColumnEnumAttribute(string name, Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull, int length)
			: this(name, systemType, dbType, isPrimaryKey, isIdentity, allowDbNull)
		{
			this.length = length;
		}

		#endregion

		#region Properties

		/// <summary>
		///		The column name in the data base.
		/// </summary>
		public string Name
		{
			get { return name; }
		}

		/// <summary>
		///		The .NET type of the values.
		/// </summary>
		public Type SystemType
		{
			get { return systemType; }
		}

		/// <summary>
		///		The data base type.
		/// </summary>
		public DbType DbType
		{
			get { return dbType; }
		}

		/// <summary>
		///		Whether the column is part of the primary key.
		/// </summary>
		public bool IsPrimaryKey
		{
			get { return isPrimaryKey; }
		}

		/// <summary>
		///		Whether the data base generates the value.
		/// </summary>
		public bool IsIdentity
		{
			get { return isIdentity; }
		}

		/// <summary>
		///		Whether the column accepts NULL.
		/// </summary>
		public bool AllowDbNull
		{
			get { return allowDbNull; }
		}

		/// <summary>
		///		The longest length of the values, or -1 when none was given.
		/// </summary>
		public int Length
		{
			get { return length; }
		}

		#endregion
	}
}
