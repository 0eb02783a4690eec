using System;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.XILMappingParser;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The experiment's variable mapping: the parsed mapping files are merged (038's merger) into the experiment's mapping
    // model, which tells its listeners; a failed merge keeps the old model and reports each merger error under one message.
    public class MappingMergeTests : IDisposable
    {
        private const string File = @"<?xml version='1.0' encoding='utf-8'?>
<Mapping xmlns='http://www.asam.net/XIL/Mapping/2.2.0'>
<FrameworkLabelList><FrameworkLabel Id='Speed' Type='FloatVariable' UnitId='kmh' Description='vehicle speed'/></FrameworkLabelList>
<TestbenchLabelList PortId='MAPort1'>
  <TestbenchLabel Id='()://Model/Speed' UnitId='m/s'><TestbenchSimpleType Type='FloatValue'/></TestbenchLabel>
</TestbenchLabelList>
<MappingTable><LabelMappingList>
  <LabelMapping><TestbenchLabelReference LabelId='()://Model/Speed' PortId='MAPort1'><FromSimple><OneToOne/></FromSimple></TestbenchLabelReference><FrameworkLabelReference LabelId='Speed'/></LabelMapping>
</LabelMappingList></MappingTable></Mapping>";

        private readonly string path = Path.Combine(Path.GetTempPath(), "mapping_merge_" + Guid.NewGuid().ToString("N") + ".xml");
        private readonly Fake<IMessageSubmitter> messages = new Fake<IMessageSubmitter>();
        private readonly VariablesManagementModel model;

        public MappingMergeTests()
        {
            System.IO.File.WriteAllText(path, File);
            model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
            model.ActiveExperiment = new Experiment();
        }

        public void Dispose() => System.IO.File.Delete(path);

        [Fact]
        public void ParsedMappingFilesAreMergedIntoTheExperimentsMappingModel()
        {
            var content = new MappingParser().Parse(path).Data;
            int changed = 0;
            model.ActiveExperiment.MappingModelChanged += (s, e) => changed++;

            var result = new MappingFileMerger(model, new MappingMerger(), messages.Object).Merge(new[] { content });

            Assert.True(result.Success);
            var speed = model.ActiveExperiment.MappingModel.VariableMappings["Speed"];
            Assert.Equal("Model/Speed", speed.VariableUri);
            Assert.Equal("MAPort1", speed.PortId);
            Assert.Equal(1, changed);
            Assert.IsType<InfoMergeMappingFilesSuccessful>(messages.Calls.Single().Args[0]);
        }

        [Fact]
        public void AMergedMappingFileShowsInTheMappingBrowser()
        {
            var browser = new Interaction.MappingBrowser.ViewModel.MappingBrowserViewModel(model, null, null);
            model.ActiveExperiment = new Experiment();

            new MappingFileMerger(model, new MappingMerger(), messages.Object).Merge(new[] { new MappingParser().Parse(path).Data });

            var speed = browser.RootVariableMappingGroupNode.VariableMappings.Single();
            Assert.Equal(("Speed", "Model/Speed", "Float", "vehicle speed"), (speed.Name, speed.VariableUri, speed.Type, speed.Description));
        }

        [Fact]
        public void AFailedMergeKeepsTheModelAndReportsEachError()
        {
            var content = new MappingParser().Parse(path).Data;
            var before = model.ActiveExperiment.MappingModel;

            var result = new MappingFileMerger(model, new MappingMerger(), messages.Object).Merge(new[] { content, content });

            Assert.False(result.Success);
            Assert.Same(before, model.ActiveExperiment.MappingModel);
            var error = Assert.IsType<ErrorMergeMappingFiles>(messages.Calls.Single().Args[0]);
            Assert.NotEmpty(error.ChildMessages);
            Assert.All(error.ChildMessages, c => Assert.IsType<ErrorString>(c));
        }
    }
}
