using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // A variable identifier written as a variable URN (the platform by its name, groups, variable, fields and indices, raster)
    // and read back against the active experiment: the same platform, groups, variable and steps.
    public class VariableUrnRoundTripTests
    {
        private readonly VariablesManagementModel model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
        private readonly VariableUrnWriter writer;
        private readonly VariableUrnReader reader;

        public VariableUrnRoundTripTests()
        {
            this.model.ActiveExperiment = new Experiment();
            var platform = new ModelPlatform("Platform()", null);
            var variableModel = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(variableModel, "Engine.a2l");
            variableModel.Root = container;
            container.VariableDescriptions.Add(new VariableDescriptionContainerPart(variableModel, "Engine.a2l"));
            platform.VariableDescriptions.Add("Engine.a2l", new VariableDescription(platform, "Engine.a2l", container, null) { IsActive = true });
            this.model.ActiveExperiment.Platforms.Add(platform.Id, platform);

            var platforms = new Fake<IPlatformManagementAdapter>();
            platforms.Answers["GetPlatformNameByPlatformId"] = args => (string)args[0] == "Platform()" ? "DS1006" : null;
            platforms.Answers["GetPlatformIdByPlatformName"] = args => (string)args[0] == "DS1006" ? "Platform()" : "Unknown()";
            this.writer = new VariableUrnWriter(this.model, platforms.Object, new Fake<IVariableIdentifierResolver>().Object);
            this.reader = new VariableUrnReader(this.model, platforms.Object);
        }

        [Fact]
        public void AVariableIdentifierIsWrittenAsUrnAndReadBack()
        {
            var steps = new List<SubVariableIdentifier> { new SubVariableIdentifier("field"), new SubVariableIdentifier(arrayIndices: new[] { 1, 2 }) };
            var variable = new VariableDescriptionContainerVariableIdentifier(new VariableDescriptionContainerGroupIdentifier(null, new[] { "Engine", "Control" }), "Map", steps);
            var signal = new SignalIdentifier(VariableIdentifier.CreateForVariable("Platform()", variable), "10ms");

            var urn = this.writer.Serialize(signal);
            Assert.StartsWith("urn:tornetec:variable?ModelVariable=Engine/Control/Map", urn);
            Assert.Contains("ExperimentPlatform=DS1006", urn);
            Assert.Contains("Raster=10ms", urn);

            var read = this.reader.Deserialize(urn);
            Assert.Equal("10ms", read.RasterName);
            Assert.Equal("Platform()", read.VariableIdentifier.PlatformId);
            Assert.Equal(new[] { "Engine", "Control" }, read.VariableIdentifier.GroupNames);
            Assert.Equal("Map", read.VariableIdentifier.VariableName);
            Assert.Null(read.VariableIdentifier.VariableDescriptionContainerPartName);
            var readSteps = read.VariableIdentifier.VariableDescriptionContainerVariableIdentifier.SubVariableIdentifier;
            Assert.Equal("field", readSteps[0].StructFieldName);
            Assert.Equal(new[] { 1, 2 }, readSteps[1].ArrayIndices);
            Assert.Equal(urn, this.writer.Serialize(read));
        }

        [Fact]
        public void AUrnOfAnUnknownPlatformOrCalculatedVariableOrMappingIsReadByItsKind()
        {
            Assert.Same(SignalIdentifier.Invalid, this.reader.Deserialize("urn:tornetec:variable?ModelVariable=G/V&ExperimentPlatform=Other"));
            Assert.Same(SignalIdentifier.Invalid, this.reader.Deserialize("not a urn"));

            var mapping = this.reader.Deserialize("urn:tornetec:variable?VariableMapping=EngineSpeed");
            Assert.Equal("EngineSpeed", mapping.VariableIdentifier.VariableMappingName);

            var calculated = VariableIdentifier.CreateForCalculatedVariable(new VariableDescriptionContainerVariableIdentifier(new VariableDescriptionContainerGroupIdentifier(null, new[] { "G" }), "Sum", null));
            Assert.Contains("ExperimentPlatform=Calculated", this.writer.Serialize(calculated));
        }
    }
}
