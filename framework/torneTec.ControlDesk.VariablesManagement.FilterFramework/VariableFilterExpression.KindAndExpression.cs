// What a variable filter expression holds — its kind, its logical
// expression (named conditions), whether it is a base filter and whether it is active.
using torneTec.Common.LogicalExpressions;

namespace torneTec.ControlDesk.VariablesManagement.FilterFramework
{
    /// <summary>The kind of a variable filter expression. The callers name each kind in several spellings (aliases).</summary>
    public enum VsVariableFilterExpressionTypeConstants
    {
        /// <summary>The base filter of a browser.</summary>
        Base = 0,
        vsVariableFilterExprTypeVariable = Base, // 193: the browser's own (base) variable filter
        vsVariableFilterExpressionTypeFilterExpressionOwn = Base, // 193: the base filter the combo box lists
        vsVariableFilterExpressionTypeFilterExpression = Base, // 193

        /// <summary>The standard filter: variable types.</summary>
        vsVariableFilterExpressionTypeStandard = 1,
        vsVariableStandardFilter = vsVariableFilterExpressionTypeStandard,
        VsVariableFilterExpressionVariableType = vsVariableFilterExpressionTypeStandard,
        VsfetVariableType = vsVariableFilterExpressionTypeStandard,
        VDVEX_TYPE = vsVariableFilterExpressionTypeStandard,
        VsVariableFilterExpressionTypeVariableType = vsVariableFilterExpressionTypeStandard, // 193
        vsVariableFilterExprTypeVariableType = vsVariableFilterExpressionTypeStandard, // 193
        VS_VARIABLE_FLEXIBLE_FILTER = vsVariableFilterExpressionTypeStandard, // 193 (the standard-filter command)
        StandardFilter = vsVariableFilterExpressionTypeStandard, // 193

        /// <summary>The wildcard filter: a name pattern.</summary>
        vsVariableFilterExpressionTypeWildcard = 2,
        vsVariableWildCardFilter = vsVariableFilterExpressionTypeWildcard,
        VsVariableFilterExpressionWildcard = vsVariableFilterExpressionTypeWildcard,
        VDVEX_WILDCARD = vsVariableFilterExpressionTypeWildcard,
        WildcardFilter = vsVariableFilterExpressionTypeWildcard, // 193
        VsVariableFilterExpressionTypeWildcard = vsVariableFilterExpressionTypeWildcard, // 193
        vsVariableFilterExprTypeWildcard = vsVariableFilterExpressionTypeWildcard, // 193
        VS_VARIABLE_WILDCARD_FILTER = vsVariableFilterExpressionTypeWildcard, // 193

        /// <summary>A combined (user-edited) expression of several conditions.</summary>
        vsVariableFilterExpressionTypeCombined = 3,
        VsVariableFilterExpressionCustom = vsVariableFilterExpressionTypeCombined,
        Expression = vsVariableFilterExpressionTypeCombined,
        VsfetExpression = vsVariableFilterExpressionTypeCombined,
        VsVariableFilterExpressionTypeExpression = vsVariableFilterExpressionTypeCombined, // 193
        vsVariableFilterExprTypeCombined = vsVariableFilterExpressionTypeCombined, // 193
        vsVariableFilterExpressionTypeFilterExpressionCombined = vsVariableFilterExpressionTypeCombined, // 193
        EditFilter = vsVariableFilterExpressionTypeCombined, // 193 (the expression the filter edit dialog edits)
        vsVariableFilterExpressionTypeRaster = vsVariableFilterExpressionTypeCombined, // 249: the filters of the experiment's filter files

        /// <summary>A list of classes (variable class names).</summary>
        VsfetClassList = 4,
        VDVEX_CLSNAME = VsfetClassList,

        /// <summary>A C expression.</summary>
        VsfetC = 5,
    }

    /// <summary>The logical expression of a variable filter (named conditions).</summary>
    public interface IVsFilterExpression : torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces.ILogicalExpression
    {
    }

    public partial interface IVsVariableFilterExpression
    {
        VsVariableFilterExpressionTypeConstants Type { get; set; }

        IVsFilterExpression FilterExpression { get; set; }

        bool IsBaseFilter { get; set; }

        bool IsActive { get; set; }
    }

    public partial class VariableFilterExpression
    {
        public VsVariableFilterExpressionTypeConstants Type { get; set; }

        public IVsFilterExpression FilterExpression { get; set; }

        public bool IsBaseFilter { get; set; }

        /// <summary>Whether the filter is applied; a change is announced (PropertyChanged, VariableFilterExpression.Notify.cs).</summary>
        public bool IsActive
        {
            get => this.isActive;
            set
            {
                if (this.isActive != value)
                {
                    this.isActive = value;
                    this.OnPropertyChanged(nameof(this.IsActive));
                }
            }
        }
    }
}
