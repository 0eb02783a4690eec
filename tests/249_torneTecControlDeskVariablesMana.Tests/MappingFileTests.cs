using System;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // Mapping files of the experiment: (de)activated only offline, by a mapping update over the active files, the navigator
    // check mark following; removed only by known names, each leaving the model and its navigator item marked for deletion.
    public class MappingFileTests
    {
        private readonly Fake<IProjectExperimentAdapter> project = new Fake<IProjectExperimentAdapter>();
        private readonly Fake<IMessageSubmitter> messages = new Fake<IMessageSubmitter>();
        private readonly Fake<IMappingFileContentCollector> collector = new Fake<IMappingFileContentCollector>();
        private readonly Fake<ISequenceRunner> runner = new Fake<ISequenceRunner>();
        private readonly Fake<IGlobalStateAdapter> state = new Fake<IGlobalStateAdapter>();

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void AMappingFileIsActivatedAndDeactivatedOnlyOffline(bool online)
        {
            this.state.Answers["get_IsOnline"] = _ => online;
            this.runner.Answers["RunUpdateMapping"] = _ => new Result<ISubmittedMessage>(true, null);
            var file = new MappingFile("Mapping.xml", "/tmp/Mapping.xml", 7, null, false);

            var activated = new MappingFileActivator(this.project.Object, this.messages.Object, this.collector.Object, this.runner.Object, this.state.Object).Activate(file);
            Assert.Equal(!online, activated.Success);
            Assert.Equal(!online, file.IsActive);
            var deactivated = new MappingFileDeactivator(this.project.Object, this.messages.Object, this.collector.Object, this.runner.Object, this.state.Object).Deactivate(file);
            Assert.Equal(!online, deactivated.Success);
            Assert.False(file.IsActive);

            var submitted = this.messages.Calls.Select(c => c.Args[0].GetType()).ToArray();
            Assert.Equal(online ? new[] { typeof(ErrorActivateMappingFileOnline), typeof(ErrorDeactivateMappingFileOnline) }
                                : new[] { typeof(InfoActivateMappingFileSuccessful), typeof(InfoDeactivateMappingFileSuccessful) }, submitted);
            Assert.Equal(online ? 0 : 2, this.runner.Calls.Count);
            Assert.Equal(online ? new object[0] : new object[] { true, false },
                this.project.Calls.Where(c => c.Name == "MarkXilMappingNavigatorItemAsChecked").Select(c => c.Args[1]).ToArray());
        }

        [Fact]
        public void AFailedMappingUpdateReportsTheActivationAndDeactivationAsFailed()
        {
            this.runner.Answers["RunUpdateMapping"] = _ => new Result<ISubmittedMessage>(false, null);
            var inactive = new MappingFile("Mapping.xml", "/tmp/Mapping.xml", 7, null, false);
            var active = new MappingFile("Active.xml", "/tmp/Active.xml", 8, null, true);

            var activated = new MappingFileActivator(this.project.Object, this.messages.Object, this.collector.Object, this.runner.Object, this.state.Object).Activate(inactive);
            var deactivated = new MappingFileDeactivator(this.project.Object, this.messages.Object, this.collector.Object, this.runner.Object, this.state.Object).Deactivate(active);

            Assert.False(activated.Success);
            Assert.False(inactive.IsActive);
            Assert.False(deactivated.Success);
            Assert.True(active.IsActive);
        }

        [Fact]
        public void RemovingMappingFilesRefusesUnknownNamesAndMarksTheRemovedItemsForDeletion()
        {
            var model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
            model.ActiveExperiment = new Experiment();
            model.ActiveExperiment.MappingFiles["A.xml"] = new MappingFile("A.xml", "/tmp/A.xml", 3, null, true);
            model.ActiveExperiment.MappingFiles["B.xml"] = new MappingFile("B.xml", "/tmp/B.xml", 4, null, true);
            var navigator = new Fake<INavigatorItemEventHandlerAdapter>();
            var remover = new MappingFileRemover(model, this.project.Object, navigator.Object, new Fake<IFeatureActivator>().Object,
                this.messages.Object, this.state.Object, null);

            Assert.Throws<InvalidOperationException>(() => remover.RemoveFiles(new[] { "A.xml", "C.xml" }));
            Assert.Equal(2, model.ActiveExperiment.MappingFiles.Count);
            Assert.Empty(this.project.Calls);

            remover.RemoveFiles(new[] { "A.xml" });
            Assert.Equal(new[] { "B.xml" }, model.ActiveExperiment.MappingFiles.Keys);
            Assert.Equal(("MarkNavigatorItemAsToBeDeleted", 3), (this.project.Calls.Single().Name, (int)this.project.Calls.Single().Args[0]));
            Assert.Equal(("Unadvise", 3), (navigator.Calls.Single().Name, (int)navigator.Calls.Single().Args[0]));
        }
    }
}
