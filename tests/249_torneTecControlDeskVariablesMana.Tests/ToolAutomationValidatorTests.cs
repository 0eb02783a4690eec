using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VirtualVariableCalculator;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;
using ModelDescription = torneTec.ControlDesk.VariablesManagement.Model.VariableDescription;
using VariablesManagementModel = torneTec.ControlDesk.VariablesManagement.Model.VariablesManagementModel;
using Experiment = torneTec.ControlDesk.VariablesManagement.Model.Experiment;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The automation answers only for objects of the active experiment: a platform, description or group that a script still
    // holds after the experiment changed (or a group that is gone) is refused.
    public class ToolAutomationValidatorTests
    {
        [Fact]
        public void AutomationObjectsAreValidOnlyWhileTheActiveExperimentHoldsThem()
        {
            var variableModel = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(variableModel, "Engine.a2l");
            variableModel.Root = container;
            var part = new VariableDescriptionContainerPart(variableModel, "Engine.a2l") { RootGroup = new Group(variableModel, "Engine.a2l") };
            container.VariableDescriptions.Add(part);
            var engine = new Group(variableModel, "Engine");
            part.RootGroup.SubGroups.Add(engine);
            engine.SubGroups.Add(new Group(variableModel, "Control"));

            var model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
            model.ActiveExperiment = new Experiment();
            var platform = new ModelPlatform("Platform()", null);
            var description = new ModelDescription(platform, "Engine.a2l", container, null);
            platform.VariableDescriptions.Add(description.Name, description);
            model.ActiveExperiment.Platforms.Add(platform.Id, platform);
            var validator = new ToolAutomationValidator(model, new IdentifierResolver(), new FormulaParameterAnalyzer());

            Assert.True(validator.IsPlatformValid(platform));
            Assert.False(validator.IsPlatformValid(new ModelPlatform("Platform()", null)));
            Assert.True(validator.IsVariableDescriptionValid(description));
            Assert.False(validator.IsActiveVariableDescriptionValid(description));

            description.IsActive = true;
            Assert.True(validator.IsActiveVariableDescriptionValid(description));
            Assert.True(validator.IsGroupValid(description, new VariableDescriptionContainerGroupIdentifier(null, new[] { "Engine", "Control" })));
            Assert.False(validator.IsGroupValid(description, new VariableDescriptionContainerGroupIdentifier(null, new[] { "Engine", "Gone" })));

            model.ActiveExperiment = new Experiment();
            Assert.False(validator.IsPlatformValid(platform));
            Assert.False(validator.IsGroupValid(description, new VariableDescriptionContainerGroupIdentifier(null, new[] { "Engine" })));
        }
    }
}
