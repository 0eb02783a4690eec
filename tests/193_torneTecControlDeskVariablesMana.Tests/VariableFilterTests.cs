using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.LogicalExpressions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.FilterEditDialog.ViewModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer;
using Xunit;
using LogicalOperator = torneTec.Common.LogicalExpressions.LogicalOperator;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Tests
{
    /// <summary>
    /// The variable list's filter column (hidden rows) on the active filter of the filter manager: wildcard and standard
    /// type filters, combined conditions, array elements following their array; and the filter edit dialog's working copy.
    /// </summary>
    public class VariableFilterTests
    {
        [Fact]
        public void FilterColumnHidesTheVariablesTheActiveWildcardFilterRejects()
        {
            var model = new VariableDescriptionModel();
            var manager = new VariableFilterManager();
            var condition = (IVsVariableWildcardFilterCondition)new VariableWildcardFilterConditionType().CreateLogicalCondition();
            condition.Wildcard = "eng?ne_*";
            Activate(manager, VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeWildcard, condition);

            var column = new VariableFilterColumn(manager.RelevantFilter, new AccessManager());

            Assert.Equal(false, column.GetProperty(Node(new ScalarVariable(model, "Engine_speed", null))));
            Assert.Equal(true, column.GetProperty(Node(new ScalarVariable(model, "vehicle_speed", null))));

            condition.MatchCase = true;
            Assert.Equal(true, column.GetProperty(Node(new ScalarVariable(model, "Engine_speed", null))));
        }

        [Fact]
        public void StandardTypeFilterShowsMeasurementsOnlyAndArrayElementsFollowTheirArray()
        {
            var model = new VariableDescriptionModel();
            var manager = new VariableFilterManager();
            var condition = (IVsVariableTypeFilterCondition)new StandardVariableTypeFilterConditionType().CreateLogicalCondition();
            Assert.Equal(string.Empty, condition.ConditionText);
            condition.VariableTypes.Add(VsVariableTypeConstants.vsVariableTypeInternalSignal);
            condition.VariableTypes.Add(VsVariableTypeConstants.vsVariableTypeOutputSignal);
            Assert.Equal("Internal Signal, Output Signal", condition.ConditionText);
            Activate(manager, VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeStandard, condition);
            var column = new VariableFilterColumn(manager.RelevantFilter, new AccessManager());

            var signal = new ScalarVariable(model, "speed", null) { Kind = VariableKind.Measured };
            var parameter = new ScalarVariable(model, "gain", null) { Kind = VariableKind.Parameter };
            Assert.Equal(false, column.GetProperty(Node(signal)));
            Assert.Equal(true, column.GetProperty(Node(parameter)));

            var block = new ArrayVariable(model, "curve_values", null) { Kind = VariableKind.TuningParameter };
            block.Elements.SetElementsFlat(new[] { 2 }, i => new ScalarVariable(model, "curve_values[" + i + "]", null) { Kind = VariableKind.Measured });
            Assert.Equal(true, column.GetProperty(Node(block.Elements.First())));
        }

        [Fact]
        public void ControlFilterManagerAppliesItsStandardFilterByGroupAndSwitchesItOff()
        {
            var model = new VariableDescriptionModel();
            var manager = new LanranexFilterManager();
            var activated = new List<string>();
            manager.ActiveVariableFilterExpressionChanged += (s, e) => activated.Add(e.ExpressionName);
            var signal = Node(new ScalarVariable(model, "speed", null) { Kind = VariableKind.Measured });
            var parameter = Node(new ScalarVariable(model, "gain", null) { Kind = VariableKind.Parameter });
            Assert.Null(manager.RelevantFilter);

            manager.ApplyStandardFilter(LanranexFilterManager.VariableTypeGroup.Measurements);
            var column = new VariableFilterColumn(manager.RelevantFilter, new AccessManager());
            Assert.Equal((false, true), ((bool)column.GetProperty(signal), (bool)column.GetProperty(parameter)));
            Assert.Same(manager.GetFilterExpression(LanranexFilterManager.VsfaStandardFilter), manager.GetActiveFilterExpression());

            manager.ApplyStandardFilter(LanranexFilterManager.VariableTypeGroup.Parameters);
            column = new VariableFilterColumn(manager.RelevantFilter, new AccessManager());
            Assert.Equal((true, false), ((bool)column.GetProperty(signal), (bool)column.GetProperty(parameter)));
            Assert.Equal(new[] { "Standard Filter", "Standard Filter" }, activated);

            manager.ActivateFilter(null!);
            Assert.Null(manager.GetActiveFilterExpression());
            Assert.False(manager.HasRelevantFilter);
        }

        [Fact]
        public void SwitchingFromTheStandardToTheWildcardFilterAppliesTheWildcardFilterOnly()
        {
            var model = new VariableDescriptionModel();
            var manager = new LanranexFilterManager();
            var signal = Node(new ScalarVariable(model, "speed", null) { Kind = VariableKind.Measured });
            var parameter = Node(new ScalarVariable(model, "gain", null) { Kind = VariableKind.Parameter });
            manager.ApplyStandardFilter(LanranexFilterManager.VariableTypeGroup.Measurements);
            var wildcard = manager.GetFilterExpression(LanranexFilterManager.VsfaWildcardFilter);
            ((IVsVariableWildcardFilterCondition)wildcard.FilterExpression.LogicalConditions[0]).Wildcard = "gain";

            manager.SetActiveFilterExpression(wildcard);
            var column = new VariableFilterColumn(manager.RelevantFilter, new AccessManager());
            Assert.Equal((true, false), ((bool)column.GetProperty(signal), (bool)column.GetProperty(parameter)));
            Assert.Equal(new[] { wildcard }, manager.FilterExpressions.Where(e => e.IsActive));
        }

        [Fact]
        public void CombinedConditionsJoinInOrderWithTheirOperators()
        {
            var model = new VariableDescriptionModel();
            var expression = new FilterExpression(v => v.Name.StartsWith("a", StringComparison.Ordinal) ? "Platform1" : "Platform2") { Name = "Combined Filter" };
            var platform = (IVsVariableWildcardFilterCondition)new VariableWildcardFilterConditionType().CreateLogicalCondition();
            platform.Column = VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnPlatform;
            platform.Wildcard = "Platform1";
            var unit = (IVsVariableWildcardFilterCondition)new VariableWildcardFilterConditionType().CreateLogicalCondition();
            unit.Column = VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnUnit;
            unit.Wildcard = "Nm";
            unit.LogicalOperator = LogicalOperator.Or;
            expression.LogicalConditions.Add(platform);
            expression.LogicalConditions.Add(unit);
            var manager = new VariableFilterManager();
            manager.FilterExpressions.Add(new VariableFilterExpression { Type = VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeCombined, FilterExpression = expression, IsActive = true });
            var column = new VariableFilterColumn(manager.RelevantFilter, new AccessManager());

            Assert.Equal(false, column.GetProperty(Node(new ScalarVariable(model, "a_speed", null) { Unit = "1/min" })));
            Assert.Equal(false, column.GetProperty(Node(new ScalarVariable(model, "b_torque", null) { Unit = "Nm" })));
            Assert.Equal(true, column.GetProperty(Node(new ScalarVariable(model, "b_speed", null) { Unit = "1/min" })));

            unit.LogicalOperator = LogicalOperator.And;
            Assert.Equal(true, column.GetProperty(Node(new ScalarVariable(model, "b_torque", null) { Unit = "Nm" })));

            manager.RemoveCombinedFilterExpressions();
            Assert.Null(manager.RelevantFilter);
        }

        [Fact]
        public void FilterEditDialogEditsAWorkingCopyUntilConfirmed()
        {
            var expression = new FilterExpression { Name = "Combined Filter" };
            var original = new LogicalExpressionManager();
            original.LogicalConditionTypes.Add(new VariableWildcardFilterConditionType());
            original.LogicalExpressions.Add(expression);
            original.CurrentLogicalExpression = expression;
            var viewModel = new FilterEditDialogViewModel { LogicalExpressionManager = original };

            Assert.NotSame(original, viewModel.LogicalExpressionManagerInternal);
            Assert.False(viewModel.ConfirmDialogCommand.CanExecute(null));
            var working = viewModel.LogicalExpressionManagerInternal.CurrentLogicalExpression;
            working.LogicalConditions.Add(viewModel.LogicalExpressionManagerInternal.LogicalConditionTypes[0].CreateLogicalCondition());
            Assert.Empty(expression.LogicalConditions);
            Assert.True(viewModel.ConfirmDialogCommand.CanExecute(null));

            viewModel.ConfirmDialog();

            Assert.True(viewModel.DialogResult);
            Assert.Single(viewModel.LogicalExpressionManager.CurrentLogicalExpression.LogicalConditions);
        }

        [Theory]
        [InlineData(VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeStandard)]
        [InlineData(VsVariableFilterExpressionTypeConstants.vsVariableFilterExpressionTypeWildcard)]
        public void FilterExpressionWithoutConditionsIsNotValid(VsVariableFilterExpressionTypeConstants type)
        {
            var expression = new VariableFilterExpression { Type = type, FilterExpression = new FilterExpression { Name = "empty" } };

            Assert.False(Extensions.VariableExtensions.IsFilterExpressionValid(expression));
        }

        private static void Activate(VariableFilterManager manager, VsVariableFilterExpressionTypeConstants type, params torneTec.Common.LogicalExpressions.ILogicalCondition[] conditions)
        {
            var expression = new FilterExpression { Name = type.ToString() };
            foreach (var condition in conditions)
            {
                expression.LogicalConditions.Add(condition);
            }

            manager.FilterExpressions.Add(new VariableFilterExpression { Type = type, FilterExpression = expression, IsActive = true });
        }

        private static ILanranexVariableNode Node(object variable) => new VariableNode(variable);

        private sealed class VariableNode : ILanranexVariableNode
        {
            public VariableNode(object variable) => Variable = variable;

            public IEnumerable<ILanranexVariableNode> Children => Enumerable.Empty<ILanranexVariableNode>();

            public object Variable { get; }

            public ObjectType ObjectType => ObjectType.Variable;

            public ILanranexVariableNode Parent => null!;
        }

        private sealed class AccessManager : IVariableAccessManager
        {
            public bool DisplayCheckBoxes { get; set; }

            public IVariableAccess VariableAccess => null!;

            public IEnumerable<Property> AvailableProperties => Enumerable.Empty<Property>();

            public IObjectModelEventSupport EventSupport => null!;

            public IVsckPlatformAdapter PlatformAdapter { get; set; } = null!;

            public VariableSelectionControlOptions Options => null!;

            public ILanranexVariableNode GetNode(object o) => new VariableNode(o);

            public ILanranexVariablePropertyVisitor<IComparable> GetPropertyGetterInterface(Property property) => throw new ArgumentOutOfRangeException(nameof(property));
        }
    }
}
