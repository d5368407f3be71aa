namespace Zaldenix.PELNEFEN.Data {
    /// <summary>
    /// Represents the StringBuilder strongly typed expression.
    /// StringBuilderExpression extensions provide an API to facilitate creation of Sql query clauses (e.g. WHERE, HAVING) without magic strings. 
    /// This provides API for building expressions in a strongly typed manner. If combination of Filter 
    /// constant provided does not fulfill your needs, there's always AppendExpression method allowing 
    /// you to provide a string which defines the expression.
    /// 
    /// 
    /// Magic String Equivalent:
    /// 	"Append" -> "And"
    /// 	"AppendFormat" -> "And %s"
    /// 	"AppendNot" -> "And Not"
    /// 	"AppendIs" -> "And Is"
    /// 	"AppendIsNull" -> "And Col = NULL"
    ///		"AppendIsNotNull" -> "And Col != NULL
    ///	AppendIn -> "And Col IN(Val,Val,Val,..")
    ///	AppendRange -> "And Col BETWEEN(start, end)"
    ///	AppendNotIn -> "And Col Not IN(Val,Val,Val,..") 
    ///	AppendInQuery -> "And Col IN(Query)" 
    ///	AppendNotInQuery -> "And Col Not IN(Query)" 
    ///	AppendBetween -> "BETWEEN" 
    ///	Append("(") -> "("    
    ///	"AppendOpr" -> "And"
    ///	"AppendNotOpr" -> "And Not"
    /// 
    /// 
    /// </summary>
        [System.CLSCompliant(true)]
            public enum StringBuilderExpression {
        /// <summary>
        /// Append the string
        /// </summary>
        Append = 1,

        /// <summary>
        /// Append the string
        /// </summary>
        AppendEquals = 2,

        /// <summary>
        /// Append the string
        /// </summary>
        AppendNotEquals = 3,

        /// <summary>
        /// Append the string
        /// </summary>
        AppendIn = 4,

        /// <summary>
        /// Append the string
        /// </summary>
        AppendNotIn = 5,

        /// <summary>
        /// Append the string
        /// </summary>
        AppendInQuery = 6,

        /// <summary>
        /// Append the string
        /// </summary>
        AppendNotInQuery = 7,

        /// <summary>
        /// Append the string
        /// </summary>
        AppendRange = 8,

        /// <summary>
        /// Append the string
        /// </summary>
        AppendIsNull = 9,

        /// <summary>
        /// Append the string
        /// </summary>
        AppendIsNotNull = 10,

        /// <summary>
        /// Append the string
        /// </summary>
        AppendGreaterThan = 11,

        /// <summary>
        /// Append the string
        /// </summary>
        AppendGreaterThanOrEqual = 12,

        /// <summary>
        /// Append the string
        /// </summary>
        AppendLessThan = 13,

        /// <summary>
        /// Append the string
        /// </summary>
        AppendLessThanOrEqual = 14,

    }
}
