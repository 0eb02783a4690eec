using System.Collections.Generic;
using System.Text;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter.Expressions
{
    /// <summary>
    /// A logical expression builds a complex filter expression
    /// </summary>
    abstract class LogicalExpression : FilterExpression
    {
        #region Fields

        /// <summary>
        /// The elements
        /// </summary>
        private readonly List<FilterExpression> elements = new List<FilterExpression>();

        #endregion Fields

        #region Properties

        /// <summary>
        /// Gets the operator.
        /// </summary>
        /// <value>
        /// The operator.
        /// </value>
        protected abstract string Operator { get; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Adds the inner filter to this expression.
        /// </summary>
        public void Add(FilterExpression filter)
        {
            elements.Add(filter);
        }

        /// <inheritdoc />
        public override void Build(StringBuilder stringBuilder)
        {
            // Every logical expression is wrapped in parentheses so nested AND and OR groups keep
            // their grouping regardless of operator precedence.
            stringBuilder.Append("(");

            // With no elements this produces "()"; with one element it produces "(x)" without an
            // operator.
            for (int i = 0; i < elements.Count; i++)
            {
                elements[i].Build(stringBuilder);
                if (i < elements.Count - 1)
                {
                    stringBuilder.Append(Operator);
                }
            }

            stringBuilder.Append(")");
        }

        #endregion Methods
    }
}
