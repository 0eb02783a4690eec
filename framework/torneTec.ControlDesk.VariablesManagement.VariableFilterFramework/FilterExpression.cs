// Own code: ControlDesk's filter expression (named conditions joined by And/Or, with an optional getter of a
// variable's platform name), the filter it applies to the variables of a browser, and the filter manager that holds the
// filter expressions of a variable selection control and their condition types.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using LeeConditionType = torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces.ILogicalConditionType;

namespace torneTec.ControlDesk.VariablesManagement.FilterFramework
{
    /// <summary>What a filter says about an item of the browser.</summary>
    public enum VdFilterResult
    {
        Passed = 0,
        vdFilterResultPassed = Passed,
        vdFilterResultNotVisible = 1,
    }

    /// <summary>A filter the browser applies to its items (variables, variable references, groups).</summary>
    public interface IVDFilter
    {
        VdFilterResult Filter(object item);
    }

    /// <summary>A named logical expression of variable filter conditions.</summary>
    [Serializable]
    public class FilterExpression : IVsFilterExpression, ICloneable, INotifyPropertyChanged
    {
        private string name;

        public FilterExpression()
        {
        }

        /// <param name="platformNameGetter">Gives a variable's platform name (the platform column of wildcard conditions).</param>
        public FilterExpression(Func<IVariable, string> platformNameGetter)
        {
            this.PlatformNameGetter = platformNameGetter;
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public string Name
        {
            get => this.name;
            set
            {
                this.name = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.Name)));
            }
        }

        public string Description { get; set; }

        public IList<ILogicalCondition> LogicalConditions { get; } = new ObservableCollection<ILogicalCondition>();

        /// <summary>The getter of a variable's platform name this expression was made with (null: none).</summary>
        public Func<IVariable, string> PlatformNameGetter { get; }

        /// <summary>Whether a variable passes: the conditions in order, each joined to the result before it by its operator
        /// (the first condition's operator is not used). No condition: every variable passes. A condition of another kind
        /// counts as passed.</summary>
        public bool Matches(IVariable variable)
        {
            bool? result = null;
            foreach (ILogicalCondition condition in this.LogicalConditions)
            {
                bool passes = condition is not VariableFilterCondition filterCondition || filterCondition.Matches(variable, this.PlatformNameGetter);
                result = result == null ? passes : condition.LogicalOperator == LogicalOperator.Or ? result.Value || passes : result.Value && passes;
            }

            return result ?? true;
        }

        /// <summary>A copy with its own condition list (the conditions themselves are shared).</summary>
        public object Clone()
        {
            var clone = new FilterExpression(this.PlatformNameGetter) { Name = this.Name, Description = this.Description };
            foreach (ILogicalCondition condition in this.LogicalConditions)
            {
                clone.LogicalConditions.Add(condition);
            }

            return clone;
        }

        public override string ToString() => this.Name;
    }

    /// <summary>The filter of a filter expression: variables and variable references (through the variable they name)
    /// pass when the expression's conditions hold; other items (groups, descriptions) pass.</summary>
    public class FilterExpressionFilter : IVDFilter
    {
        public FilterExpressionFilter(FilterExpression expression)
        {
            this.Expression = expression;
        }

        public FilterExpression Expression { get; }

        public VdFilterResult Filter(object item)
        {
            IVariable variable = item switch
            {
                IVariable v => v,
                IVariableReference reference => reference.ReferencedVariable,
                _ => null,
            };
            if (variable == null)
            {
                return item is IVariableReference ? VdFilterResult.vdFilterResultNotVisible : VdFilterResult.Passed;
            }

            return this.Expression.Matches(variable) ? VdFilterResult.Passed : VdFilterResult.vdFilterResultNotVisible;
        }
    }

    /// <summary>The filters of a variable browser and the condition types a user may add.</summary>
    public interface IVsVariableFilterManager
    {
        ObservableCollection<IVsVariableFilterExpression> FilterExpressions { get; }

        IList<LeeConditionType> FilterConditionTypes { get; }

        /// <summary>The filter of the active expression (null: no filter active).</summary>
        IVDFilter RelevantFilter { get; }

        /// <summary>Whether an active expression filters (clear-filter command).</summary>
        bool HasRelevantFilter { get; }

        FilterExpression CreateFilterExpression();

        /// <summary>Removes the user's combined filters.</summary>
        void RemoveCombinedFilterExpressions();
    }

    public class VariableFilterManager : IVsVariableFilterManager
    {
        public ObservableCollection<IVsVariableFilterExpression> FilterExpressions { get; } = new();

        public IList<LeeConditionType> FilterConditionTypes { get; } = new ObservableCollection<LeeConditionType>();

        /// <summary>The filter of the first active expression; an active expression without conditions filters nothing (null).</summary>
        public IVDFilter RelevantFilter
        {
            get
            {
                IVsVariableFilterExpression active = this.FilterExpressions.FirstOrDefault(e => e != null && e.IsActive);
                return active?.FilterExpression is FilterExpression expression && expression.LogicalConditions.Count > 0
                    ? new FilterExpressionFilter(expression)
                    : null;
            }
        }

        public bool HasRelevantFilter => this.RelevantFilter != null;

        public virtual FilterExpression CreateFilterExpression() => new FilterExpression();

        /// <summary>Removes the combined filters but the base filters.</summary>
        public void RemoveCombinedFilterExpressions()
        {
            foreach (IVsVariableFilterExpression expression in this.FilterExpressions
                         .Where(e => e.Type == VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeCombined && !e.IsBaseFilter).ToList())
            {
                this.FilterExpressions.Remove(expression);
            }
        }
    }
}
