using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableSelectionControl.Dialogs.SelectVariableDialog.ViewModel;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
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
            Assert.False(model.CanExecuteConfirmCommand(null));
            model.SelectedVariables.RemoveAt(0);
            Assert.True(model.CanExecuteConfirmCommand(null));

            model.ConfirmDialog();
            Assert.True(model.DialogResult);
        }

        // The legacy variables of a description of the program's model, as the legacy database gives them: a dialog for
        // parameters confirms a calibratable scalar but not a measurement, which a dialog for outputs confirms.
        [Fact]
        public void Selection_confirms_the_legacy_variables_of_a_description_by_their_type()
        {
            var model = new VariableDescriptionModel();
            var part = new VariableDescriptionContainerPart(model, "Engine") { RootGroup = new Group(model, string.Empty) };
            part.RootGroup.Variables.Add(new ScalarVariable(model, "gain", null) { Kind = VariableKind.Parameter });
            part.RootGroup.Variables.Add(new ScalarVariable(model, "speed", null) { Kind = VariableKind.Measured });
            var container = new VariableDescriptionContainer(model, "Engine");
            container.VariableDescriptions.Add(part);
            var variables = ((IVDVariableDescriptionContent)new LegacyVarDescFacade().AddVariableDescription(container)).Variables.Cast<IVDVariable>();

            string Confirmed(VsVariableTypeConstants validType) => string.Join(",", variables.Where(variable =>
            {
                var dialog = new SelectVariableViewModel();
                var validTypes = dialog.ValidVariableTypes;
                validTypes.Clear();
                validTypes.Add(validType);
                dialog.SelectedVariables.Add(variable);
                return dialog.CanExecuteConfirmCommand(null);
            }).Select(variable => variable.Name));

            Assert.Equal("gain", Confirmed(VsVariableTypeConstants.Parameter));
            Assert.Equal("speed", Confirmed(VsVariableTypeConstants.Output));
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
