/*
 * Leaf expression that appends a fixed filter fragment verbatim, without adding parentheses or
 * escaping.
 */
using System.Text;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter.Expressions
{
    class ConstantFilterExpression : FilterExpression
    {
        #region Fields

        private readonly string content;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ConstantFilterExpression"/> class.
        /// </summary>
        /// <param name="content">The content.</param>
        public ConstantFilterExpression(string content)
        {
            this.content = content;
        }

        #endregion Constructors

        #region Methods

        /// <inheritdoc />
        public override void Build(StringBuilder stringBuilder)
        {
            // Precedence between this fragment and sibling operators depends on the parentheses
            // added by the enclosing LogicalExpression.
            stringBuilder.Append(content);
        }

        #endregion Methods
    }
}
