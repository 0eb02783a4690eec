// Own code of torneTec.Common.LogicalExpressions (the interfaces of logical expressions: named lists of conditions and
// their manager), written from the callers in 147 (first pass: the members 147 names).
using System.Collections.Generic;

namespace torneTec.Common.LogicalExpressions
{
    /// <summary>A condition of a logical expression (the callers' condition types implement it).</summary>
    public interface ILogicalCondition
    {
        /// <summary>How the condition joins the conditions before it (the first condition's operator is not used).</summary>
        LogicalOperator LogicalOperator { get; set; }

        /// <summary>The condition as text (the filter status line shows it).</summary>
        string ConditionText { get; }

        /// <summary>The condition type that created the condition.</summary>
        ILogicalConditionType Type { get; }
    }

    /// <summary>How a condition joins the ones before it.</summary>
    public enum LogicalOperator
    {
        And,
        Or,
    }

    /// <summary>A kind of condition a user can add to an expression; creates new conditions of its kind.</summary>
    public interface ILogicalConditionType
    {
        string Name { get; }

        ILogicalCondition CreateLogicalCondition();
    }

    /// <summary>A named logical expression: its conditions and a description.</summary>
    public interface ILogicalExpression
    {
        string Name { get; set; }

        string Description { get; set; }

        IList<ILogicalCondition> LogicalConditions { get; }
    }

    /// <summary>The logical expressions a user chooses from, and the current one.</summary>
    public interface ILogicalExpressionManager
    {
        IList<ILogicalExpression> LogicalExpressions { get; }

        ILogicalExpression CurrentLogicalExpression { get; set; }

        /// <summary>The condition types the user may add.</summary>
        IList<ILogicalConditionType> LogicalConditionTypes { get; }
    }
}
