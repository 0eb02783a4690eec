using System;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using torneTec.ControlDesk.VariablesManagement.Model;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The legacy wrappers (118) reach the variables management through ILegacyVarDescWrapperConverter: a modern part goes to
    // the legacy facade of the description that holds it — the calculated variables', a platform's — and without an owner
    // (or an active experiment) the lookup fails.
    public class LegacyVarDescWrapperConverterTests
    {
        private static VariableDescriptionContainer Container(string name)
        {
            var model = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(model, name);
            model.Root = container;
            container.VariableDescriptions.Add(new VariableDescriptionContainerPart(model, name));
            return container;
        }

        [Fact]
        public void AModernPartIsConvertedByTheLegacyFacadeOfTheDescriptionHoldingIt()
        {
            var model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
            var converter = new LegacyVarDescWrapperConverter(model);
            var engineContainer = Container("Engine.a2l");
            Assert.Throws<InvalidOperationException>(() => converter.GetLegacyForModern(engineContainer.VariableDescriptions[0]));

            var platformFacade = new Fake<ILegacyVarDescFacade>();
            var calculatedFacade = new Fake<ILegacyVarDescFacade>();
            var legacyPart = new Fake<IVDVariableDescription>().Object;
            platformFacade.Answers["GetLegacyForModern"] = _ => legacyPart;
            var platform = new ModelPlatform("Platform()", platformFacade.Object);
            platform.VariableDescriptions.Add("Engine.a2l", new VariableDescription(platform, "Engine.a2l", engineContainer, new Fake<IVDVariableDescription>().Object));
            model.ActiveExperiment = new Experiment { CalculatedVariables = new CalculatedVariables(Container("CalculatedVariables"), calculatedFacade.Object, 1) };
            model.ActiveExperiment.Platforms.Add(platform.Id, platform);

            Assert.Same(legacyPart, converter.GetLegacyForModern(engineContainer.VariableDescriptions[0]));
            Assert.Same(engineContainer.VariableDescriptions[0], platformFacade.Calls.Single().Args[0]);
            converter.GetLegacyForModern(model.ActiveExperiment.CalculatedVariables.Container.VariableDescriptions[0]);
            Assert.Single(calculatedFacade.Calls);
            Assert.Throws<InvalidOperationException>(() => converter.GetLegacyForModern(Container("Unknown.a2l").VariableDescriptions[0]));
        }
    }
}
