/*
 * Pairs a filter expression with the id of its navigator item.
 */
using torneTec.ControlDesk.VariablesManagement.FilterFramework;

namespace torneTec.ControlDesk.VariablesManagement.Model
{
    internal class VariableFilter
    {
        public VariableFilter(IVsVariableFilterExpression filterexpression)
        {
            // The expression must be a VariableFilterExpression, otherwise the cast throws
            // InvalidCastException.
            VariableFilterExpression = (VariableFilterExpression)filterexpression;
        }

        public int NavigatorItemId { get; set; }
        public VariableFilterExpression VariableFilterExpression { get; set; }
    }
}
