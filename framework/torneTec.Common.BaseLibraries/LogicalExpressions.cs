// Own code of torneTec.Common.BaseLibraries (logical expressions: named lists of conditions, their manager and the WPF
// control that edits them), written from the callers in 147 (first pass: the members 147 names).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using torneTec.Common.LogicalExpressions;

namespace torneTec.Common.BaseLibraries.LogicalExpressions
{
    /// <summary>The logical expressions a user chooses from, and the current one.</summary>
    public class LogicalExpressionManager : ILogicalExpressionManager
    {
        public IList<ILogicalExpression> LogicalExpressions { get; } = new ObservableCollection<ILogicalExpression>();

        public ILogicalExpression CurrentLogicalExpression { get; set; }

        public IList<ILogicalConditionType> LogicalConditionTypes { get; } = new ObservableCollection<ILogicalConditionType>();
    }
}

namespace torneTec.Common.BaseLibraries.LogicalExpressions.EditControl
{
    /// <summary>Edits the current expression of a manager; the manager list sits in an expander (state: invisible, expanded, collapsed).</summary>
    public class LogicalExpressionControl : UserControl
    {
        public ILogicalExpressionManager LogicalExpressionManager { get; set; }

        /// <summary>The state of the manager expander (the caller's state enum: Invisible, Expanded, Collapsed).</summary>
        public Enum ManagerExpanderState { get; set; }
    }
}
