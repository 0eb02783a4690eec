
namespace torneTec.ControlDesk.VirtualTreeListControl.Filter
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
        /// <summary>
        /// Whether the node's search value of the column passes this comparison. Texts compare ignoring case unless
        /// <see cref="CaseSensitive"/>; <see cref="ComparisionOperator.Match"/> takes the comparator as a wildcard pattern
        /// (* any text, ? one character) found anywhere in the value, or only at its start with <see cref="UseStartsWith"/>.
        /// Other values compare through IComparable (the comparator converted to the value's type).
        /// </summary>
        public bool Matches(T node)
        {
            object value = ColumnInfo is IColumnInfoEx<T> typed ? typed.GetSearchPropertyValue(node) : ColumnInfo.GetSearchPropertyValue(node);
            if (ComparisionOperator == ComparisionOperator.Match)
            {
                string pattern = "^" + (UseStartsWith ? string.Empty : ".*") +
                    System.Text.RegularExpressions.Regex.Escape(System.Convert.ToString(Comparator) ?? string.Empty).Replace("\\*", ".*").Replace("\\?", ".");
                var options = CaseSensitive ? System.Text.RegularExpressions.RegexOptions.Singleline : System.Text.RegularExpressions.RegexOptions.Singleline | System.Text.RegularExpressions.RegexOptions.IgnoreCase;
                return System.Text.RegularExpressions.Regex.IsMatch(System.Convert.ToString(value) ?? string.Empty, pattern, options);
            }

            int? comparison = Compare(value, Comparator);
            switch (ComparisionOperator)
            {
                case ComparisionOperator.Equal: return comparison == 0;
                case ComparisionOperator.NotEqual: return comparison != 0;
                case ComparisionOperator.GreaterThan: return comparison > 0;
                case ComparisionOperator.GreaterThanOrEqual: return comparison >= 0;
                case ComparisionOperator.LessThan: return comparison < 0;
                case ComparisionOperator.LessThanOrEqual: return comparison <= 0;
                default: return false;
            }
        }

        private int? Compare(object value, object comparator)
        {
            if (value == null || comparator == null)
            {
                return value == null && comparator == null ? 0 : (int?)null;
            }

            if (value is string || comparator is string)
            {
                return string.Compare(System.Convert.ToString(value), System.Convert.ToString(comparator),
                    CaseSensitive ? System.StringComparison.Ordinal : System.StringComparison.OrdinalIgnoreCase);
            }

            if (value is System.IComparable comparable)
            {
                try
                {
                    object other = comparator.GetType() == value.GetType() ? comparator : System.Convert.ChangeType(comparator, value.GetType(), System.Globalization.CultureInfo.InvariantCulture);
                    return comparable.CompareTo(other);
                }
                catch (System.Exception e) when (e is System.InvalidCastException || e is System.FormatException || e is System.ArgumentException)
                {
                    return null;
                }
            }

            return Equals(value, comparator) ? 0 : (int?)null;
        }

        public override string ToString()
        {
            // A null column prints as empty text, while a null comparator becomes an empty string
            // in the concatenation. Only the operator goes through the display helper.
            return "(" + ColumnInfo?.ToString() + " " + ComparisionOperatorHelper.ToDisplayString(ComparisionOperator) + " " + Comparator + ")";
        }
    }
}
