namespace torneTec.ControlDesk.VariablesManagement.FilterFramework
{
    /// <summary>A filter expression of the variable browser, as the filter manager hands it out.</summary>
    public partial interface IVsVariableFilterExpression
    {
    }

    /// <summary>The filter expression a variable filter of an experiment stores.</summary>
    public partial class VariableFilterExpression : IVsVariableFilterExpression
    {
    }
}
