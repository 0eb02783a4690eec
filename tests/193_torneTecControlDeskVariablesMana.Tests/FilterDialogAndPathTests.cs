using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.VariableTypeFilterDialog.ViewModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.WildCardFilterDialog.ViewModel;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Tests
{
    /// <summary>
    /// The filter dialogs' view models writing the user's choice into the filter's condition (variable types, wildcard), and
    /// the path column of the variable list (the group path of the variable's base variable).
    /// </summary>
    public class FilterDialogAndPathTests
    {
        [Fact]
        public void TypeFilterDialogPresetsAndConfirmsTheChosenTypes()
        {
            var condition = (IVsVariableTypeFilterCondition)new StandardVariableTypeFilterConditionType().CreateLogicalCondition();
            condition.VariableTypes.Add(VsVariableTypeConstants.vsVariableTypeOutputSignal);
            var expression = new FilterExpression { Name = "Standard Filter" };
            expression.LogicalConditions.Add(condition);
            var viewModel = new VariableTypeFilterViewModel { LogicalExpression = expression };

            Assert.Equal(new[] { VsVariableTypeConstants.vsVariableTypeOutputSignal }, viewModel.Items.Where(i => i.IsChecked).Select(i => i.VariableType).ToArray());
            Assert.DoesNotContain(viewModel.Items, i => i.VariableType == VsVariableTypeConstants.Unknown);

            viewModel.CheckParameters();
            viewModel.ConfirmDialog();

            Assert.True(viewModel.DialogResult);
            Assert.Contains(VsVariableTypeConstants.vsVariableTypeScalarParameter, condition.VariableTypes);
            Assert.Contains(VsVariableTypeConstants.vsVariableTypeMapParameter, condition.VariableTypes);
            Assert.DoesNotContain(VsVariableTypeConstants.vsVariableTypeOutputSignal, condition.VariableTypes);
        }

        [Fact]
        public void WildcardDialogWritesColumnPatternAndCaseIntoTheCondition()
        {
            var condition = (IVsVariableWildcardFilterCondition)new VariableWildcardFilterConditionType().CreateLogicalCondition();
            var expression = new FilterExpression { Name = "Wildcard Filter" };
            expression.LogicalConditions.Add(condition);
            var viewModel = new WildCardFilterViewModel { LogicalExpression = expression };
            Assert.DoesNotContain(viewModel.Columns, c => c.ColumnType == VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnNone);

            viewModel.SelectedColumnIndex = viewModel.Columns.ToList().FindIndex(c => c.ColumnType == VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnUnit);
            viewModel.WildCard = "N*";
            viewModel.MatchCase = true;
            viewModel.ConfirmDialog();

            Assert.True(viewModel.DialogResult);
            Assert.Equal(VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnUnit, condition.Column);
            Assert.Equal("N*", condition.Wildcard);
            Assert.True(condition.MatchCase);

            viewModel.WildCard = string.Empty;
            viewModel.ConfirmDialog();
            Assert.False(viewModel.DialogResult);
        }

        [Fact]
        public void WildcardDialogSelectsNoColumnAndKeepsTheConditionsColumnWhenTheTypeDoesNotOfferIt()
        {
            var type = new VariableWildcardFilterConditionType();
            type.SupportedColumns.Remove(VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnUnit);
            var condition = (IVsVariableWildcardFilterCondition)type.CreateLogicalCondition();
            condition.Column = VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnUnit;
            condition.Wildcard = "rpm";
            var expression = new FilterExpression { Name = "Wildcard Filter" };
            expression.LogicalConditions.Add(condition);
            var viewModel = new WildCardFilterViewModel { LogicalExpression = expression };

            Assert.Equal(-1, viewModel.SelectedColumnIndex);
            viewModel.ConfirmDialog();

            Assert.False(viewModel.DialogResult);
            Assert.Equal(VsVariableWildcardFilterColumns.VsVariableWildcardFilterColumnUnit, condition.Column);
        }

        [Fact]
        public void PathColumnShowsTheGroupPathOfTheBaseVariable()
        {
            var model = new VariableDescriptionModel();
            var root = new Group(model, "root");
            var engine = new Group(model, "Engine");
            var control = new Group(model, "Control");
            root.SubGroups.Add(engine);
            engine.SubGroups.Add(control);
            var table = new ArrayVariable(model, "table", null);
            control.Variables.Add(table);
            table.Elements.SetElementsFlat(new[] { 2 }, i => new ScalarVariable(model, "table[" + i + "]", null));
            var top = new ScalarVariable(model, "speed", null);
            root.Variables.Add(top);

            var getter = new PathPropertyGetter();

            Assert.Equal("Engine/Control/", getter.Visit(table.Elements.Last()));
            Assert.Equal(control.GetFullPath(), getter.Visit(table));
            Assert.Equal(string.Empty, getter.Visit(top));
        }

        [Fact]
        public void PathAccessorWithANestedDictionaryAccessorIsReadBackFromItsText()
        {
            var info = new SerialInfo("Engine/speed", IdentifierType.Path, new SerialInfo("platform=ds1006", IdentifierType.Dictionary));

            var parsed = SerialInfo.Parse(info.SerializationString);

            Assert.Equal((IdentifierType.Path, "Engine/speed"), (parsed.IdentifierType, parsed.Identifier));
            Assert.Equal((IdentifierType.Dictionary, "platform=ds1006"), (parsed.NestedInfo.IdentifierType, parsed.NestedInfo.Identifier));
            Assert.Equal(info, parsed);
        }
    }
}
