using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Dialogs.VariableTypeFilterDialog.ViewModel;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.VariableSelectionControl.Model;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using Xunit;

namespace torneTec.Common.VariableSelectionControl.Tests
{
    public class VariableTypeFilterViewModelTests
    {
        [Fact]
        public void Type_filter_dialog_checks_parameters_and_writes_them_to_the_condition()
        {
            var manager = new LanranexFilterManager();
            manager.ApplyStandardFilter(LanranexFilterManager.VariableTypeGroup.Measurements);
            var expression = (ILogicalExpression)manager.GetFilterExpression(LanranexFilterManager.VsfaStandardFilter).FilterExpression;
            var condition = (IVsVariableTypeFilterCondition)expression.LogicalConditions[0];
            condition.VariableTypes.Clear();
            condition.VariableTypes.Add(VsVariableTypeConstants.vsVariableTypeMeasurementVariable);
            var model = new VariableTypeFilterViewModel { LogicalExpression = expression };

            Assert.Equal(new[] { VsVariableTypeConstants.vsVariableTypeMeasurementVariable },
                model.Items.Where(i => i.IsChecked).Select(i => i.VariableType).ToArray());

            model.CheckParameters();
            model.ConfirmDialog();

            Assert.True(model.DialogResult);
            Assert.Contains(VsVariableTypeConstants.vsVariableTypeParameterVariable, condition.VariableTypes);
            Assert.Contains(VsVariableTypeConstants.vsVariableTypeConstArray, condition.VariableTypes);
            Assert.DoesNotContain(VsVariableTypeConstants.vsVariableTypeMeasurementVariable, condition.VariableTypes);
            // The control's filter now passes a parameter and stops a measurement.
            IVDFilter filter = manager.RelevantFilter;
            Assert.Equal(VDFilterResult.RESULT_TRUE, filter.Filter(new LegacyVariable("Gain", VDVariableTypeConstants.V_SCALAR)));
            Assert.Equal(VDFilterResult.RESULT_FALSE, filter.Filter(new LegacyMeasurement("engine_speed")));
        }
    }
}
