using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter
{
    /// <summary>
    /// Represents the class <see cref="MyPredicate{T}"/>.
    /// </summary>
    /// <typeparam name="T">Specifies the node type.</typeparam>
    public class MyPredicate<T> : MyExpression<T>
    {
        /// <summary>
        /// Specifies the <see cref="IColumnInfo"/>.
        /// </summary>
        public readonly IColumnInfo ColumnInfo;

        /// <summary>
        /// Specifies the comparator.
        /// </summary>
        public readonly object Comparator;

        /// <summary>
        /// Specifies the comparision operator.
        /// </summary>
        public readonly ComparisionOperator ComparisionOperator;

        /// <summary>
        /// Specifies whether its case sensitive.
        /// </summary>
        public readonly bool CaseSensitive;

        /// <summary>
        /// Specifies whether we use startswith or contains.
        /// </summary>
        public readonly bool UseStartsWith;


        /// <summary>
        /// Constructor of the class <see cref="MyPredicate{T}"/>.
        /// </summary>
        /// <param name="columnInfo">The corresponding <see cref="IColumnInfo"/>.</param>
        /// <param name="comparisionOperator">The relative comparision operator.</param>
        /// <param name="comparator">The comparator.</param>
        /// <param name="caseSensitive">Specifies whether the predicate is case sensitive.</param>
        /// <param name="useStartsWith">Specifies whether to use startswith or contains.</param>
        public MyPredicate(IColumnInfo columnInfo, ComparisionOperator comparisionOperator, object comparator, bool caseSensitive = false, bool useStartsWith = false)
        {
            // The fields are readonly, so a predicate never changes after it is built; a different
            // filter needs a new instance.
            ColumnInfo = columnInfo;
            Comparator = comparator;
            ComparisionOperator = comparisionOperator;
            CaseSensitive = caseSensitive;
            UseStartsWith = useStartsWith;
        }

        /// <summary>
        /// Returns a string.
        /// </summary>
        public override string ToString()
        {
            // A null column prints as empty text, while a null comparator becomes an empty string
            // in the concatenation. Only the operator goes through the display helper.
            return "(" + ColumnInfo?.ToString() + " " + ComparisionOperatorHelper.ToDisplayString(ComparisionOperator) + " " + Comparator + ")";
        }
    }
}
