// Own code of torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor, written from the callers in 193 and 249:
// the logical expressions of ControlDesk's variable filters, their manager (cloned as the working copy of the filter edit dialog)
// and the control that shows them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using CommonLogical = torneTec.Common.LogicalExpressions;

namespace torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces
{
    /// <summary>A condition of a logical expression (the filter conditions implement it).</summary>
    public interface ILogicalCondition : CommonLogical.ILogicalCondition
    {
    }

    /// <summary>A kind of condition a user can add to an expression.</summary>
    public interface ILogicalConditionType : CommonLogical.ILogicalConditionType
    {
        /// <summary>Creates a new condition of this kind.</summary>
        new ILogicalCondition CreateLogicalCondition();
    }

    /// <summary>A named logical expression: its conditions and a description.</summary>
    public interface ILogicalExpression : CommonLogical.ILogicalExpression
    {
    }

    /// <summary>The logical expressions a user chooses from, the current one, and the condition types offered.</summary>
    public interface ILogicalExpressionManager
    {
        IList<ILogicalExpression> LogicalExpressions { get; }

        ILogicalExpression CurrentLogicalExpression { get; set; }

        IList<ILogicalConditionType> LogicalConditionTypes { get; }
    }
}

namespace torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.LogicalExpressions
{
    /// <summary>The logical expressions of the filter edit dialog. A clone is a working copy: its expressions are clones
    /// (where they can be cloned) with their own condition lists, so edits leave the original until the dialog confirms.</summary>
    public class LogicalExpressionManager : ILogicalExpressionManager, ICloneable
    {
        public IList<ILogicalExpression> LogicalExpressions { get; } = new ObservableCollection<ILogicalExpression>();

        public ILogicalExpression CurrentLogicalExpression { get; set; }

        public IList<ILogicalConditionType> LogicalConditionTypes { get; } = new ObservableCollection<ILogicalConditionType>();

        public object Clone()
        {
            var clone = new LogicalExpressionManager();
            foreach (ILogicalConditionType type in this.LogicalConditionTypes)
            {
                clone.LogicalConditionTypes.Add(type);
            }

            foreach (ILogicalExpression expression in this.LogicalExpressions)
            {
                ILogicalExpression copy = expression is ICloneable cloneable && cloneable.Clone() is ILogicalExpression cloned ? cloned : expression;
                clone.LogicalExpressions.Add(copy);
                if (ReferenceEquals(expression, this.CurrentLogicalExpression))
                {
                    clone.CurrentLogicalExpression = copy;
                }
            }

            if (clone.CurrentLogicalExpression == null && this.CurrentLogicalExpression != null)
            {
                clone.CurrentLogicalExpression = this.CurrentLogicalExpression is ICloneable c && c.Clone() is ILogicalExpression e ? e : this.CurrentLogicalExpression;
            }

            return clone;
        }
    }
}

namespace torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.EditControl
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>Shows the manager's expressions (in an expander whose state the dialog sets: Invisible, Expanded, Collapsed)
    /// and the conditions of the current expression.</summary>
    public class LogicalExpressionControl : UserControl
    {
        private readonly Expander managerExpander = new() { Header = "Filters" };
        private readonly ComboBox expressions = new() { DisplayMemberPath = nameof(ILogicalExpression.Name) };
        private readonly ListBox conditions = new() { DisplayMemberPath = nameof(CommonLogical.ILogicalCondition.ConditionText) };
        private ILogicalExpressionManager logicalExpressionManager;
        private Enum managerExpanderState;

        public LogicalExpressionControl()
        {
            this.managerExpander.Content = this.expressions;
            var panel = new DockPanel();
            DockPanel.SetDock(this.managerExpander, Dock.Top);
            panel.Children.Add(this.managerExpander);
            panel.Children.Add(this.conditions);
            this.Content = panel;
            this.Focusable = true;
            this.expressions.SelectionChanged += (sender, args) =>
            {
                if (this.logicalExpressionManager != null && this.expressions.SelectedItem is ILogicalExpression selected)
                {
                    this.logicalExpressionManager.CurrentLogicalExpression = selected;
                    this.conditions.ItemsSource = selected.LogicalConditions;
                }
            };
        }

        /// <summary>The manager whose current expression is edited (the dialog's working copy).</summary>
        public ILogicalExpressionManager LogicalExpressionManager
        {
            get => this.logicalExpressionManager;
            set
            {
                this.logicalExpressionManager = value;
                this.expressions.ItemsSource = value?.LogicalExpressions;
                this.expressions.SelectedItem = value?.CurrentLogicalExpression;
                this.conditions.ItemsSource = value?.CurrentLogicalExpression?.LogicalConditions;
            }
        }

        /// <summary>The state of the expander that lists the manager's expressions (the caller's enum, read by name).</summary>
        public Enum ManagerExpanderState
        {
            get => this.managerExpanderState;
            set
            {
                this.managerExpanderState = value;
                string state = value?.ToString();
                this.managerExpander.Visibility = state == "Invisible" ? Visibility.Collapsed : Visibility.Visible;
                this.managerExpander.IsExpanded = state == "Expanded";
            }
        }
    }
}
