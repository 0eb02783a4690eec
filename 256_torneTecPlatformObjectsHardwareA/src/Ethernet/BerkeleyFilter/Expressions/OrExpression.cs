/*
 * LogicalExpression.Build places " || " between the elements, so one matching child is enough;
 * with no elements the group renders as ().
 */
namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter.Expressions
{
    class OrExpression : LogicalExpression
    {
        #region Constants

        private const string OROperator = " || ";

        #endregion Constants

        #region Properties

        protected override string Operator
        {
            get { return OROperator; }
        }

        #endregion Properties
    }
}
