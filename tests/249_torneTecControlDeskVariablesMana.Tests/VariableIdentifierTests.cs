using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using torneTec.ControlDesk.VariablesManagement.Model;
using Xunit;
using Mappings = torneTec.ControlDesk.VariablesManagement.Interfaces.Mappings;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;
using Parser = torneTec.ControlDesk.XILMappingParser.Model;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The variables management's identifiers of the active experiment's variables: a variable URN or a variable path resolved
    // to the variable of a loaded description (of a platform, the calculated variables, a measurement file; a reference; the
    // variable a mapping stands for) and the variable converted back to its identifier.
    public class VariableIdentifierTests
    {
        private readonly VariablesManagementModel model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
        private readonly VariableIdentifierResolver resolver;
        private readonly VariableIdentifierConverter converter;
        private readonly VariableUrnWriter writer;
        private readonly VariableUrnSerializer serializer;

        public VariableIdentifierTests()
        {
            this.model.ActiveExperiment = new Experiment();
            this.model.ActiveExperiment.CalculatedVariables = new CalculatedVariables(Description("Calculated", out var calculatedRoot), null, 0);
            calculatedRoot.Variables.Add(new CalculatedVariable(calculatedRoot.Model, "Sum", null));
            this.AddPlatform("Platform()", "Engine.a2l");

            var platforms = new Fake<IPlatformManagementAdapter>();
            platforms.Answers["GetPlatformNameByPlatformId"] = args => (string)args[0] == "Platform()" ? "DS1006" : (string)args[0] == "Platform(2)" ? "DS1202" : null;
            platforms.Answers["GetPlatformIdByPlatformName"] = args => (string)args[0] == "DS1006" ? "Platform()" : (string)args[0] == "DS1202" ? "Platform(2)" : "Unknown()";
            var urnReader = new VariableUrnReader(this.model, platforms.Object);
            var signalReader = new Fake<ISignalIdentifierReader>();
            signalReader.Answers["Deserialize"] = args => urnReader.Deserialize((string)args[0]);
            var finder = new VariableDescriptionFinder(this.model);
            var factory = new IdentifierFactory();
            this.resolver = new VariableIdentifierResolver(this.model, factory, new IdentifierResolver(), signalReader.Object, finder);
            this.converter = new VariableIdentifierConverter(this.model, factory, this.resolver, finder);
            this.writer = new VariableUrnWriter(this.model, platforms.Object, this.resolver);
            this.serializer = new VariableUrnSerializer(urnReader, this.writer, this.resolver);
        }

        // A description with one part whose root group holds "Engine" with Speed, the struct Ctrl (field Gain) and the
        // reference SpeedRef to Speed, and "Body" with another Speed.
        private static IVariableDescriptionContainer Description(string name, out Group root)
        {
            var variableModel = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(variableModel, name);
            variableModel.Root = container;
            root = new Group(variableModel, "Root");
            container.VariableDescriptions.Add(new VariableDescriptionContainerPart(variableModel, name) { RootGroup = root });
            return container;
        }

        // A platform whose active description is such a description, in the platform's legacy database.
        private void AddPlatform(string platformId, string descriptionName)
        {
            var container = Description(descriptionName, out var root);
            var engine = new Group(root.Model, "Engine");
            root.SubGroups.Add(engine);
            var speed = new ScalarVariable(root.Model, "Speed", null);
            engine.Variables.Add(speed);
            engine.Variables.Add(new StructVariable(root.Model, "Ctrl", null, new[] { new ScalarVariable(root.Model, "Gain", null) }));
            engine.References.Add(new VariableReference(root.Model, "SpeedRef", speed));
            var body = new Group(root.Model, "Body");
            root.SubGroups.Add(body);
            body.Variables.Add(new ScalarVariable(root.Model, "Speed", null));
            var legacyFacade = new LegacyVarDescFacade();
            legacyFacade.AddVariableDescription(container);
            var platform = new ModelPlatform(platformId, legacyFacade);
            platform.VariableDescriptions.Add(descriptionName, new VariableDescription(platform, descriptionName, container, null) { IsActive = true });
            this.model.ActiveExperiment.Platforms.Add(platformId, platform);
        }

        private IVariable Engine(string platformId, string name) =>
            this.model.ActiveExperiment.Platforms[platformId].ActiveVariableDescription.Container.VariableDescriptions[0].RootGroup.SubGroups["Engine"].Variables[name];

        [Fact]
        public void AVariableUrnIsResolvedToTheVariableOfItsPlatformsDescriptionAndTheVariableWrittenBackAsTheSameUrn()
        {
            const string urn = "urn:tornetec:variable?ModelVariable=Engine/Ctrl,Gain&ExperimentPlatform=DS1006";
            var signal = this.serializer.Deserialize(urn);

            Assert.True(this.converter.TryResolve(signal.VariableIdentifier, out var variable));
            var gain = ((IStructVariable)this.Engine("Platform()", "Ctrl")).Fields["Gain"];
            Assert.Same(gain, variable);

            var identifier = this.converter.FromVariable(variable);
            Assert.Equal("Platform()", identifier.PlatformId);
            Assert.Equal(urn, this.writer.Serialize(identifier));

            // The URN's groups tell same-named variables apart; a name its group does not hold resolves to none.
            const string bodySpeed = "urn:tornetec:variable?ModelVariable=Body/Speed&ExperimentPlatform=DS1006";
            Assert.True(this.converter.TryResolve(this.serializer.Deserialize(bodySpeed).VariableIdentifier, out variable));
            Assert.Equal("Body", variable.ParentGroup.Name);
            Assert.Equal(bodySpeed, this.writer.Serialize(this.converter.FromVariable(variable)));
            Assert.Same(SignalIdentifier.Invalid, this.serializer.Deserialize("urn:tornetec:variable?ModelVariable=Body/Ctrl&ExperimentPlatform=DS1006"));
            Assert.Same(SignalIdentifier.Invalid, this.serializer.Deserialize("urn:tornetec:variable?ModelVariable=Engine/Missing&ExperimentPlatform=DS1006"));
            Assert.Same(SignalIdentifier.Invalid, this.serializer.Deserialize("urn:tornetec:variable?ModelVariable=Engine/Ctrl,Missing&ExperimentPlatform=DS1006"));
        }

        [Fact]
        public void CalculatedAndMeasurementFileVariablesAndReferencesAreIdentifiedByTheirKindAndResolvedBack()
        {
            var sum = this.model.ActiveExperiment.CalculatedVariables.Container.VariableDescriptions[0].RootGroup.Variables["Sum"];
            var calculated = this.converter.FromVariable(sum);
            Assert.True(calculated.IsCalculatedVariable);
            Assert.True(this.converter.TryResolve(calculated, out var resolved) && resolved == sum);

            var measured = Description("run1.mf4", out var measuredRoot);
            measuredRoot.Variables.Add(new ScalarVariable(measuredRoot.Model, "Temp", null));
            this.model.ActiveExperiment.PostProcessingVariableDescriptions.Add("run1.mf4", measured);
            var measuredIdentifier = this.converter.FromVariable(measuredRoot.Variables["Temp"]);
            Assert.Equal("run1.mf4", measuredIdentifier.MeasurementFileName);
            Assert.True(this.converter.TryResolve(measuredIdentifier, out resolved) && resolved == measuredRoot.Variables["Temp"]);

            // A variable of no description of the experiment has no identifier.
            Description("Other", out var otherRoot);
            otherRoot.Variables.Add(new ScalarVariable(otherRoot.Model, "X", null));
            Assert.Equal(VariableIdentifier.Invalid, this.converter.FromVariable(otherRoot.Variables["X"]));

            var reference = ((IVariable)this.Engine("Platform()", "Speed")).ParentGroup.References["SpeedRef"];
            var referenceIdentifier = this.converter.FromVariableReference(reference);
            Assert.Equal(("Platform()", "SpeedRef"), (referenceIdentifier.PlatformId, referenceIdentifier.VariableName));
            Assert.True(this.converter.TryResolveToReference(referenceIdentifier, out var resolvedReference) && resolvedReference == reference);
            Assert.False(this.converter.TryResolveToReference(this.converter.FromVariable(this.Engine("Platform()", "Speed")), out _));
        }

        [Fact]
        public void AnIdentifierIsMadeOfPlatformDescriptionNameAndPathOrElseOfACalculatedVariable()
        {
            var identifier = this.converter.FromIdentifierComponents("Platform()", "Engine.a2l", "Ctrl.Gain");
            Assert.False(identifier.IsCalculatedVariable);
            Assert.True(this.converter.TryResolve(identifier, out var variable));
            Assert.Same(((IStructVariable)this.Engine("Platform()", "Ctrl")).Fields["Gain"], variable);

            // No description of that name: the path names a calculated variable.
            var calculated = this.converter.FromIdentifierComponents("Platform()", "Unknown.a2l", "Sum");
            Assert.True(calculated.IsCalculatedVariable);
            Assert.True(this.converter.TryResolve(calculated, out variable) && variable.Name == "Sum");

            Assert.Equal(VariableIdentifier.Invalid, this.converter.FromIdentifierComponents("Platform()", "Engine.a2l", "Ctrl..Gain"));
            this.model.ActiveExperiment = null;
            Assert.False(this.converter.TryResolve(identifier, out _));
        }

        [Fact]
        public void AVariableMappingIsHandedOutConvertedAndResolvesToTheOneVariableItsPathOrUrnReaches()
        {
            var mappings = this.model.ActiveExperiment.MappingModel.VariableMappings;
            mappings["EngineSpeed"] = new Parser.VariableMapping
            {
                Name = "EngineSpeed", VariableUri = "Speed", Unit = "rpm", Min = 0, Max = 8000, IsReadable = true, IsWritable = false,
                Type = Parser.VariableMappingType.Float, Multiplicity = Parser.VariableMappingMultiplicity.Curve, PortId = "Port1",
                Axes = new[] { new Parser.VariableMappingAxisData { Type = Parser.VariableMappingType.UInt, Length = 8, Unit = "s" } },
            };
            mappings["CtrlGain"] = new Parser.VariableMapping { Name = "CtrlGain", VariableUri = "urn:tornetec:variable?ModelVariable=Engine/Ctrl,Gain&ExperimentPlatform=DS1006" };
            mappings["Alias"] = new Parser.VariableMapping { Name = "Alias", VariableUri = "urn:tornetec:variable?VariableMapping=CtrlGain" };
            mappings["Dangling"] = new Parser.VariableMapping { Name = "Dangling", VariableUri = "Missing", PortId = "Port1" };
            VariableIdentifier Mapping(string name) => VariableIdentifier.CreateForVariableMapping(name);

            Assert.True(this.converter.TryResolveToVariableMapping(Mapping("EngineSpeed"), out var mapping));
            Assert.Equal(("EngineSpeed", "Speed", "rpm", (double?)8000, Mappings.VariableMappingType.Float, Mappings.VariableMappingMultiplicity.Curve, "Port1"),
                (mapping.Name, mapping.VariableUri, mapping.Unit, mapping.Max, mapping.Type, mapping.Multiplicity, mapping.PortId));
            Assert.Equal((Mappings.VariableMappingType.UInt, (ulong?)8, "s"), (mapping.Axes[0].Type, mapping.Axes[0].Length, mapping.Axes[0].Unit));
            Assert.Equal(Mapping("EngineSpeed"), this.converter.FromVariableMapping(mapping));
            Assert.False(this.converter.TryResolveToVariableMapping(Mapping("Unknown"), out _));

            Assert.True(this.converter.TryResolve(Mapping("EngineSpeed"), out var variable));
            Assert.Same(this.Engine("Platform()", "Speed"), variable);
            var gain = ((IStructVariable)this.Engine("Platform()", "Ctrl")).Fields["Gain"];
            Assert.True(this.converter.TryResolve(Mapping("CtrlGain"), out variable) && variable == gain);
            Assert.True(this.converter.TryResolve(Mapping("Alias"), out variable) && variable == gain);
            Assert.False(this.converter.TryResolve(Mapping("Dangling"), out variable));
            Assert.Equal(0, this.converter.GetNumberOfResolvableVariablesForVariableMapping(Mapping("Dangling")));
            Assert.Throws<ArgumentException>(() => this.converter.GetNumberOfResolvableVariablesForVariableMapping(this.converter.FromVariable(gain)));

            // A path that two active descriptions hold is ambiguous, unless the mapping's port names one platform.
            this.AddPlatform("Platform(2)", "Body.a2l");
            Assert.Equal(2, this.converter.GetNumberOfResolvableVariablesForVariableMapping(Mapping("EngineSpeed")));
            Assert.False(this.converter.TryResolve(Mapping("EngineSpeed"), out variable));
            Assert.Null(variable);
            this.model.ActiveExperiment.PortIdMapping["Port1"] = "Platform(2)";
            Assert.True(this.converter.TryResolve(Mapping("EngineSpeed"), out variable));
            Assert.Same(this.Engine("Platform(2)", "Speed"), variable);
        }

        [Fact]
        public void AVariableMappingWhoseTargetLeadsBackToItselfResolvesToNoVariable()
        {
            var mappings = this.model.ActiveExperiment.MappingModel.VariableMappings;
            mappings["Self"] = new Parser.VariableMapping { Name = "Self", VariableUri = "urn:tornetec:variable?VariableMapping=Self", PortId = "Port1" };
            mappings["Ping"] = new Parser.VariableMapping { Name = "Ping", VariableUri = "urn:tornetec:variable?VariableMapping=Pong", PortId = "Port1" };
            mappings["Pong"] = new Parser.VariableMapping { Name = "Pong", VariableUri = "urn:tornetec:variable?VariableMapping=Ping", PortId = "Port1" };

            Assert.False(this.converter.TryResolve(VariableIdentifier.CreateForVariableMapping("Self"), out var variable));
            Assert.Null(variable);
            Assert.False(this.converter.TryResolve(VariableIdentifier.CreateForVariableMapping("Ping"), out variable));
            Assert.Equal(0, this.converter.GetNumberOfResolvableVariablesForVariableMapping(VariableIdentifier.CreateForVariableMapping("Pong")));
        }

        [Fact]
        public void AVariableMappingWhosePathNamesGroupsResolvesToTheVariableOfThatGroup()
        {
            this.model.ActiveExperiment.MappingModel.VariableMappings["BodySpeed"] = new Parser.VariableMapping { Name = "BodySpeed", VariableUri = "Body/Speed", PortId = "Port1" };

            Assert.True(this.converter.TryResolve(VariableIdentifier.CreateForVariableMapping("BodySpeed"), out var variable));
            Assert.Equal("Body", variable.ParentGroup.Name);
        }

        [Fact]
        public void ALegacyVariableIsResolvedThroughItsPlatformsDatabaseAndIdentifiedBack()
        {
            this.AddPlatform("Platform(2)", "Body.a2l");
            var facade = this.model.ActiveExperiment.Platforms["Platform(2)"].VarDescWrapper;
            this.model.ActiveExperiment.CalculatedVariables = new CalculatedVariables(this.model.ActiveExperiment.CalculatedVariables.Container, new LegacyVarDescFacade(), 0);
            this.model.ActiveExperiment.PostProcessingVariableDescriptionWrapper = new LegacyVarDescFacade();
            var speed = this.Engine("Platform(2)", "Speed");
            var identifier = new LegacyVariableIdentifier(this.converter.FromVariable(speed));

            Assert.True(this.converter.TryResolve(identifier, out IVDVariable legacy));
            Assert.Same(facade.GetLegacyForModern(speed), legacy);
            Assert.Equal(identifier.Identifer, this.converter.FromVariable(legacy).Identifer);

            // A legacy variable of a database that no platform, calculated or post-processing description holds has no identifier.
            var other = new LegacyVarDescFacade();
            var otherContainer = Description("Other", out var otherRoot);
            otherRoot.Variables.Add(new ScalarVariable(otherRoot.Model, "X", null));
            other.AddVariableDescription(otherContainer);
            Assert.Null(this.converter.FromVariable(other.GetLegacyForModern(otherRoot.Variables["X"])));
        }
    }
}
