/*
 * LogicalExpression.Build places " && " between the elements, so the rendered group requires every
 * child to match.
 */
namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter.Expressions
{
    class AndExpression : LogicalExpression
    {
        #region Constants

        private const string ANDOperator = " && ";

        #endregion Constants

        #region Properties

        protected override string Operator
        {
            get { return ANDOperator; }
        }

        #endregion Properties
    }
}
