// Own code of torneTec.Common.VariableServices.FilterExpressions, written from the callers in 147: a filter expression is a named
// list of conditions; the type and wildcard conditions tell whether a variable passes them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.VariableServicesInterfaces;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;

namespace torneTec.Common.VariableServices.FilterExpressions
{
    /// <summary>A named list of conditions (the logical expression of a variable filter).</summary>
    [Serializable]
    public class FilterExpression : IVsFilterExpression
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public IList<ILogicalCondition> LogicalConditions { get; } = new List<ILogicalCondition>();

        /// <summary>True when the variable passes the conditions, read left to right: each joins the result so far with its
        /// operator (the first condition's operator is not used). Conditions that cannot judge a variable pass it; an
        /// expression without conditions passes every variable.</summary>
        public bool Matches(IVDVariable variable) => Matches(this, variable);

        /// <summary>The same test for any logical expression.</summary>
        public static bool Matches(ILogicalExpression expression, IVDVariable variable)
        {
            bool? result = null;
            foreach (var condition in expression.LogicalConditions)
            {
                bool passes = !(condition is IVsVariableFilterCondition judging) || judging.Matches(variable);
                result = result == null ? passes
                    : condition.LogicalOperator == LogicalOperator.Or ? result.Value || passes : result.Value && passes;
            }

            return result ?? true;
        }
    }

    /// <summary>A list of variable types (observable: the type filter dialog follows its changes); its text names them,
    /// separated by commas.</summary>
    [Serializable]
    public class VariableTypes : System.Collections.ObjectModel.ObservableCollection<VsVariableTypeConstants>, IVsVariableTypes
    {
        public override string ToString() => string.Join(", ", this.Select(t => t.ToString()));
    }

    /// <summary>Base of the conditions: operator, text and the type that made it.</summary>
    [Serializable]
    public abstract class VariableFilterConditionBase : IVsVariableFilterCondition
    {
        protected VariableFilterConditionBase(ILogicalConditionType type)
        {
            Type = type;
        }

        public LogicalOperator LogicalOperator { get; set; }

        public virtual string ConditionText => string.Empty;

        public ILogicalConditionType Type { get; }

        public abstract bool Matches(IVDVariable variable);
    }

    /// <summary>Passes variables whose type is one of the selected types (no selected type: every variable).</summary>
    [Serializable]
    public class VariableTypeFilterCondition : VariableFilterConditionBase, IVsVariableTypeFilterCondition
    {
        public VariableTypeFilterCondition(VariableTypeFilterConditionType type)
            : base(type)
        {
        }

        public IVsVariableTypes VariableTypes { get; } = new VariableTypes();

        public override string ConditionText => VariableTypes.ToString();

        public override bool Matches(IVDVariable variable)
        {
            return VariableTypes.Count == 0 || (variable != null && VariableTypes.Contains(GetVariableType(variable)));
        }

        /// <summary>The browser type of a legacy variable: a measurement (an <see cref="IVDMeasurement"/> or a measurement
        /// kind) is a measurement variable, a value block a parameter array, a struct a data structure, curves, maps and axes
        /// parameter records, anything else a parameter variable.</summary>
        public static VsVariableTypeConstants GetVariableType(IVDVariable variable)
        {
            if (variable is IVDMeasurement)
            {
                return VsVariableTypeConstants.vsVariableTypeMeasurementVariable;
            }

            switch (variable.Type)
            {
                case VDVariableTypeConstants.V_MEASUREMENT:
                case VDVariableTypeConstants.V_MEASUREMENT_ARRAY:
                    return VsVariableTypeConstants.vsVariableTypeMeasurementVariable;
                case VDVariableTypeConstants.V_VALUE_BLOCK:
                    return VsVariableTypeConstants.vsVariableTypeParameterArray;
                case VDVariableTypeConstants.V_STRUCT:
                case VDVariableTypeConstants.V_STRUCT_ARRAY:
                    return VsVariableTypeConstants.vsVariableTypeDataStructure;
                case VDVariableTypeConstants.V_CURVE:
                case VDVariableTypeConstants.V_MAP:
                case VDVariableTypeConstants.V_SHARED_AXIS:
                case VDVariableTypeConstants.V_X_AXIS:
                case VDVariableTypeConstants.V_Y_AXIS:
                case VDVariableTypeConstants.V_FUNCTION_VALUES:
                    return VsVariableTypeConstants.vsVariableTypeParameterRecord;
                default:
                    return VsVariableTypeConstants.vsVariableTypeParameterVariable;
            }
        }
    }

    /// <summary>Creates variable type conditions.</summary>
    [Serializable]
    public class VariableTypeFilterConditionType : IVsVariableTypeFilterConditionType
    {
        public virtual string Name => "Variable Type";

        public virtual ILogicalCondition CreateLogicalCondition() => new VariableTypeFilterCondition(this);

        public override string ToString() => Name;
    }

    /// <summary>Passes variables whose name matches the wildcard (* any characters, ? one character); an empty wildcard
    /// passes every variable.</summary>
    [Serializable]
    public class VariableWildcardFilterCondition : VariableFilterConditionBase, IVsVariableWildcardFilterCondition
    {
        public VariableWildcardFilterCondition(VariableWildcardFilterConditionType type)
            : base(type)
        {
            Column = VsVariableWildcardFilterColumns.Name;
        }

        public string Wildcard { get; set; }

        public bool MatchCase { get; set; }

        public VsVariableWildcardFilterColumns Column { get; set; }

        public override string ConditionText => string.IsNullOrEmpty(Wildcard) ? string.Empty : $"{Column} = {Wildcard}";

        public override bool Matches(IVDVariable variable)
        {
            if (string.IsNullOrEmpty(Wildcard))
            {
                return true;
            }

            string text = variable?.Name ?? string.Empty;
            string pattern = "^" + Regex.Escape(Wildcard).Replace("\\*", ".*").Replace("\\?", ".") + "$";
            return Regex.IsMatch(text, pattern, MatchCase ? RegexOptions.None : RegexOptions.IgnoreCase);
        }
    }

    /// <summary>Creates wildcard conditions; the variable's name is the column they match.</summary>
    [Serializable]
    public class VariableWildcardFilterConditionType : IVsVariableWildcardFilterConditionType
    {
        public virtual string Name => "Wildcard";

        public IList<VsVariableWildcardFilterColumns> SupportedColumns { get; } = new List<VsVariableWildcardFilterColumns> { VsVariableWildcardFilterColumns.Name };

        public virtual ILogicalCondition CreateLogicalCondition() => new VariableWildcardFilterCondition(this);

        public override string ToString() => Name;
    }

    /// <summary>A condition on what a legacy variable does not tell (its state, its memory segment): it passes every variable.</summary>
    [Serializable]
    public class VariableUnjudgedFilterCondition : VariableFilterConditionBase
    {
        public VariableUnjudgedFilterCondition(ILogicalConditionType type)
            : base(type)
        {
        }

        public override bool Matches(IVDVariable variable) => true;
    }

    /// <summary>Creates state conditions.</summary>
    [Serializable]
    public class VariableStateFilterConditionType : IVsVariableStateFilterConditionType
    {
        public virtual string Name => "Variable State";

        public virtual ILogicalCondition CreateLogicalCondition() => new VariableUnjudgedFilterCondition(this);

        public override string ToString() => Name;
    }

    /// <summary>Creates memory segment conditions.</summary>
    [Serializable]
    public class VariableMemorySegmentFilterConditionType : IVsVariableMemorySegmentFilterConditionType
    {
        public virtual string Name => "Memory Segment";

        public virtual ILogicalCondition CreateLogicalCondition() => new VariableUnjudgedFilterCondition(this);

        public override string ToString() => Name;
    }
}

namespace torneTec.Common.VariableServices.FilterExpressions
{
    /// <summary>The filter expressions of a browser and the condition types they may use. The relevant filter is the one of
    /// the first active expression: an object passes it when it is no variable, or a variable its conditions pass.</summary>
    public class VariableFilterManager : IVsVariableFilterManager
    {
        public IList<ILogicalConditionType> FilterConditionTypes { get; } = new List<ILogicalConditionType>();

        public IList<IVsVariableFilterExpression> FilterExpressions { get; } = new List<IVsVariableFilterExpression>();

        public IVDFilter RelevantFilter
        {
            get
            {
                var active = FilterExpressions.FirstOrDefault(e => e != null && e.IsActive && e.FilterExpression != null);
                return active == null ? null : new ExpressionFilter(active.FilterExpression);
            }
        }

        private sealed class ExpressionFilter : IVDFilter
        {
            private readonly IVsFilterExpression expression;

            public ExpressionFilter(IVsFilterExpression expression)
            {
                this.expression = expression;
            }

            public VDFilterResult Filter(object item)
            {
                if (!(item is IVDVariable variable))
                {
                    return VDFilterResult.RESULT_TRUE;
                }

                bool passes = FilterExpression.Matches(expression, variable);
                return passes ? VDFilterResult.RESULT_TRUE : VDFilterResult.RESULT_FALSE;
            }
        }
    }

}

namespace torneTec.Common.VariableServices
{
    /// <summary>The uses of variables: the flags set per variable; raises OnVariableUseFlagsChanged when they change.</summary>
    public class VariableUseManager : IVsVariableUseManager
    {
        public delegate void VariableUseFlagsChangedHandler(IVsVariableUse variableUse, uint addedFlags, uint removedFlags);

        private readonly Dictionary<IVDVariable, Use> uses = new Dictionary<IVDVariable, Use>();

        public event VariableUseFlagsChangedHandler OnVariableUseFlagsChanged;

        public IReadOnlyCollection<IVsVariableUse> UsedVariables => uses.Values.Where(u => u.Flags != 0).ToList();

        public uint GetUse(IVDVariable variable) => variable != null && uses.TryGetValue(variable, out var use) ? use.Flags : 0u;

        /// <summary>Sets the use flags of a variable and tells the listeners which flags came and went.</summary>
        public void SetUse(IVDVariable variable, uint flags)
        {
            if (!uses.TryGetValue(variable, out var use))
            {
                uses[variable] = use = new Use(variable);
            }

            uint old = use.Flags;
            use.Flags = flags;
            if (old != flags)
            {
                OnVariableUseFlagsChanged?.Invoke(use, flags & ~old, old & ~flags);
            }
        }

        private sealed class Use : IVsVariableUse
        {
            public Use(IVDVariable variable)
            {
                Variable = variable;
            }

            public IVDVariable Variable { get; }

            public uint Flags { get; set; }
        }
    }
}
