/*
 * Turns filter values into numbered SQL parameters. The column passed to SetCurrentColumn is
 * stamped on each parameter that GetParameter creates after it. Each parameter's index is the list
 * count at creation, and its name is derived from that index. Each SqlFilterParameter reads the
 * ColumnEnumAttribute on its column to choose a DbType and a target type, and GetValue converts
 * the stored string to that type. With no column or no attribute, both fall back to string.
 */
using System;
using System.Collections.Generic;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data
{
    [Serializable]
    [System.CLSCompliant(true)]
    public class SqlFilterParameterCollection : List<SqlFilterParameter>, IFilterParameterCollection
    {
        /// <summary>
        /// Stays null until SetCurrentColumn is called, and parameters created before that call
        /// carry a null column.
        /// </summary>
        private Enum currentColumn;
        private string filterExpression;
        public void SetCurrentColumn(System.Object column)
        {
            // The cast throws InvalidCastException when column is not an enum; a null passes
            // through.
            this.currentColumn = (System.Enum)column;
        }

        public string GetParameter(string value)
        {
            // The index is the count before Add, so on an empty collection the first call gets
            // index 0 and the third call returns "@Param2".
            SqlFilterParameter param = new SqlFilterParameter(this.CurrentColumn, value,this.Count);
            this.Add(param);
            return param.Name;
        }

        public Enum CurrentColumn
        {
            get
            {
                return this.currentColumn;
            }
        }

        public string FilterExpression
        {
            get
            {
                return this.filterExpression;
            }
            set
            {
                this.filterExpression = value;
            }
        }

        /// <summary>
        /// Returns this instance itself, so additions made through the interface show up in the
        /// collection.
        /// </summary>
        SqlFilterParameterCollection IFilterParameterCollection.GetParameters()
        {
            return this;
        }
    }

    [Serializable]
    [System.CLSCompliant(true)]
    public class SqlFilterParameter
    {
        private Enum column;
        private string parameterValue;
        private int parameterIndex;

        public SqlFilterParameter(Enum column, string value,int index)
        {
            this.column = column;
            this.parameterValue = value;
            this.parameterIndex = index;
        }

        public Enum Column
        {
            get
            {
                return this.column;
            }
            set
            {
                this.column = value;
            }
        }

        public string Value
        {
            get
            {
                return this.parameterValue;
            }
            set
            {
                this.parameterValue = value;
            }
        }

        public int Index
        {
            get
            {
                return this.parameterIndex;
            }
        }

        public string Name
        {
            get
            {
                return string.Format("@Param{0}", this.Index);
            }
        }

        public System.Data.DbType DbType
        {
            get
            {
                // String is kept when the column is null or has no ColumnEnumAttribute.
                System.Data.DbType dbType = System.Data.DbType.String;
                if(this.column != null)
                {
                    ColumnEnumAttribute ce = EntityHelper.GetAttribute<ColumnEnumAttribute>(this.column);
                    if(ce != null)
                    {
                        dbType = ce.DbType;
                    }
                }
                return dbType;
            }
        }

        public System.Type SystemType
        {
            get
            {
                // Uses the same fallback as DbType, so an untyped column converts to string.
                Type type = typeof(string);
                if(this.column != null)
                {
                    ColumnEnumAttribute ce = EntityHelper.GetAttribute<ColumnEnumAttribute>(this.column);
                    if(ce != null)
                    {
                        type = ce.SystemType;
                    }
                }
                return type;
            }
        }

        public object GetValue()
        {
            // The conversion target depends entirely on SystemType, which is read from the column
            // attribute on each call.
            return EntityUtil.ChangeType(this.Value,this.SystemType);
        }
    }
}
