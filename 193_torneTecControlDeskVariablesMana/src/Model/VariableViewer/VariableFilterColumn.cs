namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer;

using System.Diagnostics.CodeAnalysis;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;


/// <summary>
/// Column that shows the result of a variable filter.
/// </summary>
public class VariableFilterColumn : VariableBaseColumn
{
    /// <summary>
    /// the actual filter
    /// </summary>
    private IVDFilter filter;

    /// <summary>
    /// Initializes a new instance of the <see cref="VariableFilterColumn"/> class.
    /// </summary>
    /// <param name="filter">The filter.</param>
    /// <param name="accessManager">The access manager.</param>
    public VariableFilterColumn(IVDFilter filter, IVariableAccessManager accessManager)
        : base(accessManager, -1)
    {
        this.filter = filter;
        this.PropertyType = typeof(bool);
    }

    /// <summary>
    /// property getter
    /// </summary>
    /// <param name="node">the node</param>
    /// <returns>
    /// a comparable object
    /// </returns>
    public override System.IComparable GetProperty(ILanranexVariableNode node)
    {
        if (this.filter != null)
        {
            switch (node.Variable)
            {
                case IVariable v:
                    // A direct variable is both the variable to check for parents and the object
                    // that is filtered.
                    return this.CheckArrayCondition(v, v);
                case IVariableReference r:
                    // For a reference, the parent array and struct come from the referenced
                    // variable, but the filter still runs on the reference itself.
                    return this.CheckArrayCondition(r.ReferencedVariable, r);
            }
        }

        // With no filter, or a node that is neither a variable nor a reference, the column shows
        // false.
        return false;
    }

    /// <summary>
    /// Checks the array condition.
    /// </summary>
    /// <param name="v">The variable.</param>
    /// <param name="realObject">The real object.</param>
    /// <returns>The filter return value.</returns>
    private bool CheckArrayCondition(IVariable v, object realObject)
    {
        // True means filtered out: if the parent array or struct is hidden, the variable counts as
        // filtered without checking it.
        if (v.ParentArray == null || this.filter.Filter(v.ParentArray) != VdFilterResult.vdFilterResultNotVisible)
        {
            if (v.ParentStruct == null || this.filter.Filter(v.ParentStruct) != VdFilterResult.vdFilterResultNotVisible)
            {
                // The variable itself is only filtered when its parents are visible and it is
                // hidden.
                return this.filter.Filter(realObject) == VdFilterResult.vdFilterResultNotVisible;
            }
        }

        return true;
    }
}
