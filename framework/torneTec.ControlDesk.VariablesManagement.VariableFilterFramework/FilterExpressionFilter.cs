// The filter of a filter expression as 249's filter manager asks for it before it opens
// the expression for editing: the expression's filter while it has conditions, else none (an extension member, C# 14, so the
// interface, which other folders implement, stays as it is).
namespace torneTec.ControlDesk.VariablesManagement.FilterFramework
{
    public static class FilterExpressionAccess
    {
        extension(IVsFilterExpression expression)
        {
            /// <summary>The filter the expression applies (null: it has no conditions, or is no variable filter expression).</summary>
            public IVDFilter Filter => expression is FilterExpression filterExpression && filterExpression.LogicalConditions.Count > 0
                ? new FilterExpressionFilter(filterExpression)
                : null;
        }
    }
}
