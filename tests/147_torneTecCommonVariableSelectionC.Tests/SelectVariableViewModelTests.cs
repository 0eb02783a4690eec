using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Dialogs.SelectVariableDialog.ViewModel;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using Xunit;

namespace torneTec.Common.VariableSelectionControl.Tests
{
    public class SelectVariableViewModelTests
    {
        [Fact]
        public void Selection_confirms_only_with_a_variable_of_a_valid_type()
        {
            var model = new SelectVariableViewModel();
            Assert.False(model.CanExecuteConfirmCommand(null));

            // An empty list means every known type; the list is narrowed in place to inputs.
            var validTypes = model.ValidVariableTypes;
            validTypes.Clear();
            validTypes.Add(VsVariableTypeConstants.Input);
            model.SelectedVariables.Add(new LegacyVariable("out1", VDVariableTypeConstants.Output));
            Assert.False(model.CanExecuteConfirmCommand(null));

            model.SelectedVariables.Add(new LegacyVariable("in1", VDVariableTypeConstants.Input));
            Assert.True(model.CanExecuteConfirmCommand(null));

            model.ConfirmDialog();
            Assert.True(model.DialogResult);
        }

        [Fact]
        public void Empty_type_lists_mean_every_known_type()
        {
            var model = new SelectVariableViewModel();

            Assert.DoesNotContain(VsVariableTypeConstants.Unknown, model.ValidVariableTypes);
            Assert.Contains(VsVariableTypeConstants.Parameter, model.ValidVariableTypes);
            Assert.DoesNotContain(VsVariableTypeConstants.Unknown, model.DisplayVariableTypes);
            Assert.Equal(VDVariableTypeConstants.Unknown, model.GetVDVariableTypeConstant(VsVariableTypeConstants.StateMachine));
            Assert.Equal(VDVariableTypeConstants.ControlDesk, model.GetVDVariableTypeConstant(VsVariableTypeConstants.Controldesk));

            model.CancelDialog();
            Assert.False(model.DialogResult);
        }
    }
}
