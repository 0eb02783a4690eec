using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Dialogs.VariableTypeFilterDialog.ViewModel;
using torneTec.Common.VariableServices.FilterExpressions;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using Xunit;

namespace torneTec.Common.VariableSelectionControl.Tests
{
    public class VariableTypeFilterViewModelTests
    {
        [Fact]
        public void Type_filter_dialog_checks_parameters_and_writes_them_to_the_condition()
        {
            var condition = (IVsVariableTypeFilterCondition)new VariableTypeFilterConditionType().CreateLogicalCondition();
            condition.VariableTypes.Add(VsVariableTypeConstants.vsVariableTypeMeasurementVariable);
            var expression = new FilterExpression { Name = "Standard Filter" };
            expression.LogicalConditions.Add(condition);
            var model = new VariableTypeFilterViewModel { LogicalExpression = expression };

            Assert.Equal(new[] { VsVariableTypeConstants.vsVariableTypeMeasurementVariable },
                model.Items.Where(i => i.IsChecked).Select(i => i.VariableType).ToArray());

            model.CheckParameters();
            model.ConfirmDialog();

            Assert.True(model.DialogResult);
            Assert.Contains(VsVariableTypeConstants.vsVariableTypeParameterVariable, condition.VariableTypes);
            Assert.Contains(VsVariableTypeConstants.vsVariableTypeConstArray, condition.VariableTypes);
            Assert.DoesNotContain(VsVariableTypeConstants.vsVariableTypeMeasurementVariable, condition.VariableTypes);
            // The condition now passes a parameter and stops a measurement.
            Assert.True(condition.Matches(new LegacyVariable("Gain", VDVariableTypeConstants.V_SCALAR)));
            Assert.False(condition.Matches(new LegacyMeasurement("engine_speed")));
        }
    }
}
