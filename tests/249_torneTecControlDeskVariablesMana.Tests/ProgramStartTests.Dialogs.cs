using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.PlatformManagementComponent;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.SelectVariableDialog;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.SelectVariableDialog;
using torneTec.ControlDeskSequenceController.Interfaces;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The questions and dialogs of the module as the program's start makes them.
    public partial class ProgramStartTests
    {
        // A second description added to a platform deactivates and saves the first (.vdp and .metadata); the navigator's Activate
        // command runs the activate sequence on it, whose question reaches the message window: the user answers Yes and the
        // loaded-back description is the platform's active one again.
        [Fact]
        public void AQuestionAnsweredYesActivatesTheLoadedBackDescription()
        {
            var (_, frame, variables) = this.StartProgram(new PlatformManagementComponent());
            this.LoadExperiment(frame);
            var platforms = (torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            Interfaces.Model.IExperimentPlatform joined = ((Api.ApiExperiment)api.ActiveExperiment).Platforms[platform.PoExperimentName];
            foreach (string name in new[] { "Engine", "Gearbox" })
            {
                Assert.True(api.VariableDescriptionImporter.TryImport(joined.Id, this.WriteA2L(name: name), Get<ExternalAbstraction.PlatformManagementAdapter>(variables), out var container).Item1);
                var add = (ICSCContextAddVariableDescription)ServiceAccess.GetService<ISequenceController>().GetSequence(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.AddVariableDescription).CreateInitialContext();
                add.PreviouslyImportedVariableDescriptionContainer = container;
                add.PlatformId = joined.Id;
                add.OldVariableDescription = joined.ActiveVariableDescription;
                Assert.True(ServiceAccess.GetService<ISequenceController>().GetSequence(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.AddVariableDescription).Run(add).Success);
            }

            var asked = new List<IMessage>();
            EventHandler<AnswerRequestedEventArgs> user = (s, e) => { asked.Add(e.Message); e.Answer = DialogResultCode.Yes; };
            MessageDialogService.AnswerRequested += user;
            try
            {
                Get<Interaction.Commands.ProjectExperiment.ActivateVariableDescriptionCommand>(variables)
                    .Execute(Get<Business.ModelToApiConverter>(variables).ApiToModel(joined.VariableDescriptions["Engine.a2l"]));
            }
            finally
            {
                MessageDialogService.AnswerRequested -= user;
            }

            Assert.Contains(asked, m => m is Messages.QuestionActivateVariableDescription);
            Assert.Equal("Engine.a2l", joined.ActiveVariableDescription.Name);
            frame.Shutdown();
        }

        // The select-variable dialog's view model, as the dialog makes it on the program's variables management: an A2L's
        // MEASUREMENT is a scalar and its CHARACTERISTIC a parameter, each confirmed only where its type is acceptable.
        [Fact]
        public void TheSelectVariableDialogConfirmsAnA2LsMeasurementAsScalarAndItsCharacteristicAsParameter()
        {
            var (_, frame, _, _, joined, container) = this.StartAndImport(this.WriteA2L(Xcp));
            Add(joined, container);
            var all = container.VariableDescriptions.Single().RootGroup.Variables.ToList();
            IVariable speed = all.Single(v => v.Name == "speed"), gain = all.Single(v => v.Name == "gain");

            foreach (var (type, accepted, refused) in new[] { (VariableType.ScalarParam, gain, speed), (VariableType.Scalar, speed, gain) })
            {
                var dialog = new SelectVariableViewModel(new SelectVariableDialogConfiguration { AcceptableVariableTypes = new[] { type } }, ServiceAccess.GetService<IVariablesManagement>());
                dialog.SelectedVariables.Add(refused);
                Assert.False(dialog.CanExecuteConfirmCommand(null));
                dialog.SelectedVariables.Add(accepted);
                Assert.False(dialog.CanExecuteConfirmCommand(null));
                dialog.SelectedVariables.Remove(refused);
                Assert.True(dialog.CanExecuteConfirmCommand(null));
            }

            frame.Shutdown();
        }
    }
}
