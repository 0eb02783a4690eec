using System;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using torneTec.ControlDesk.VariablesManagement.Model;
using Xunit;
using ModelCalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The experiment's platforms join and leave the model (each with its own legacy database), and the calculated variables'
    // old connection paths are rewritten as variable URNs when the experiment's calculated variables are loaded.
    public class PlatformAndCalculatedVariablesTests
    {
        private readonly VariablesManagementModel model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
        private readonly Fake<IPlatformManagementAdapter> platforms = new Fake<IPlatformManagementAdapter>();
        private readonly Fake<ISequenceRunner> sequenceRunner = new Fake<ISequenceRunner>();
        private readonly VariableUrnSerializer urnSerializer;

        public PlatformAndCalculatedVariablesTests()
        {
            this.model.ActiveExperiment = new Experiment();
            this.platforms.Answers["GetPlatformIdByPlatformName"] = args => (string)args[0] + "()";
            this.platforms.Answers["GetPlatformNameByPlatformId"] = args => ((string)args[0]).TrimEnd('(', ')');
            var resolver = new Fake<IVariableIdentifierResolver>().Object;
            this.urnSerializer = new VariableUrnSerializer(new VariableUrnReader(this.model, this.platforms.Object),
                new VariableUrnWriter(this.model, this.platforms.Object, resolver), resolver);
        }

        private PlatformHandler Handler() =>
            new PlatformHandler(this.model, this.platforms.Object, new LegacyVarDescWrapperFactory(), this.sequenceRunner.Object, null, this.urnSerializer);

        [Fact]
        public void APlatformAddedByNameJoinsTheExperimentWithItsOwnDatabaseAndLeavesWithItsDescriptions()
        {
            var handler = this.Handler();
            handler.AddPlatformByName("DS1006");
            handler.AddPlatformById("MABX()");

            var platform = this.model.ActiveExperiment.Platforms["DS1006()"];
            Assert.NotNull(platform.VarDescWrapper);
            Assert.NotSame(platform.VarDescWrapper, this.model.ActiveExperiment.Platforms["MABX()"].VarDescWrapper);
            Assert.Throws<InvalidOperationException>(() => handler.AddPlatformById("MABX()"));

            var variableModel = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(variableModel, "Engine.a2l");
            variableModel.Root = container;
            container.VariableDescriptions.Add(new VariableDescriptionContainerPart(variableModel, "Engine.a2l"));
            var description = new VariableDescription(platform, "Engine.a2l", container, null);
            platform.VariableDescriptions.Add("Engine.a2l", description);
            handler.RemovePlatformByName("DS1006");
            Assert.False(this.model.ActiveExperiment.Platforms.ContainsKey("DS1006()"));
            var deleted = Assert.Single(this.sequenceRunner.Calls, c => c.Name == "RunDeleteVariableDescription");
            Assert.Same(description, deleted.Args[0]);
            Assert.Equal(true, deleted.Args[1]);
            Assert.Throws<InvalidOperationException>(() => handler.RemovePlatformByName("DS1006"));

            this.model.ActiveExperiment = null;
            Assert.Throws<InvalidOperationException>(() => handler.AddPlatformById("X()"));
        }

        [Fact]
        public void OldConnectionPathsOfCalculatedVariablesAreMigratedToUrns()
        {
            var variableModel = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(variableModel, "Calculated Variables");
            variableModel.Root = container;
            var part = new VariableDescriptionContainerPart(variableModel, "Calculated Variables");
            container.VariableDescriptions.Add(part);
            part.RootGroup = new Group(variableModel, string.Empty);
            var type = new ScalarTypeInformation(variableModel, "float64", NumberFormat.FloatingPoint, new Range<NumericVariant>(double.MinValue, double.MaxValue, RangeClassification.Closed));
            var sum = new CalculatedVariable(variableModel, "Sum", type);
            var total = new CalculatedVariable(variableModel, "Total", type);
            part.RootGroup.Variables.Add(sum);
            part.RootGroup.Variables.Add(total);
            const string urn = "urn:tornetec:variable?ModelVariable=A&ExperimentPlatform=P";
            sum.Inputs.Add(new CalculatedVariableInput(variableModel, "a", "DS1006()://Engine/Speed"));
            sum.Inputs.Add(new CalculatedVariableInput(variableModel, "b", urn));
            sum.Inputs.Add(new CalculatedVariableInput(variableModel, "c", null));
            sum.Inputs.Add(new CalculatedVariableInput(variableModel, "d", "no path"));
            total.Inputs.Add(new CalculatedVariableInput(variableModel, "s", "Calculated(10ms)://Sum"));
            total.Outputs.Add(new CalculatedVariableOutput(variableModel, "My Platform()://Out"));
            this.model.ActiveExperiment.CalculatedVariables = new ModelCalculatedVariables(container, new LegacyVarDescFacade(), 1);

            var connectionStrings = new ConnectionStringSerializer(this.model, new IdentifierFactory(), new IdentifierFormatter(), this.platforms.Object);
            var loader = new CalculatedVariablesLoader(this.model, null, null, null, null, null, null, null, connectionStrings, this.urnSerializer);
            loader.MigrateConnectionPathsToUris();

            Assert.Equal(new[] { "urn:tornetec:variable?ModelVariable=Engine%2FSpeed&ExperimentPlatform=DS1006", urn, null, "no path" }, sum.Inputs.Select(i => i.Uri));
            Assert.Equal("urn:tornetec:variable?ModelVariable=Sum&ExperimentPlatform=Calculated&Raster=10ms", total.Inputs.Single().Uri);
            Assert.Equal("urn:tornetec:variable?ModelVariable=Out&ExperimentPlatform=My%20Platform", total.Outputs.Single().Uri);

            this.model.ActiveExperiment.CalculatedVariables = null;
            Assert.Throws<InvalidOperationException>(() => loader.MigrateConnectionPathsToUris());
        }
    }
}
